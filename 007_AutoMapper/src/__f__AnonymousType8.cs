/*
 * Gives managed code access to a native generic object holding a Key and a Value, resolved from
 * AutoMapper.dll at run time. For each closed T0/T1 pair, the static constructor builds the
 * matching native class from the type arguments' registered class pointers, initializes it, and
 * caches field and method handles. Key and Value go through the native getters, while the
 * underscore-prefixed properties read the backing fields straight from object memory. Equals,
 * GetHashCode and ToString forward to the native overrides and convert their boxed or string
 * results back to managed values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<>f__AnonymousType8`2")]
public sealed class __f__AnonymousType8<T0, T1> : Il2CppSystem.Object
{
	static __f__AnonymousType8()
	{
		// Closes the open native class over T0 and T1, which must already have native class
		// pointers in their own pointer stores, and keeps the resulting class pointer for this
		// instantiation only.
		Il2CppClassPointerStore<__f__AnonymousType8<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AutoMapper.dll", "", "<>f__AnonymousType8`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		// The class must be initialized natively before its fields and methods are resolved and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType8<T0, T1>>.NativeClassPtr);
		// Backing fields are found by native name; the offset itself is fetched on every read
		// below.
		__f__AnonymousType8<T0, T1>.NativeFieldInfoPtr__Key_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType8<T0, T1>>.NativeClassPtr, "<Key>i__Field");
		__f__AnonymousType8<T0, T1>.NativeFieldInfoPtr__Value_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType8<T0, T1>>.NativeClassPtr, "<Value>i__Field");
		// Getter, constructor and override handles are resolved by metadata token in the order of
		// the static fields they fill.
		__f__AnonymousType8<T0, T1>.NativeMethodInfoPtr_get_Key = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType8<T0, T1>>.NativeClassPtr, 100663327);
		__f__AnonymousType8<T0, T1>.NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType8<T0, T1>>.NativeClassPtr, 100663328);
		__f__AnonymousType8<T0, T1>.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType8<T0, T1>>.NativeClassPtr, 100663329);
		__f__AnonymousType8<T0, T1>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType8<T0, T1>>.NativeClassPtr, 100663330);
		__f__AnonymousType8<T0, T1>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType8<T0, T1>>.NativeClassPtr, 100663331);
		__f__AnonymousType8<T0, T1>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType8<T0, T1>>.NativeClassPtr, 100663332);
	}

	/// <summary>
	/// Takes ownership of no new object; it just attaches this wrapper to an existing native
	/// instance pointer.
	/// </summary>
	public __f__AnonymousType8(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe T0 _Key_i__Field
	{
		get
		{
			// Reads the Key backing field at object pointer plus field offset, bypassing the
			// native Key getter.
			return IL2CPP.PointerToValueGeneric<T0>((IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType8<T0, T1>.NativeFieldInfoPtr__Key_i__Field))), true, false);
		}
	}

	public unsafe T1 _Value_i__Field
	{
		get
		{
			// Same direct read for the Value backing field, converted to T1.
			return IL2CPP.PointerToValueGeneric<T1>((IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType8<T0, T1>.NativeFieldInfoPtr__Value_i__Field))), true, false);
		}
	}

	public unsafe T0 Key
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a wrapper without a native object before the getter is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr huh;
			// The null argument array fits a parameterless getter; the out pointer carries any
			// native exception.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType8<T0, T1>.NativeMethodInfoPtr_get_Key, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out huh);
			Il2CppException.RaiseExceptionIfNecessary(huh);
			// The getter's result pointer is converted to T0.
			return IL2CPP.PointerToValueGeneric<T0>(obj, false, true);
		}
	}

	public unsafe T1 Value
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr huh;
			// Same call path as Key, using the Value getter handle and converting to T1.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType8<T0, T1>.NativeMethodInfoPtr_get_Value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out huh);
			Il2CppException.RaiseExceptionIfNecessary(huh);
			return IL2CPP.PointerToValueGeneric<T1>(obj, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr huh;
		// One stack slot holds the single argument; a null value becomes a null pointer instead of
		// throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType8<T0, T1>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out huh);
		Il2CppException.RaiseExceptionIfNecessary(huh);
		// Native Equals returns a boxed bool, read after unboxing.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr huh;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType8<T0, T1>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out huh);
		Il2CppException.RaiseExceptionIfNecessary(huh);
		// Native GetHashCode returns a boxed int, read after unboxing.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674187, XrefRangeEnd = 674211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr huh;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType8<T0, T1>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out huh);
		Il2CppException.RaiseExceptionIfNecessary(huh);
		// The native string result is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// All of these handles are set once by the static constructor and are separate for each T0/T1
	/// pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Key_i__Field;

	private static readonly IntPtr NativeFieldInfoPtr__Value_i__Field;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
