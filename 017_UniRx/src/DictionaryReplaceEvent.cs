/*
 * Wraps a boxed native UniRx struct that holds a key with its old and new value, and forwards
 * every member to the native runtime instead of running managed logic. The static constructor must
 * run before any member: it resolves the closed generic class for the chosen TKey and TValue,
 * initializes it, and caches the field and method handles that every accessor uses. Property
 * getters, ToString, GetHashCode and Equals unbox this wrapper to reach the struct's data, call
 * the native method through il2cpp_runtime_invoke, rethrow any native exception, then convert the
 * returned pointer. The backing-field accessors skip the call and read the struct's memory at each
 * field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace UniRx;
/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance wraps a pointer to a boxed native struct
/// rather than holding the data itself.
/// </summary>
public sealed class DictionaryReplaceEvent<TKey, TValue> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are found by name in the static constructor and are used only to get offsets
	/// for the backing-field accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OldValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NewValue_k__BackingField;

	/// <summary>
	/// Method handles are found by metadata token against the closed generic class, so each one is
	/// specific to this TKey and TValue pair.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Private_set_Void_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OldValue_Public_get_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OldValue_Private_set_Void_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewValue_Public_get_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewValue_Private_set_Void_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DictionaryReplaceEvent_2_TKey_TValue_0;

	public unsafe TKey Key
	{
		[CallerCount(126)]
		[CachedScanResults(RefRangeStart = 50052, RefRangeEnd = 50178, XrefRangeStart = 50052, XrefRangeEnd = 50178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its return value is discarded; it only ensures a native object exists before the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void** ptr = null;
			// Unboxing yields a pointer to the struct's data, which native instance methods on a
			// value type expect as their receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			// The out value holds a native exception pointer; it is converted and thrown before
			// the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The result comes back as an object reference, so a value-type TKey arrives boxed and
			// is unboxed here rather than read as a field.
			return IL2CPP.PointerToValueGeneric<TKey>(intPtr, false, true);
		}
	}

	public unsafe TValue OldValue
	{
		[CallerCount(0)]
		get
		{
			// Same invoke-and-convert sequence as Key, using the OldValue getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldValue_Public_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
		}
	}

	public unsafe TValue NewValue
	{
		[CallerCount(0)]
		get
		{
			// Same sequence again, using the NewValue getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewValue_Public_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552837, XrefRangeEnd = 552852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native method returns a native string object, which is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552852, XrefRangeEnd = 552861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native int comes back boxed, so the box is unwrapped and its four bytes are read
		// directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552861, XrefRangeEnd = 552873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(DictionaryReplaceEvent<TKey, TValue> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Holds one argument slot; the other struct is passed as a pointer to its unboxed data,
		// matching how the receiver is passed.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DictionaryReplaceEvent_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native bool comes back boxed and is read from its unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static DictionaryReplaceEvent()
	{
		// Finds the open two-parameter class by assembly, namespace and name, closes it over the
		// native types of TKey and TValue, then turns the resulting type handle back into a class
		// pointer; TKey and TValue must already have class pointers registered, or the lookup gets
		// no valid type.
		Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DictionaryReplaceEvent`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr);
		// Fields are looked up by their exact native names, so any mismatch in the name leaves the
		// handle unresolved.
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__OldValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, "<OldValue>k__BackingField");
		NativeFieldInfoPtr__NewValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, "<NewValue>k__BackingField");
		// The tokens must match the native metadata for this class; a mismatch would bind a handle
		// to the wrong method or to none.
		NativeMethodInfoPtr_get_Key_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr_set_Key_Private_set_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_get_OldValue_Public_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_set_OldValue_Private_set_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, 100664959);
		NativeMethodInfoPtr_get_NewValue_Public_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_set_NewValue_Private_set_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, 100664963);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DictionaryReplaceEvent_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryReplaceEvent<TKey, TValue>>.NativeClassPtr, 100664965);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor is called.
	/// </summary>
	public DictionaryReplaceEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TKey _Key_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset that the runtime reports
			// for the field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
			// Reads the value in place at the field address; a value-type TKey is stored inline
			// there, not boxed.
			return IL2CPP.PointerToValueGeneric<TKey>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe TValue _OldValue_k__BackingField
	{
		get
		{
			// Same offset-based read as the key field, using the old value's field handle.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldValue_k__BackingField));
			return IL2CPP.PointerToValueGeneric<TValue>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe TValue _NewValue_k__BackingField
	{
		get
		{
			// Same offset-based read, using the new value's field handle.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewValue_k__BackingField));
			return IL2CPP.PointerToValueGeneric<TValue>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
