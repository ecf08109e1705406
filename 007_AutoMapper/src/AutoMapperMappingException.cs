/*
 * Wraps a native exception object that lives in the IL2CPP runtime, so that managed code can
 * create it, read and change its state, and catch it as an `Il2CppSystem.Exception`. The static
 * constructor first resolves the native class, then looks up field handles by name and method
 * handles by token, and stores them in static pointer fields. Every constructor, property and
 * accessor then forwards its call through `il2cpp_runtime_invoke` with one of those handles, or
 * reads and writes memory at a field offset. Any exception raised on the native side is turned
 * back into a managed throw after each invoke. The nested `__c` class gives the same kind of
 * access to a native helper type with two static fields and a string predicate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AutoMapper;

/// <summary>
/// Managed proxy for the native exception. Each instance holds a pointer to a native object, and
/// all data stays on the native side.
/// </summary>
public class AutoMapperMappingException : Il2CppSystem.Exception
{
	/// <summary>
	/// Field handle that is resolved once in the static constructor. The `_message` accessor uses
	/// it to compute a byte offset into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__message;

	/// <summary>
	/// Handles for the three auto-property backing fields. These allow direct memory access that
	/// bypasses the native getters and setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Types_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TypeMap_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MemberMap_k__BackingField;

	/// <summary>
	/// Method handles that are resolved by metadata token. They stay zero until the static
	/// constructor has run, and every invoke below depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_TypePair_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_TypePair_TypeMap_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_TypePair_TypeMap_IMemberMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Types_Public_get_Nullable_1_TypePair_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Types_Public_set_Void_Nullable_1_TypePair_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeMap_Public_get_TypeMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeMap_Public_set_Void_TypeMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MemberMap_Public_get_IMemberMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MemberMap_Public_set_Void_IMemberMap_0;

	/// <summary>
	/// This handle is only a lookup key for virtual dispatch. It is never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0;

	/// <summary>
	/// First allocates an uninitialized native object through the pointer constructor, then runs
	/// the native constructor on it with the two arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674450, XrefRangeEnd = 674455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoMapperMappingException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr))
	{
		// Receives any exception thrown by the native call. It stays zero on success.
		IntPtr exc = default(IntPtr);
		// The argument array is on the stack and sized to the native signature. Its order must
		// match the parameter order exactly, or the runtime reads the wrong values.
		IntPtr* parms = stackalloc IntPtr[2];
		*parms = IL2CPP.ManagedStringToIl2Cpp(message);
		// A null innerException becomes a zero pointer, so native code gets null instead of a
		// failure.
		parms[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		// The return value is unused because constructors return void.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		// Rethrows a native exception as a managed one, so a failed constructor does not leave the
		// caller with a half-built object in silence.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the two-argument constructor, with a third argument of type `TypePair`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674455, XrefRangeEnd = 674464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoMapperMappingException(string message, Il2CppSystem.Exception innerException, TypePair types)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = stackalloc IntPtr[3];
		*parms = IL2CPP.ManagedStringToIl2Cpp(message);
		parms[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		// `TypePair` is passed as a value, so the runtime needs a pointer to its unboxed data
		// rather than to the box. A null `types` is rejected before the call.
		parms[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(types));
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_TypePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a `TypeMap` reference as the fourth argument. That argument may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674464, XrefRangeEnd = 674474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoMapperMappingException(string message, Il2CppSystem.Exception innerException, TypePair types, TypeMap typeMap)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = stackalloc IntPtr[4];
		*parms = IL2CPP.ManagedStringToIl2Cpp(message);
		parms[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		parms[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(types));
		// Reference arguments are passed as object pointers, with zero standing for null.
		parms[3] = IL2CPP.Il2CppObjectBaseToPtr(typeMap);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_TypePair_TypeMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Full constructor that also stores a member map. The other constructors pass fewer arguments
	/// to their own native overloads.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 674485, RefRangeEnd = 674486, XrefRangeStart = 674474, XrefRangeEnd = 674485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoMapperMappingException(string message, Il2CppSystem.Exception innerException, TypePair types, TypeMap typeMap, IMemberMap memberMap)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = stackalloc IntPtr[5];
		*parms = IL2CPP.ManagedStringToIl2Cpp(message);
		parms[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		parms[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(types));
		parms[3] = IL2CPP.Il2CppObjectBaseToPtr(typeMap);
		// A null `memberMap` becomes a zero pointer.
		parms[4] = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_TypePair_TypeMap_IMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native `Types` property through its native getter and setter, not
	/// through the backing field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<TypePair> Types
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper still has a native object before the invoke. The result of
			// the call is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			// Getters take no arguments, so a null argument pointer is passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Types_Public_get_Nullable_1_TypePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the nullable value boxed, and that boxed object pointer is
			// wrapped directly.
			return new Il2CppSystem.Nullable<TypePair>(ptr);
		}
		// The setter passes a pointer to the unboxed data of the given nullable. For that reason
		// `value` must not be null.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674486, XrefRangeEnd = 674487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Types_Public_set_Void_Nullable_1_TypePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Object-typed property. The getter maps a zero native pointer to null and otherwise wraps the
	/// pointer in a `TypeMap` proxy.
	/// </summary>
	public unsafe TypeMap TypeMap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeMap_Public_get_TypeMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = val;
			// A zero pointer means the native property is null. Wrapping it would produce a proxy
			// with no object behind it.
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TypeMap>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null value is written as a zero pointer, which clears the native property.
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypeMap_Public_set_Void_TypeMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works like `TypeMap`, but yields the `IMemberMap` interface proxy.
	/// </summary>
	public unsafe IMemberMap MemberMap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberMap_Public_get_IMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = val;
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IMemberMap>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MemberMap_Public_set_Void_IMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Override of the base `Message` that calls the native implementation. It does not read
	/// `_message` directly.
	/// </summary>
	public override unsafe string Message
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674487, XrefRangeEnd = 674580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			// `il2cpp_object_get_virtual_method` resolves the override for the runtime type of
			// this object. As a result, a native subclass's `Message` runs instead of only this
			// class's version.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string result to a managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as `Message`, for the native `StackTrace` getter.
	/// </summary>
	public override unsafe string StackTrace
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674580, XrefRangeEnd = 674614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	/// <summary>
	/// Runs once before first use. Every handle below depends on the class pointer that is set
	/// first.
	/// </summary>
	static AutoMapperMappingException()
	{
		// Finds the native class by assembly, namespace and name. The field and method lookups
		// that follow use this pointer.
		Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "AutoMapperMappingException");
		// Makes sure the native class's static initializer has run before any of its members are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr);
		// Field handles are found by their exact native names, so the compiler-style names with
		// angle brackets must match exactly.
		NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, "_message");
		NativeFieldInfoPtr__Types_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, "<Types>k__BackingField");
		NativeFieldInfoPtr__TypeMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, "<TypeMap>k__BackingField");
		NativeFieldInfoPtr__MemberMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, "<MemberMap>k__BackingField");
		// Method handles come from consecutive metadata tokens, one for each wrapped member, in
		// declaration order.
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_TypePair_TypeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_TypePair_TypeMap_IMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_get_Types_Public_get_Nullable_1_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_set_Types_Public_set_Void_Nullable_1_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_get_TypeMap_Public_get_TypeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_set_TypeMap_Public_set_Void_TypeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_get_MemberMap_Public_get_IMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_set_MemberMap_Public_set_Void_IMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, 100663395);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructors use it after allocation, and it also serves for objects that come back from
	/// native code.
	/// </summary>
	public AutoMapperMappingException(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native `_message` field, with no native getter or setter involved.
	/// </summary>
	public unsafe string _message
	{
		get
		{
			// The address of the field is the native object's base address plus the field offset
			// reported by the runtime. The pointer stored there is then converted to a managed
			// string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string pointer through the runtime's write barrier. This keeps the
			// garbage collector aware of the new reference, which a plain memory write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only raw access to the inline `Nullable&lt;TypePair&gt;` storage inside the native
	/// object.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<TypePair> _Types_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Types_k__BackingField));
			// The field holds the value itself, not a reference. It is boxed from the field
			// address into a new native object, and that object is then wrapped.
			return new Il2CppSystem.Nullable<TypePair>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<TypePair>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reads and writes the `TypeMap` backing field directly in native memory.
	/// </summary>
	public unsafe TypeMap _TypeMap_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeMap_k__BackingField));
			// Loads the reference stored in the field. Zero maps to null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TypeMap>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier, as the `_message` setter does. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-access pattern for the `MemberMap` backing field.
	/// </summary>
	public unsafe IMemberMap _MemberMap_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMap_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IMemberMap>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the interface proxy's object pointer, or zero for null, through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the nested native type `&lt;&gt;c`. That type holds one instance and one cached
	/// `Func&lt;string, bool&gt;` in static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AutoMapper.AutoMapperMappingException/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_StackTrace_b__22_0_Internal_Boolean_String_0;

		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMapperMappingException.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			// No arguments, so a null argument pointer is passed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(AutoMapperMappingException.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate on the given string. The predicate's logic runs on the native
		/// side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674443, XrefRangeEnd = 674450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_StackTrace_b__22_0(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AutoMapperMappingException.__c.NativeMethodInfoPtr__get_StackTrace_b__22_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the `bool` boxed. Its first data byte is read, and any nonzero
			// value counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}

		/// <summary>
		/// Resolves `&lt;&gt;c` as a nested type of the outer class, so the outer static
		/// constructor must have set its class pointer first.
		/// </summary>
		static __c()
		{
			// Looks the nested class up under its native name `<>c`, not under the managed name
			// `__c`.
			Il2CppClassPointerStore<AutoMapperMappingException.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoMapperMappingException>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoMapperMappingException.__c>.NativeClassPtr);
			// Static field handles. The two properties below read and write them through the
			// runtime.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMapperMappingException.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMapperMappingException.__c>.NativeClassPtr, "<>9__22_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException.__c>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr__get_StackTrace_b__22_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperMappingException.__c>.NativeClassPtr, 100663398);
		}

		/// <summary>
		/// Wraps an existing native `&lt;&gt;c` object without constructing a new one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static instance field. Reading it copies the stored pointer into a local, and zero maps
		/// to null.
		/// </summary>
		public static unsafe AutoMapperMappingException.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime writes the static field's pointer value into `value`.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// Writes a null value as zero, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field. When it is non-null, it is wrapped as an
		/// `Il2CppSystem.Func&lt;string, bool&gt;` proxy.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, bool> __9__22_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*)(&value));
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				// Replaces the stored delegate. A null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
