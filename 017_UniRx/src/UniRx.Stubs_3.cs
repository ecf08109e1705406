/*
 * Wraps the three-parameter form of the same generic UniRx class, whose native copy lives in the
 * IL2CPP runtime. Managed code can get and set its static delegate fields, Ignore and Throw, and
 * the static field of its nested class. The outer and nested static constructors each close a
 * native open class over the types stored for T1, T2 and T3, run the native initializer, and cache
 * field and method handles. The property accessors hand those handles to the runtime's static
 * field calls, and C# type initialization makes the handles ready before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx;

public abstract class Stubs<T1, T2, T3> : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the Ignore static field, filled in once by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Ignore;

    private static readonly nint NativeFieldInfoPtr_Throw;

    static Stubs()
    {
        // Looks up the open three-parameter class in UniRx.dll, closes it with the native types
        // taken from the class pointer stores of T1, T2 and T3, and records the resulting class
        // pointer.
        Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Stubs`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the native class first so that its static fields are set up before the
        // lookups and any reads.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr);
        // Each closed (T1, T2, T3) combination has its own static fields in C#, so each resolves
        // and keeps its own field handles.
        NativeFieldInfoPtr_Ignore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr, "Ignore");
        NativeFieldInfoPtr_Throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr, "Throw");
    }

    /// <summary>
    /// Binds this wrapper to a native object at an existing address.
    /// </summary>
    public Stubs(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Action<T1, T2, T3> Ignore
    {
        get
        {
            nint dest;
            // Reads the native pointer held in the field. A zero result returns null, and a
            // non-zero one returns a pooled managed wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ignore, &dest);
            return dest == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T1, T2, T3>>(dest);
        }
        set
        {
            // Writes the native address of value into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ignore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the Ignore pattern for a delegate whose parameters are an Il2CppSystem.Exception
    /// followed by T1, T2 and T3.
    /// </summary>
    public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2, T3> Throw
    {
        get
        {
            nint dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Throw, &dest);
            return dest == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2, T3>>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Throw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    [ObfuscatedName("UniRx.Stubs`3/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the nested class's native static field named &lt;&gt;9, which backs the __9
        /// property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_T3_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_T3_0;

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native object is allocated in the chained constructor first. This line invokes
            // the native constructor with no arguments, and the next line turns any exception it
            // reports into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // Gets the nested type named <>c from the outer closed class pointer, so it depends on
            // Stubs' static constructor having stored that pointer, then applies T1, T2 and T3.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the nested class's native initializer before its field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            // Handles come from metadata tokens on the closed nested class, not from method names.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664154);
            NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664155);
            NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664156);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gets or sets the nested class's static field, returning null when the stored pointer is
        /// zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint dest;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &dest);
                return dest == 0 ? null : Il2CppObjectPool.Get<__c>(dest);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
