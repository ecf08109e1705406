/*
 * Exposes a managed handle to a native IL2CPP object of the quest group template type and forwards
 * each member to the native runtime. The static constructor resolves the class pointer, the
 * heading field and three methods by metadata token once. The property, Initialize and the
 * parameterless constructor then invoke those method pointers on the object's native pointer and
 * rethrow any native exception. The heading property reads and writes the field directly at its
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PixelCrushers;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class UnityUIQuestGroupTemplate : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; its offset is used to find heading
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_heading;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArePropertiesAssigned_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool ArePropertiesAssigned
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928844, XrefRangeEnd = 928848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter with no arguments; an exception raised there comes back
			// through val instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArePropertiesAssigned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native call returns a boxed bool, so it is unboxed and read as a raw bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(17538)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Initialize on this object; a native exception is rethrown by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(758)]
	[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityUIQuestGroupTemplate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static UnityUIQuestGroupTemplate()
	{
		Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIQuestGroupTemplate");
		// Runs the native class initializer before the field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr);
		NativeFieldInfoPtr_heading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr, "heading");
		NativeMethodInfoPtr_get_ArePropertiesAssigned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr, 100668359);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr, 100668360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIQuestGroupTemplate>.NativeClassPtr, 100668361);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a constructor.
	/// </summary>
	public UnityUIQuestGroupTemplate(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.UI.Text heading
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heading));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			// Gets a managed Text wrapper for the native pointer from the object pool.
			return Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heading)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
