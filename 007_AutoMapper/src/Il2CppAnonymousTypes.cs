/*
 * Wraps two generic native classes from the AutoMapper.dll image as managed types, one with four
 * typed slots and one with two, so managed code can read their values and call their Equals,
 * GetHashCode and ToString. Each type's static constructor first resolves the native class closed
 * over its own type arguments and initialises it. It then stores field and method handles in
 * static fields, and every other member depends on those handles. Property getters and the
 * overrides call the native methods through il2cpp_runtime_invoke and convert the returned native
 * pointer back to a managed value. The _..._i__Field properties skip the native getter and read
 * the object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Linq.Expressions;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace AutoMapper;

/// <summary>
/// Four-slot wrapper. Static fields of a generic class exist once per closed type, so each distinct
/// T0 to T3 combination gets its own native class pointer and its own set of handles.
/// </summary>
[ObfuscatedName("<>f__AnonymousType9`4")]
public sealed class __f__AnonymousType9<T0, T1, T2, T3> : Object
{
	/// <summary>
	/// Field handles, filled by the static constructor from the native field names. The raw
	/// _..._i__Field readers ask the runtime for each handle's byte offset on every read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LetExpression_i__Field;

	private static readonly nint NativeFieldInfoPtr__MapFromSource_i__Field;

	private static readonly nint NativeFieldInfoPtr__Property_i__Field;

	private static readonly nint NativeFieldInfoPtr__Marker_i__Field;

	/// <summary>
	/// Calls the native getter rather than reading memory, so any logic in that getter runs before
	/// the value is returned.
	/// </summary>
	public unsafe T0 LetExpression
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper refers to a native
			// object, so a wrapper without one fails here before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LetExpression_Public_get_T0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native call reported an exception in exc, a managed exception is raised here,
			// so no value is built from the unset result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed from the runtime invoke, hence
			// valueTypeWouldBeBoxed is true, the opposite of the raw field readers.
			return IL2CPP.PointerToValueGeneric<T0>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	/// <summary>
	/// Same invoke pattern as LetExpression, using the second method handle with T1 as the result
	/// type.
	/// </summary>
	public unsafe T1 MapFromSource
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapFromSource_Public_get_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T1>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	/// <summary>
	/// Same invoke pattern for the third slot, typed T2.
	/// </summary>
	public unsafe T2 Property
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Property_Public_get_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T2>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	/// <summary>
	/// Fourth slot, typed T3, read through its native getter.
	/// </summary>
	public unsafe T3 Marker
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 26852, RefRangeEnd = 26858, XrefRangeStart = 26852, XrefRangeEnd = 26858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Marker_Public_get_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T3>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed as the first
	/// argument of each il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LetExpression_Public_get_T0_0;

	private static readonly nint NativeMethodInfoPtr_get_MapFromSource_Public_get_T1_0;

	private static readonly nint NativeMethodInfoPtr_get_Property_Public_get_T2_0;

	private static readonly nint NativeMethodInfoPtr_get_Marker_Public_get_T3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T0_T1_T2_T3_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Delegates equality to the native Equals override, so the comparison rules are those of the
	/// native class and not of anything in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674218, XrefRangeEnd = 674221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of value and lives only
		// for this call. value goes through the non-checking conversion, so a null value is passed
		// as a zero pointer instead of throwing as this would.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which is
		// read in place as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The hash code comes from the native override, called with no arguments, so it stays
	/// consistent with the native Equals.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing step as Equals, reading the boxed payload as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The text comes from the native ToString, called with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674221, XrefRangeEnd = 674255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Runs once per closed generic type before any of its static handles are read. The order
	/// inside it matters: first the class pointer, then class init, then field and method lookups,
	/// all against that one pointer.
	/// </summary>
	static __f__AnonymousType9()
	{
		// Finds the open generic class by its native name in AutoMapper.dll and turns each type
		// argument's registered native class into a native Type. It then closes the generic over
		// those four Types with MakeGenericType and stores the resulting class pointer for this
		// wrapper.
		Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AutoMapper.dll", "", "<>f__AnonymousType9`4"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[4]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initialiser before any member of the class is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr);
		// Fields are found by their exact native names on the closed class, so the offsets match
		// the layout for these type arguments.
		__f__AnonymousType9<T0, T1, T2, T3>.NativeFieldInfoPtr__LetExpression_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, "<LetExpression>i__Field");
		__f__AnonymousType9<T0, T1, T2, T3>.NativeFieldInfoPtr__MapFromSource_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, "<MapFromSource>i__Field");
		__f__AnonymousType9<T0, T1, T2, T3>.NativeFieldInfoPtr__Property_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, "<Property>i__Field");
		__f__AnonymousType9<T0, T1, T2, T3>.NativeFieldInfoPtr__Marker_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, "<Marker>i__Field");
		// Methods are found by metadata token rather than by name. Each token must match the
		// member its field is named after, because nothing here checks the signature.
		__f__AnonymousType9<T0, T1, T2, T3>.NativeMethodInfoPtr_get_LetExpression_Public_get_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, 100663333);
		__f__AnonymousType9<T0, T1, T2, T3>.NativeMethodInfoPtr_get_MapFromSource_Public_get_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, 100663334);
		__f__AnonymousType9<T0, T1, T2, T3>.NativeMethodInfoPtr_get_Property_Public_get_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, 100663335);
		__f__AnonymousType9<T0, T1, T2, T3>.NativeMethodInfoPtr_get_Marker_Public_get_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, 100663336);
		__f__AnonymousType9<T0, T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, 100663337);
		__f__AnonymousType9<T0, T1, T2, T3>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, 100663338);
		__f__AnonymousType9<T0, T1, T2, T3>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, 100663339);
		__f__AnonymousType9<T0, T1, T2, T3>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType9<T0, T1, T2, T3>>.NativeClassPtr, 100663340);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor is invoked, so the pointer
	/// must already refer to an initialised instance of this closed class.
	/// </summary>
	public __f__AnonymousType9(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing slot directly instead of calling the native getter.
	/// </summary>
	public unsafe T0 _LetExpression_i__Field
	{
		get
		{
			// The address is the object pointer plus the field's byte offset. For example, an
			// object at 0x1000 with a field offset of 0x10 is read at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LetExpression_i__Field));
			// isFieldPointer marks the address as the storage slot itself rather than a reference
			// to an object.
			return IL2CPP.PointerToValueGeneric<T0>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Same direct read for the T1 slot.
	/// </summary>
	public unsafe T1 _MapFromSource_i__Field
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapFromSource_i__Field));
			return IL2CPP.PointerToValueGeneric<T1>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Same direct read for the T2 slot.
	/// </summary>
	public unsafe T2 _Property_i__Field
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_i__Field));
			return IL2CPP.PointerToValueGeneric<T2>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Same direct read for the T3 slot.
	/// </summary>
	public unsafe T3 _Marker_i__Field
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Marker_i__Field));
			return IL2CPP.PointerToValueGeneric<T3>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
/// <summary>
/// Two-slot wrapper built the same way as the four-slot one, with its own handles and its own
/// native class for each pair of type arguments.
/// </summary>
[ObfuscatedName("<>f__AnonymousType10`2")]
public sealed class __f__AnonymousType10<T0, T1> : Object
{
	/// <summary>
	/// Field handles for the two backing slots, read only by the raw field readers at the end of
	/// the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__genericInterface_i__Field;

	private static readonly nint NativeFieldInfoPtr__genericInterfaceArguments_i__Field;

	/// <summary>
	/// Invokes the native getter for the first slot and converts the result to T0.
	/// </summary>
	public unsafe T0 genericInterface
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_genericInterface_Public_get_T0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T0>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	/// <summary>
	/// Second slot through its native getter, typed T1.
	/// </summary>
	public unsafe T1 genericInterfaceArguments
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_genericInterfaceArguments_Public_get_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T1>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	/// <summary>
	/// Method handles for this class, each filled by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_genericInterface_Public_get_T0_0;

	private static readonly nint NativeMethodInfoPtr_get_genericInterfaceArguments_Public_get_T1_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T0_T1_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Native Equals with value passed as the single argument. Equality follows the native class's
	/// rules.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array for the argument; a null value is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Native hash code, called with no arguments and unboxed as an int.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Native ToString; the returned string pointer is copied to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674255, XrefRangeEnd = 674275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Same resolution sequence as the four-slot static constructor, closing the open class over
	/// two type arguments.
	/// </summary>
	static __f__AnonymousType10()
	{
		Il2CppClassPointerStore<__f__AnonymousType10<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AutoMapper.dll", "", "<>f__AnonymousType10`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		// Class init must come before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType10<T0, T1>>.NativeClassPtr);
		// Backing fields are looked up by exact native name on the closed class.
		__f__AnonymousType10<T0, T1>.NativeFieldInfoPtr__genericInterface_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType10<T0, T1>>.NativeClassPtr, "<genericInterface>i__Field");
		__f__AnonymousType10<T0, T1>.NativeFieldInfoPtr__genericInterfaceArguments_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType10<T0, T1>>.NativeClassPtr, "<genericInterfaceArguments>i__Field");
		// Method handles by token, assigned in the same member order as the field declarations.
		__f__AnonymousType10<T0, T1>.NativeMethodInfoPtr_get_genericInterface_Public_get_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType10<T0, T1>>.NativeClassPtr, 100663341);
		__f__AnonymousType10<T0, T1>.NativeMethodInfoPtr_get_genericInterfaceArguments_Public_get_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType10<T0, T1>>.NativeClassPtr, 100663342);
		__f__AnonymousType10<T0, T1>.NativeMethodInfoPtr__ctor_Public_Void_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType10<T0, T1>>.NativeClassPtr, 100663343);
		__f__AnonymousType10<T0, T1>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType10<T0, T1>>.NativeClassPtr, 100663344);
		__f__AnonymousType10<T0, T1>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType10<T0, T1>>.NativeClassPtr, 100663345);
		__f__AnonymousType10<T0, T1>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType10<T0, T1>>.NativeClassPtr, 100663346);
	}

	/// <summary>
	/// Wraps an existing native instance; nothing is allocated or constructed.
	/// </summary>
	public __f__AnonymousType10(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct read of the first backing slot, bypassing the native getter.
	/// </summary>
	public unsafe T0 _genericInterface_i__Field
	{
		get
		{
			// Same address arithmetic as the four-slot readers: object pointer plus the field
			// offset from the runtime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genericInterface_i__Field));
			// The field slot is read as a field, not as a boxed return, so valueTypeWouldBeBoxed is
			// false.
			return IL2CPP.PointerToValueGeneric<T0>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Direct read of the second backing slot, using the same address arithmetic.
	/// </summary>
	public unsafe T1 _genericInterfaceArguments_i__Field
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__genericInterfaceArguments_i__Field));
			return IL2CPP.PointerToValueGeneric<T1>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
