/*
 * Wraps a native IL2CPP attribute object so managed code can create one and read or write its
 * propType field. The static constructor looks up the native class, field and constructor handles
 * once. The public constructor allocates a native object and runs the native constructor through
 * those handles, and the property reads and writes the field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace PixelCrushers.DialogueSystem;

public class BitMaskAttribute : UnityEngine.PropertyAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_propType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BitMaskAttribute(Il2CppSystem.Type propType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propType);
		// Arguments are passed as an array of pointers, and a native exception is returned in exc
		// instead of being thrown, so the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BitMaskAttribute()
	{
		Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "BitMaskAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_propType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr, "propType");
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr, 100668637u);
	}

	public BitMaskAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Type propType
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propType));
			// A zero pointer means the field holds null, so null is returned and no wrapper is
			// fetched.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
