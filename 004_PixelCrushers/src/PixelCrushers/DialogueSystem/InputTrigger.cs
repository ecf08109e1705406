/*
 * Wraps a native InputTrigger object that holds a KeyCode and a button name and exposes two
 * read-only boolean properties. The static constructor finds the native class, runs its native
 * class initialisation, and then stores handles for both fields and for the constructors and
 * getters. The key and buttonName properties read and write the native fields directly at the
 * field offset from the object's address. The constructors and the isDown and IsDown getters
 * instead run native methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * public constructors first allocate the native object and then run the matching native
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

[Serializable]
public class InputTrigger : Il2CppSystem.Object
{
	/// <summary>
	/// This is a field handle, not an offset. The key accessors ask the runtime for the field's
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_buttonName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeyCode_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isDown_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905186, XrefRangeEnd = 905190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor takes no parameters, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905199, XrefRangeEnd = 905204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputTrigger(string buttonName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The single slot holds the button name, turned into a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(buttonName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool isDown
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 905217, RefRangeEnd = 905220, XrefRangeStart = 905209, XrefRangeEnd = 905217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A bool getter's result comes back boxed from il2cpp_runtime_invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read from the unboxed data address of the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// IsDown uses its own method handle, separate from isDown, although both wrappers follow the
	/// same steps.
	/// </summary>
	public unsafe bool IsDown
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 905217, RefRangeEnd = 905220, XrefRangeStart = 905217, XrefRangeEnd = 905220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The boxed bool result is unboxed the same way isDown does it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static InputTrigger()
	{
		Il2CppClassPointerStore<InputTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "InputTrigger");
		// This runs the native class's static initialisation before any field or method handle is
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr, "key");
		NativeFieldInfoPtr_buttonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr, "buttonName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr, 100665982);
		NativeMethodInfoPtr__ctor_Public_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr, 100665983);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr, 100665984);
		NativeMethodInfoPtr__ctor_Public_Void_KeyCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr, 100665985);
		NativeMethodInfoPtr_get_isDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr, 100665986);
		NativeMethodInfoPtr_get_IsDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTrigger>.NativeClassPtr, 100665987);
	}

	public InputTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe KeyCode key
	{
		get
		{
			// The field's address is the native object's address plus the field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// KeyCode is a value type stored inline, so the address is read directly as a KeyCode.
			return *(KeyCode*)(void*)intPtr;
		}
		// A KeyCode is not a reference, so it is stored directly without a garbage-collector write
		// barrier.
		set
		{
			*(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
		}
	}

	public unsafe string buttonName
	{
		get
		{
			// The field holds a pointer to a native string, not the characters themselves.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName));
			// The native string is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object pointer is kept so it can serve as both the owner and the base of the
			// field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through il2cpp_gc_wbarrier_set_field so the
			// runtime's garbage collector registers the new reference. A plain pointer store would
			// skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
