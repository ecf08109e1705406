/*
 * Wraps a native UniRx value type that records an element's old index, new index and value. Each
 * wrapper holds a pointer to a boxed native instance, and its getters, ToString, GetHashCode and
 * Equals forward to native methods through il2cpp_runtime_invoke. The static constructor must run
 * first: it resolves the closed generic class for T, initializes it, and fills the static field
 * and method handles that every member reads. The three backing-field properties skip the native
 * getters and read memory directly at the instance pointer plus each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

public sealed class CollectionMoveEvent<T> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor; their offsets are used by
	/// the backing-field properties near the end.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OldIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NewIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OldIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_OldIndex_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NewIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_NewIndex_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionMoveEvent_1_T_0;

	public unsafe int OldIndex
	{
		[CallerCount(126)]
		[CachedScanResults(RefRangeStart = 50052, RefRangeEnd = 50178, XrefRangeStart = 50052, XrefRangeEnd = 50178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its return value is discarded; the same pointer is fetched again on the next line
			// for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The boxed instance is unboxed so the native method receives a pointer to the struct
			// data as its receiver; the null argument list means the getter takes no parameters,
			// and any native exception comes back through exc.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int result comes back boxed, so it is unboxed and dereferenced to read
			// the 32-bit value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int NewIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same invoke-and-unbox sequence as OldIndex, using the NewIndex getter handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe T Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The result's form depends on T, so it is converted generically below rather than
			// read as a fixed type.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// valueTypeWouldBeBoxed is true because il2cpp_runtime_invoke returns value-type
			// results as boxed objects; for a reference type T the pointer is wrapped as is.
			return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551995, XrefRangeEnd = 552009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a native string pointer, which is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552009, XrefRangeEnd = 552016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed like the index getters, since the hash code is returned as a boxed int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552016, XrefRangeEnd = 552026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(CollectionMoveEvent<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// One-slot argument array for the single parameter; it holds the unboxed pointer to
		// other's struct data, matching how the native method takes a struct argument.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionMoveEvent_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; its first byte is read, and any nonzero value counts
		// as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	static CollectionMoveEvent()
	{
		// Looks up the open generic definition in UniRx.dll and closes it over T, so T's own class
		// pointer must already be registered in Il2CppClassPointerStore; the resulting class
		// pointer is stored for this closed type.
		Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CollectionMoveEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The native class is initialized before its fields and methods are looked up, so the
		// handles below refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr);
		// Fields are found by their native names, which keep the angle-bracket backing-field form.
		NativeFieldInfoPtr__OldIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, "<OldIndex>k__BackingField");
		NativeFieldInfoPtr__NewIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, "<NewIndex>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are found by metadata token within the closed class rather than by name.
		NativeMethodInfoPtr_get_OldIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, 100664814);
		NativeMethodInfoPtr_set_OldIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr_get_NewIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_set_NewIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, 100664818);
		NativeMethodInfoPtr_set_Value_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, 100664819);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, 100664820);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, 100664821);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, 100664822);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionMoveEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionMoveEvent<T>>.NativeClassPtr, 100664823);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public CollectionMoveEvent(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _OldIndex_k__BackingField
	{
		get
		{
			// Reads the int directly from the instance pointer plus the field's native offset,
			// without a native call.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldIndex_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _NewIndex_k__BackingField
	{
		get
		{
			// Same direct read as the OldIndex field, using the NewIndex field's offset.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewIndex_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewIndex_k__BackingField)) = value;
		}
	}

	public unsafe T _Value_k__BackingField
	{
		get
		{
			// The address points at the field's storage, so isFieldPointer is true and no boxing
			// is assumed; T is read in place by PointerToValueGeneric.
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
