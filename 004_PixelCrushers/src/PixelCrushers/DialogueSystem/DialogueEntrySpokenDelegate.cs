/*
 * Lets managed code call, combine and remove a native IL2CPP delegate that takes a Subtitle and
 * returns nothing. The static constructor looks up the native class and its method handles once.
 * Invoke, BeginInvoke and EndInvoke each put their arguments into a stack array of native
 * pointers, call the stored handle through il2cpp_runtime_invoke on this instance's native object,
 * and rethrow any native exception. The conversion and + and - operators let a
 * System.Action<Subtitle> stand in for the delegate, and they do combining and removal through the
 * native Delegate type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PixelCrushers.DialogueSystem;

public sealed class DialogueEntrySpokenDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// The static constructor fills this handle and the others below it, so they are set before any
	/// wrapper method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Subtitle_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Subtitle_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 905248, RefRangeEnd = 905249, XrefRangeStart = 905220, XrefRangeEnd = 905248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(Subtitle subtitle)
	{
		// The result is discarded, so the call only checks that this wrapper has a native object,
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer, if there is one. It stays zero on success, and
		// RaiseExceptionIfNecessary then does nothing.
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, with one slot per
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Subtitle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 48467, RefRangeEnd = 48470, XrefRangeStart = 48467, XrefRangeEnd = 48470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Subtitle subtitle, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots, in the native parameter order: subtitle, callback, state object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Subtitle_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null. Otherwise the object pool supplies a managed IAsyncResult
		// wrapper for the native result.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DialogueEntrySpokenDelegate()
	{
		// The class pointer must be stored first, because each method lookup below is resolved
		// against it.
		Il2CppClassPointerStore<DialogueEntrySpokenDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueEntrySpokenDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueEntrySpokenDelegate>.NativeClassPtr, 100665988);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueEntrySpokenDelegate>.NativeClassPtr, 100665989);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Subtitle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueEntrySpokenDelegate>.NativeClassPtr, 100665990);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueEntrySpokenDelegate>.NativeClassPtr, 100665991);
	}

	/// <summary>
	/// Wraps a native delegate that already exists, without creating a new one.
	/// </summary>
	public DialogueEntrySpokenDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator DialogueEntrySpokenDelegate(System.Action<Subtitle> a)
	{
		// DelegateSupport builds a native delegate of this type that calls the managed action when
		// it is invoked.
		return DelegateSupport.ConvertDelegate<DialogueEntrySpokenDelegate>(a);
	}

	public static DialogueEntrySpokenDelegate operator +(DialogueEntrySpokenDelegate a, DialogueEntrySpokenDelegate b)
	{
		// The combined invocation list comes back as the base Delegate type and is cast back to
		// this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DialogueEntrySpokenDelegate>();
	}

	public static DialogueEntrySpokenDelegate operator -(DialogueEntrySpokenDelegate a, DialogueEntrySpokenDelegate b)
	{
		// Remove returns null when taking b away leaves no handlers, for example when a and b hold
		// the same single handler.
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
		// Skipping Cast on null lets an empty result come back as null instead of failing.
		if (delegate2 != null)
		{
			delegate2 = delegate2.Cast<DialogueEntrySpokenDelegate>();
		}
		return (DialogueEntrySpokenDelegate)(object)delegate2;
	}
}
