/*
 * Lets managed code hold, call and combine a native IL2CPP delegate that receives a Usable. The
 * static constructor resolves the native class and looks up a handle for each delegate method by
 * metadata token. Invoke, BeginInvoke and EndInvoke pack their arguments into a stack array of
 * native pointers and pass it to il2cpp_runtime_invoke on this instance. An exception raised in
 * native code comes back through the out parameter and is rethrown as a managed exception. A
 * managed Action<Usable> converts implicitly, and the + and - operators go through the native
 * Delegate.Combine and Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PixelCrushers.DialogueSystem;

public sealed class DeselectedUsableObjectDelegate : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These method handles are set once in the static constructor, which C# runs before the type
	/// is first used, so the calls below always find them filled.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 109754, RefRangeEnd = 109853, XrefRangeStart = 109754, XrefRangeEnd = 109853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(Usable usable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single parameter. The non-throwing conversion lets a null usable
		// through as a zero pointer instead of rejecting it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usable);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns an exception raised inside the native call into a managed throw, so callers can
		// catch it like any other exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 48467, RefRangeEnd = 48470, XrefRangeStart = 48467, XrefRangeEnd = 48470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Usable usable, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots follow the native signature order: usable, callback, then the state object. Any of
		// the three may be null.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usable);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer comes back as null. Otherwise the native result is wrapped through the
		// object pool, and that wrapper is what EndInvoke expects later.
		return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeselectedUsableObjectDelegate()
	{
		// The class pointer has to be stored first, because each method lookup below searches
		// inside that class.
		Il2CppClassPointerStore<DeselectedUsableObjectDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DeselectedUsableObjectDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectedUsableObjectDelegate>.NativeClassPtr, 100666955);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Usable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectedUsableObjectDelegate>.NativeClassPtr, 100666956);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Usable_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectedUsableObjectDelegate>.NativeClassPtr, 100666957);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectedUsableObjectDelegate>.NativeClassPtr, 100666958);
	}

	public DeselectedUsableObjectDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator DeselectedUsableObjectDelegate(Action<Usable> a)
	{
		// Builds a native delegate of this type around the managed action, so a lambda can be
		// assigned where this delegate is expected.
		return DelegateSupport.ConvertDelegate<DeselectedUsableObjectDelegate>(a);
	}

	public static DeselectedUsableObjectDelegate operator +(DeselectedUsableObjectDelegate a, DeselectedUsableObjectDelegate b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DeselectedUsableObjectDelegate>();
	}

	public static DeselectedUsableObjectDelegate operator -(DeselectedUsableObjectDelegate a, DeselectedUsableObjectDelegate b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove gives null when nothing is left, for example after taking away the only handler.
		// That null is returned as it is rather than being cast.
		return (obj != null) ? obj.Cast<DeselectedUsableObjectDelegate>() : null;
	}
}
