/*
 * Wraps a native IL2CPP AutoMapper ValidationContext so managed code can create one and read or
 * write its fields. A static constructor resolves the native class and then looks up field and
 * constructor handles on it, and every other member depends on those handles. Property accessors
 * find each field's address by adding the native field offset to the object pointer. Each public
 * constructor first allocates an empty native object, then runs the matching native constructor on
 * it with the arguments packed into a pointer array.
 */
using System;
using AutoMapper;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace AutoMapper;

/// <summary>
/// Although declared as a class, it derives from Il2CppSystem.ValueType, so native instance methods
/// are called on the unboxed data address rather than on the object pointer.
/// </summary>
public sealed class ValidationContext : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and are only used to get byte
	/// offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ObjectMapper_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MemberMap_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TypeMap_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Types_k__BackingField;

	/// <summary>
	/// Constructor handles are looked up by metadata token, one for each of the three public
	/// overloads.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypePair_IMemberMap_IObjectMapper_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypePair_IMemberMap_TypeMap_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_TypePair_IMemberMap_IObjectMapper_TypeMap_0;

	public IObjectMapper _ObjectMapper_k__BackingField
	{
		get
		{
			unsafe
			{
				// Taking the native pointer of this is the first step of every accessor, and the
				// lookup fails if the wrapper has no native object behind it.
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint value = *(nint*)((byte*)(nint)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectMapper_k__BackingField));
				// A zero field value becomes null, and any other address is turned into a managed
				// wrapper by Il2CppObjectPool.
				return (IObjectMapper)((value == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<IObjectMapper>(value)));
			}
		}
		set
		{
			unsafe
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write barrier so the collector records the new
				// reference, and a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectMapper_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	public IMemberMap _MemberMap_k__BackingField
	{
		get
		{
			unsafe
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint value = *(nint*)((byte*)(nint)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMap_k__BackingField));
				return (IMemberMap)((value == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<IMemberMap>(value)));
			}
		}
		set
		{
			unsafe
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	public TypeMap _TypeMap_k__BackingField
	{
		get
		{
			unsafe
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint value = *(nint*)((byte*)(nint)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeMap_k__BackingField));
				return (TypeMap)((value == 0) ? null : ((Il2CppObjectBase)Il2CppObjectPool.Get<TypeMap>(value)));
			}
		}
		set
		{
			unsafe
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// There is only a getter, because TypePair is a value type stored inline in the object instead
	/// of as a pointer.
	/// </summary>
	public unsafe TypePair _Types_k__BackingField
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_value_box builds a boxed TypePair from the bytes at the field address, and
			// that boxed object is wrapped in a new managed TypePair.
			return new TypePair(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypePair>.NativeClassPtr, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Types_k__BackingField))));
		}
	}

	[CachedScanResults(RefRangeStart = 676075, RefRangeEnd = 676076, XrefRangeStart = 676071, XrefRangeEnd = 676075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ValidationContext(TypePair types, IMemberMap memberMap, IObjectMapper objectMapper)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr))
	{
		// input receives a native exception pointer if the native constructor throws.
		nint input = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)types));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)memberMap);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)objectMapper);
		// The invoke target is the unboxed address of the new object, the layout the native
		// value-type constructor expects for this.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypePair_IMemberMap_IObjectMapper_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref input);
		// A nonzero exception pointer is raised here as a managed exception, so a failed native
		// constructor does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(input);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676076, XrefRangeEnd = 676080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ValidationContext(TypePair types, IMemberMap memberMap, TypeMap typeMap)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr))
	{
		// This overload works the same way as the previous one but passes a TypeMap instead of an
		// IObjectMapper in the third slot.
		nint input = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)types));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)memberMap);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)typeMap);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypePair_IMemberMap_TypeMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref input);
		Il2CppException.RaiseExceptionIfNecessary(input);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676080, XrefRangeEnd = 676084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ValidationContext(TypePair types, IMemberMap memberMap, IObjectMapper objectMapper, TypeMap typeMap)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr))
	{
		nint input = default(nint);
		// Four slots are needed because the native constructor takes types, memberMap,
		// objectMapper and typeMap in that order.
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)types));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)memberMap);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)objectMapper);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)typeMap);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_TypePair_IMemberMap_IObjectMapper_TypeMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref input);
		Il2CppException.RaiseExceptionIfNecessary(input);
	}

	static ValidationContext()
	{
		// The class pointer must be stored before the field and method lookups below, since each
		// lookup passes it in.
		Il2CppClassPointerStore<ValidationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "ValidationContext");
		// The native class is initialized before any handle lookup or allocation uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr);
		// Lookups use the names of the native auto-property backing fields.
		NativeFieldInfoPtr__ObjectMapper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "<ObjectMapper>k__BackingField");
		NativeFieldInfoPtr__MemberMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "<MemberMap>k__BackingField");
		NativeFieldInfoPtr__TypeMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "<TypeMap>k__BackingField");
		NativeFieldInfoPtr__Types_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "<Types>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_TypePair_IMemberMap_IObjectMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr__ctor_Public_Void_TypePair_IMemberMap_TypeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr__ctor_Private_Void_TypePair_IMemberMap_IObjectMapper_TypeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663609);
	}

	/// <summary>
	/// Wraps an existing native object. The other constructors also pass through here, with a
	/// freshly allocated object, before they invoke the native constructor.
	/// </summary>
	public ValidationContext(nint pointer)
		: base(pointer)
	{
	}
}
