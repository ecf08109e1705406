/*
 * Lets managed code create instances of a native IL2CPP class and call its Show and Hide methods.
 * The static constructor runs before any instance member, which the language guarantees; it looks
 * up the native class by assembly, namespace and name, initialises it, and resolves each method
 * pointer from a metadata token. Each wrapper method then finds the override that fits the
 * instance's real native type, invokes it through the runtime, and rethrows any native exception
 * as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class AbstractUsableUI : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplay_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Show(string useMessage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Holds one pointer per native argument; here only the converted message string.
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.ManagedStringToIl2Cpp(useMessage);
		fixed (IntPtr* args = span)
		{
			// The pointer from il2cpp_object_get_virtual_method is the override for the object's
			// actual native class, so a derived UI's Show runs rather than the abstract base slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		}
		// exc is set by the invoke when native code throws; this turns it into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object instead of allocating a new one.
	/// </summary>
	public AbstractUsableUI(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(758)]
	[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbstractUsableUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractUsableUI>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated by il2cpp_object_new;
		// constructors are not virtual, so the stored pointer is invoked directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AbstractUsableUI()
	{
		Il2CppClassPointerStore<AbstractUsableUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractUsableUI");
		// Initialises the native class before its method pointers are resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractUsableUI>.NativeClassPtr);
		NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUsableUI>.NativeClassPtr, 100667524u);
		NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUsableUI>.NativeClassPtr, 100667525u);
		NativeMethodInfoPtr_UpdateDisplay_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUsableUI>.NativeClassPtr, 100667526u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUsableUI>.NativeClassPtr, 100667527u);
	}
}
