/*
 * Wraps a Unity component that lives in the IL2CPP runtime so managed code can use it. The static
 * constructor resolves the native class, field and constructor handles once. The property and
 * constructors then use those cached handles to reach the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class DefaultCameraAngle : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_cameraAngle;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string cameraAngle
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset. The stored
			// native string pointer is then converted to a managed string.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraAngle));
			return IL2CPP.Il2CppStringToManaged((nint)(*(nint*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the IL2CPP collector sees the new
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraAngle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889690, XrefRangeEnd = 889694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultCameraAngle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultCameraAngle>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native object was already allocated by this(pointer), so this call only runs the
		// native parameterless constructor. Any native exception returns in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DefaultCameraAngle()
	{
		Il2CppClassPointerStore<DefaultCameraAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DefaultCameraAngle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultCameraAngle>.NativeClassPtr);
		NativeFieldInfoPtr_cameraAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultCameraAngle>.NativeClassPtr, "cameraAngle");
		// The constructor is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultCameraAngle>.NativeClassPtr, 100664935);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public DefaultCameraAngle(IntPtr pointer)
		: base(pointer)
	{
	}
}
