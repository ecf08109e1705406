/*
 * Exposes a native IL2CPP value type holding a type map, a lambda member expression and a
 * parameter variable to managed code, through handles resolved once when the class is first used.
 * The static constructor looks up the native class, then three backing-field handles and four
 * method handles, so every other member relies on it having run, which C# guarantees before the
 * first instance or static access. The constructor and the public properties route calls through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. The backing-field
 * properties skip the native methods and read or write memory at the field offset directly. The
 * nested class wraps a native helper with a static instance, a static delegate from member info to
 * string, and a method of the same shape.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AutoMapper;

/// <summary>
/// Instances hold a pointer to a boxed native value, and calls on its native methods pass the
/// unboxed address rather than Pointer as the receiver.
/// </summary>
public sealed class IncludedMember : Il2CppSystem.ValueType
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__TypeMap_k__BackingField;
    /// <summary>
    /// Field handles are set in the static constructor and used only to fetch offsets for the
    /// direct-access properties near the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MemberExpression_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Variable_k__BackingField;

    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeMap_LambdaExpression_0;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so each must belong to the
    /// native method whose argument layout the calling code builds.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TypeMap_Public_get_TypeMap_0;

    private static readonly nint NativeMethodInfoPtr_get_MemberExpression_Public_get_LambdaExpression_0;

    private static readonly nint NativeMethodInfoPtr_get_Variable_Public_get_ParameterExpression_0;

    // Constructors
    [CallerCount(1), CachedScanResults(RefRangeStart = 677212, RefRangeEnd = 677213, XrefRangeStart = 677151, XrefRangeEnd = 677212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IncludedMember(TypeMap typeMap, Il2CppSystem.Linq.Expressions.LambdaExpression memberExpression) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncludedMember>.NativeClassPtr))
    {
        nint num;
        // The native invoke takes an array of argument addresses in parameter order, so slot 0
        // holds typeMap and slot 1 holds memberExpression, each as its native object address.
        var value = stackalloc nint[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(typeMap);
        *(IntPtr*)((nuint)value + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(memberExpression);
        // The chained constructor allocates the object with il2cpp_object_new. The native
        // constructor then runs on the unboxed data address, because value-type methods take the
        // value itself, not the box, as their receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeMap_LambdaExpression_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)value, out num);
        // num receives a native exception pointer, and a nonzero value is rethrown here as a
        // managed exception, so a failed native constructor does not return silently.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
    }

    // Properties
    public unsafe TypeMap TypeMap {
        [CallerCount(1), CachedScanResults(RefRangeStart = 45830, RefRangeEnd = 45831, XrefRangeStart = 45830, XrefRangeEnd = 45831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            _ = this.Pointer;
            nint num;
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* value = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeMap_Public_get_TypeMap_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            // A zero result means the native property was null, so null is returned. Any other
            // address is wrapped as a TypeMap through the object pool.
            return ((num2 == 0) ? null : Il2CppObjectPool.Get<TypeMap>(num2));
        }
    }

    public unsafe Il2CppSystem.Linq.Expressions.LambdaExpression MemberExpression {
        [CallerCount(0)]
        get {
            _ = this.Pointer;
            nint num;
            System.IntPtr* value = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberExpression_Public_get_LambdaExpression_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.LambdaExpression>(num2));
        }
    }

    public unsafe Il2CppSystem.Linq.Expressions.ParameterExpression Variable {
        [CallerCount(14), CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            _ = this.Pointer;
            nint num;
            System.IntPtr* value = null;
            // Follows the TypeMap getter: unboxed receiver, no arguments, exception check, then a
            // zero address becomes null.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Variable_Public_get_ParameterExpression_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.ParameterExpression>(num2));
        }
    }

    static IncludedMember()
    {
        // Resolves the native class by assembly, namespace and name, then runs its class
        // initializer before any field or method lookup uses the pointer.
        Il2CppClassPointerStore<IncludedMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IncludedMember");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncludedMember>.NativeClassPtr);
        NativeFieldInfoPtr__TypeMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedMember>.NativeClassPtr, "<TypeMap>k__BackingField");
        NativeFieldInfoPtr__MemberExpression_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedMember>.NativeClassPtr, "<MemberExpression>k__BackingField");
        NativeFieldInfoPtr__Variable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedMember>.NativeClassPtr, "<Variable>k__BackingField");
        // Tokens are looked up against the class resolved above, so these lines must stay after
        // the class pointer is assigned.
        NativeMethodInfoPtr__ctor_Public_Void_TypeMap_LambdaExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedMember>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_get_TypeMap_Public_get_TypeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedMember>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_get_MemberExpression_Public_get_LambdaExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedMember>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_get_Variable_Public_get_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedMember>.NativeClassPtr, 100663732);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so its fields keep
    /// whatever values that object already holds.
    /// </summary>
    public IncludedMember(nint pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe TypeMap _TypeMap_k__BackingField {
        get {
            // Adds the field's runtime offset to the object address and reads the stored word
            // there, which is the referenced object's address, bypassing the native getter.
            nint num = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeMap_k__BackingField));
            nint num2 = *(nint*)num;
            return ((num2 == 0) ? null : Il2CppObjectPool.Get<TypeMap>(num2));
        }
        set {
            nint pointer = this.Pointer;
            // Writes through the garbage collector's write barrier so that the collector records
            // the new reference, which a plain pointer store would not report.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Linq.Expressions.LambdaExpression _MemberExpression_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberExpression_k__BackingField));
            nint num2 = *(nint*)num;
            return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.LambdaExpression>(num2));
        }
        set {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberExpression_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Linq.Expressions.ParameterExpression _Variable_k__BackingField {
        get {
            nint num = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Variable_k__BackingField));
            nint num2 = *(nint*)num;
            return ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.ParameterExpression>(num2));
        }
        set {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Variable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    // Nested Types
    [Serializable, ObfuscatedName("AutoMapper.IncludedMember/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_0;

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_String_MemberInfo_0;

        // Constructors
        [CallerCount(5229), CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncludedMember.__c>.NativeClassPtr))
        {
            nint num;
            System.IntPtr* value = null;
            // This helper is a reference type, so its constructor is invoked on Pointer itself
            // rather than on an unboxed address.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }

        // Properties
        public static unsafe IncludedMember.__c __9 {
            get {
                nint num;
                // The static field's value, a native object address, is copied into num, and zero
                // yields null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(nint)(&num));
                var result = (IntPtr)num;
                return ((num == 0) ? null : Il2CppObjectPool.Get<IncludedMember.__c>(result));
            }
            set {
                // Stores the native address of value into the static field, which all users of the
                // helper class share.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.MemberInfo, string> __9__0_0 {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(nint)(&num));
                var result = (IntPtr)num;
                return ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.MemberInfo, string>>(result));
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The helper class is found by name inside the parent's native class, so the parent's
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<IncludedMember.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncludedMember>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncludedMember.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedMember.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludedMember.__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedMember.__c>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr___ctor_b__0_0_Internal_String_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludedMember.__c>.NativeClassPtr, 100663735);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string __ctor_b__0_0(Il2CppSystem.Reflection.MemberInfo m)
        {
            _ = this.Pointer;
            nint num;
            // The single argument slot holds the native address of m.
            var value = stackalloc nint[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(m);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_0_Internal_String_MemberInfo_0, this.Pointer, (void**)value, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            // The native return value is the address of a string object, which is converted here
            // to a managed string.
            return IL2CPP.Il2CppStringToManaged(num2);
        }
    }
}
