/*
 * Wraps a native IL2CPP class so managed code can create it and call its Show and Hide methods.
 * The static constructor looks up the native class and its method handles once. Each call then
 * passes the wrapped native object's pointer to the runtime and rethrows any exception reported by
 * the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem;

[Serializable]
public class AbstractUIRoot : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled in only by the static constructor, and every call below passes them
	/// to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is resolved for the object's actual native class before invoking, so a
		// subclass's Show runs instead of the base entry; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public virtual unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Hide dispatches the same way as Show, through the object's own virtual override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(5229)]
	[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbstractUIRoot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractUIRoot>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Adopts an existing native object without allocating one or running its constructor.
	/// </summary>
	public AbstractUIRoot(IntPtr pointer)
		: base(pointer)
	{
	}

	static AbstractUIRoot()
	{
		Il2CppClassPointerStore<AbstractUIRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractUIRoot");
		// Runs the native class's static initialization before its method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractUIRoot>.NativeClassPtr);
		NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIRoot>.NativeClassPtr, 100667510);
		NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIRoot>.NativeClassPtr, 100667511);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIRoot>.NativeClassPtr, 100667512);
	}
}
