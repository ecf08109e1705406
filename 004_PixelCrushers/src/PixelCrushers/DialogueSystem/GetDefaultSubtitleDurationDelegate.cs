/*
 * Wraps a native IL2CPP delegate that takes a string and returns a float, so managed code can
 * call, combine and remove it. The static constructor looks up the native class and its four
 * method handles. Each call wrapper marshals its arguments as native pointers, invokes the stored
 * handle on this instance's native object, and rethrows any native exception. Float results come
 * back boxed and are unboxed before they are returned. Managed Func<string, float> values convert
 * implicitly into this type, and + and - combine or remove handlers through the native Delegate
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PixelCrushers.DialogueSystem;

public sealed class GetDefaultSubtitleDurationDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 706907, RefRangeEnd = 706911, XrefRangeStart = 706907, XrefRangeEnd = 706911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Invoke(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The managed string is turned into a native string, and a pointer to it fills this single
		// argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// For a method with a value-type return, il2cpp_runtime_invoke returns that value boxed,
		// here a boxed float.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the float inside the box, and dereferencing it
		// copies the value out.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 48467, RefRangeEnd = 48470, XrefRangeStart = 48467, XrefRangeEnd = 48470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string text, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slots hold text, callback and state object, in that order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result pointer becomes null instead of a wrapper.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The native EndInvoke also returns its float boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The value is unboxed the same way Invoke does it.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static GetDefaultSubtitleDurationDelegate()
	{
		// The class pointer is stored before the method lookups below, which depend on it.
		Il2CppClassPointerStore<GetDefaultSubtitleDurationDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "GetDefaultSubtitleDurationDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDefaultSubtitleDurationDelegate>.NativeClassPtr, 100665992);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDefaultSubtitleDurationDelegate>.NativeClassPtr, 100665993);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDefaultSubtitleDurationDelegate>.NativeClassPtr, 100665994);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDefaultSubtitleDurationDelegate>.NativeClassPtr, 100665995);
	}

	public GetDefaultSubtitleDurationDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Func&lt;string, float&gt; be passed wherever this delegate type is expected.
	/// </summary>
	public static implicit operator GetDefaultSubtitleDurationDelegate(System.Func<string, float> a)
	{
		return DelegateSupport.ConvertDelegate<GetDefaultSubtitleDurationDelegate>(a);
	}

	public static GetDefaultSubtitleDurationDelegate operator +(GetDefaultSubtitleDurationDelegate a, GetDefaultSubtitleDurationDelegate b)
	{
		// The combined native delegate is cast back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<GetDefaultSubtitleDurationDelegate>();
	}

	public static GetDefaultSubtitleDurationDelegate operator -(GetDefaultSubtitleDurationDelegate a, GetDefaultSubtitleDurationDelegate b)
	{
		// Remove yields null once no handler is left.
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
		if (delegate2 != null)
		{
			// The cast only happens for a non-null result, so an empty result comes back as null.
			delegate2 = delegate2.Cast<GetDefaultSubtitleDurationDelegate>();
		}
		return (GetDefaultSubtitleDurationDelegate)(object)delegate2;
	}
}
