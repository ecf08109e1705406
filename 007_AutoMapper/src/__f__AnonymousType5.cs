/*
 * Wraps a native two-field generic object from the IL2CPP runtime's AutoMapper.dll so managed code
 * can read its fields and call its members. The static constructor runs once for each closed T0/T1
 * pair. It resolves that pair's native class, initializes it, and caches field and method handles
 * in the static fields at the bottom. Every member after it uses those handles: field properties
 * read object memory at a runtime offset, and the other members call into native code through
 * il2cpp_runtime_invoke, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The runtime name given here matches the class name the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[ObfuscatedName("<>f__AnonymousType5`2")]
public sealed class __f__AnonymousType5<T0, T1> : Il2CppSystem.Object
{
	static __f__AnonymousType5()
	{
		// Finds the open generic class (assembly "AutoMapper.dll", empty namespace), closes it
		// over the native types registered for T0 and T1 via MakeGenericType, then turns the
		// result's TypeHandle back into a class pointer; for T0 = A, T1 = B this stores the class
		// of the A,B instantiation.
		Il2CppClassPointerStore<__f__AnonymousType5<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AutoMapper.dll", "", "<>f__AnonymousType5`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any handle below is taken or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType5<T0, T1>>.NativeClassPtr);
		// Field handles are looked up by native field name; their offsets are only read later, on
		// each field access.
		__f__AnonymousType5<T0, T1>.NativeFieldInfoPtr__GenericMap_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType5<T0, T1>>.NativeClassPtr, "<GenericMap>i__Field");
		__f__AnonymousType5<T0, T1>.NativeFieldInfoPtr__Profile_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType5<T0, T1>>.NativeClassPtr, "<Profile>i__Field");
		// Method handles are looked up by metadata token rather than by name.
		__f__AnonymousType5<T0, T1>.NativeMethodInfoPtr_get_GenericMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType5<T0, T1>>.NativeClassPtr, 100663321);
		__f__AnonymousType5<T0, T1>.NativeMethodInfoPtr_get_Profile = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType5<T0, T1>>.NativeClassPtr, 100663322);
		__f__AnonymousType5<T0, T1>.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType5<T0, T1>>.NativeClassPtr, 100663323);
		__f__AnonymousType5<T0, T1>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType5<T0, T1>>.NativeClassPtr, 100663324);
		__f__AnonymousType5<T0, T1>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType5<T0, T1>>.NativeClassPtr, 100663325);
		__f__AnonymousType5<T0, T1>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType5<T0, T1>>.NativeClassPtr, 100663326);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side; nothing is allocated or constructed
	/// here.
	/// </summary>
	public __f__AnonymousType5(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe T0 _GenericMap_i__Field
	{
		get
		{
			// Address is the object pointer plus the field's offset, so the stored value is read
			// directly without running any native getter.
			return IL2CPP.PointerToValueGeneric<T0>((IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType5<T0, T1>.NativeFieldInfoPtr__GenericMap_i__Field))), true, false);
		}
	}

	public unsafe T1 _Profile_i__Field
	{
		get
		{
			return IL2CPP.PointerToValueGeneric<T1>((IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__f__AnonymousType5<T0, T1>.NativeFieldInfoPtr__Profile_i__Field))), true, false);
		}
	}

	public unsafe T0 GenericMap
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper holds no native object, before the invoke below would
			// receive a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr huh;
			// A getter takes no arguments, so the argument array is null; any native exception
			// comes back through the out pointer instead of being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType5<T0, T1>.NativeMethodInfoPtr_get_GenericMap, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out huh);
			Il2CppException.RaiseExceptionIfNecessary(huh);
			// The returned object pointer, not a field address, is converted to T0.
			return IL2CPP.PointerToValueGeneric<T0>(obj, false, true);
		}
	}

	public unsafe T1 Profile
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr huh;
			// Same invoke-and-convert path as GenericMap, but through the Profile getter handle
			// and converted to T1.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType5<T0, T1>.NativeMethodInfoPtr_get_Profile, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out huh);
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
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType5<T0, T1>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out huh);
		Il2CppException.RaiseExceptionIfNecessary(huh);
		// The invoke returns the bool boxed, so it is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr huh;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType5<T0, T1>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out huh);
		Il2CppException.RaiseExceptionIfNecessary(huh);
		// The hash comes back as a boxed int and is unboxed the same way as the Equals result.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674164, XrefRangeEnd = 674187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr huh;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__f__AnonymousType5<T0, T1>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out huh);
		Il2CppException.RaiseExceptionIfNecessary(huh);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// These handles are written only by the static constructor and shared by every instance of the
	/// same T0/T1 pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GenericMap_i__Field;

	private static readonly IntPtr NativeFieldInfoPtr__Profile_i__Field;

	private static readonly IntPtr NativeMethodInfoPtr_get_GenericMap;

	private static readonly IntPtr NativeMethodInfoPtr_get_Profile;

	private static readonly IntPtr NativeMethodInfoPtr__ctor;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
