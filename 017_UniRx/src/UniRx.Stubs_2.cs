/*
 * Wraps a generic UniRx class that lives in the native IL2CPP runtime, so managed code can read
 * and write its two static delegate fields, Ignore and Throw, and the static field of its nested
 * class. Each static constructor finds the native open class, closes it over the native types
 * stored for T1 and T2, runs the native class initializer, and then caches field and method
 * handles. The property accessors pass those cached handles to the runtime's static field get and
 * set calls, and C# runs the static constructor before any static member is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx;

public abstract class Stubs<T1, T2> : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field named Ignore, set once by the static constructor and used
    /// by both Ignore accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Ignore;

    private static readonly nint NativeFieldInfoPtr_Throw;

    static Stubs()
    {
        // Finds the open two-parameter class in UniRx.dll, builds a generic type from the class
        // pointers already stored for T1 and T2, and stores the closed class pointer for later
        // lookups.
        Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Stubs`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before the field lookups, so native static setup has
        // happened before any field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr);
        // Lookups are by name on the closed class, and C# keeps separate static fields per closed
        // generic type, so each (T1, T2) pair caches its own handles.
        NativeFieldInfoPtr_Ignore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr, "Ignore");
        NativeFieldInfoPtr_Throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr, "Throw");
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address.
    /// </summary>
    public Stubs(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Action<T1, T2> Ignore
    {
        get
        {
            nint dest;
            // Copies the field's native pointer into dest. Zero maps to null, and any other value
            // is wrapped through the object pool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ignore, &dest);
            return dest == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T1, T2>>(dest);
        }
        set
        {
            // Stores the native pointer of value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ignore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as Ignore, for a delegate that takes an Il2CppSystem.Exception
    /// before T1 and T2.
    /// </summary>
    public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2> Throw
    {
        get
        {
            nint dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Throw, &dest);
            return dest == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2>>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Throw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    [ObfuscatedName("UniRx.Stubs`2/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the nested class's native static field named &lt;&gt;9, read and written by
        /// the __9 property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_0;

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The chained constructor allocates the native object. This line runs the native
            // constructor on it, and the next line rethrows any native exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // Resolves the nested class through the outer class pointer stored by Stubs' static
            // constructor, then closes it over the same T1 and T2.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            // These method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664149);
            NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664150);
            NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664151);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Uses the same zero-to-null read path as the outer properties, applied to the nested
        /// class's static field.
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
