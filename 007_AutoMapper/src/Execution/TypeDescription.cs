/*
 * Wraps a native IL2CPP value-type object that holds a Type and an array of PropertyDescription,
 * and forwards every operation to the native runtime. The static constructor resolves the class
 * pointer and the field and method handles once, and every member depends on those handles.
 * Members either read or write a native field at its runtime offset, or pack their arguments into
 * a stackalloc array and call il2cpp_runtime_invoke. After each invoke, a native exception is
 * rethrown as Il2CppException, and returned pointers become null or a pooled managed wrapper. The
 * nested __c wrapper uses the same pattern for a helper class found inside this one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AutoMapper.Execution;

/// <summary>
/// Instance calls pass the unboxed object pointer as the target, so native code receives the value
/// data instead of the boxed object.
/// </summary>
public sealed class TypeDescription : Il2CppSystem.ValueType
{
    /// <summary>
    /// Reads the native backing field directly instead of calling the native getter: it adds the
    /// field's runtime offset to the object pointer and reads the stored pointer. Zero becomes
    /// null, and any other value gets a wrapper from the object pool.
    /// </summary>
    public unsafe Il2CppSystem.Type _Type_k__BackingField
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
        }
		
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, not a plain store, so the collector
            // sees the new reference. Assigning null stores a zero pointer, because the plain
            // conversion is used here and not the NotNull one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same raw offset access as _Type_k__BackingField, but for the array-typed field.
    /// </summary>
    public unsafe Il2CppReferenceArray<PropertyDescription> _AdditionalProperties_k__BackingField
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalProperties_k__BackingField));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PropertyDescription>>(value);
        }
		
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalProperties_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c", which is looked up under TypeDescription's class
    /// pointer. It exposes two static fields and one instance method that takes a
    /// PropertyDescription and returns a string.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AutoMapper.Execution.TypeDescription/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_String_PropertyDescription_0;

        [CallerCount(0)]
        public unsafe string __ctor_b__1_0(PropertyDescription p)
        {
            // The result is discarded; the call matters only for its check on this wrapper's
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_String_PropertyDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Native code returns a native string pointer, which is converted to a managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// The getter copies the pointer out of native static storage into a local. Zero becomes
        /// null, and anything else becomes a pooled wrapper; the setter stores the raw pointer.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its type is a Func from PropertyDescription to string, which matches the signature of
        /// __ctor_b__1_0. Reads and writes use the same static-field calls as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PropertyDescription, string> __9__1_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<PropertyDescription, string>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5229)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Relies on TypeDescription's class pointer already being set, since the nested class is
        /// found through it. The class is initialised before the field and method handles are
        /// looked up.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeDescription>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664424);
            NativeMethodInfoPtr___ctor_b__1_0_Internal_String_PropertyDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664425);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The public
        /// constructor chains to this after allocating.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Resolved once in the static constructor and read-only afterwards. Every field accessor and
    /// invoke in this class depends on these handles being valid.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AdditionalProperties_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IEnumerable_1_PropertyDescription_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalProperties_Public_get_Il2CppReferenceArray_1_PropertyDescription_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TypeDescription_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 684269, RefRangeEnd = 684270, XrefRangeStart = 684262, XrefRangeEnd = 684269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684270, XrefRangeEnd = 684280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Equals(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684280, XrefRangeEnd = 684285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(TypeDescription other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TypeDescription_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 684260, RefRangeEnd = 684262, XrefRangeStart = 684224, XrefRangeEnd = 684260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypeDescription(Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.IEnumerable<PropertyDescription> additionalProperties)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeDescription>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(additionalProperties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_IEnumerable_1_PropertyDescription_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calls the native getter, so any logic it has runs, instead of reading the backing field like
    /// _Type_k__BackingField. A zero result becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Type Type
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 45830, RefRangeEnd = 45831, XrefRangeStart = 45830, XrefRangeEnd = 45831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
        }
    }

    /// <summary>
    /// Calls the native getter and wraps the returned array pointer, or gives null for zero. It
    /// follows the same pattern as Type.
    /// </summary>
    public unsafe Il2CppReferenceArray<PropertyDescription> AdditionalProperties
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalProperties_Public_get_Il2CppReferenceArray_1_PropertyDescription_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PropertyDescription>>(ret);
        }
    }
	
	/// <summary>
	/// Finds the class by assembly, namespace and type name, and initialises it so its native
	/// static state exists. It then looks up the fields by their native names and the methods by
	/// metadata token.
	/// </summary>
	static TypeDescription()
    {
        Il2CppClassPointerStore<TypeDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Execution", "TypeDescription");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeDescription>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeDescription>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__AdditionalProperties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeDescription>.NativeClassPtr, "<AdditionalProperties>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Type_IEnumerable_1_PropertyDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeDescription>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeDescription>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_get_AdditionalProperties_Public_get_Il2CppReferenceArray_1_PropertyDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeDescription>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeDescription>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeDescription>.NativeClassPtr, 100664421);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TypeDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeDescription>.NativeClassPtr, 100664422);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. The public
    /// constructor chains to this after allocating a new object.
    /// </summary>
    public TypeDescription(IntPtr pointer) : base(pointer)
    {
    }
}
