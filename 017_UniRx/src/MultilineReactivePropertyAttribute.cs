/*
 * Wraps a native Unity PropertyAttribute that stores an int line count. The Lines property reads
 * the count by invoking the native getter, while _Lines_k__BackingField reads and writes the same
 * backing field in place, at the offset the runtime reports. The parameterless constructor
 * allocates a native object and runs its native constructor. The static constructor runs first and
 * supplies the class pointer and the handles that both paths depend on.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UniRx;

public class MultilineReactivePropertyAttribute : PropertyAttribute
{
	/// <summary>
	/// Handle of the Lines backing field, used only to look up that field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Lines_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Lines_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Lines_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe int Lines
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 29626, RefRangeEnd = 29639, XrefRangeStart = 29626, XrefRangeEnd = 29639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out nint item);
			// No arguments are passed; item receives the native exception pointer, if any, which
			// is checked before the result is touched.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lines_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out item);
			if (item != (nint)0)
			{
				Il2CppException.RaiseExceptionIfNecessary(item);
			}
			// The int comes back boxed; unboxing gives the address of the value, which is then
			// read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultilineReactivePropertyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor initialises that object; item receives any exception it throws.
		Unsafe.SkipInit(out nint item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out item);
		if (item != (nint)0)
		{
			Il2CppException.RaiseExceptionIfNecessary(item);
		}
	}

	static MultilineReactivePropertyAttribute()
	{
		Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MultilineReactivePropertyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr);
		// The backing field is looked up by name, so this string must match the field's name in
		// the native class.
		NativeFieldInfoPtr__Lines_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, "<Lines>k__BackingField");
		NativeMethodInfoPtr_get_Lines_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664571);
		NativeMethodInfoPtr_set_Lines_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664573);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultilineReactivePropertyAttribute>.NativeClassPtr, 100664574);
	}

	/// <summary>
	/// Used for objects that already exist natively; no native constructor runs.
	/// </summary>
	public MultilineReactivePropertyAttribute(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _Lines_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lines_k__BackingField);
			// The int is stored inline in the object, so it is read without unboxing; the setter
			// below writes to the same address.
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lines_k__BackingField);
			*(int*)fieldAddress = value;
		}
	}
}
