/*
 * Exposes native generic value-casting types to managed code. `ValueCastTo` is resolved by name.
 * `ValueCastTo<TTo>` and the nested `Cache<TFrom, TTo>` are built at runtime by closing the native
 * open generic definitions over the native classes of their type arguments. For that to work,
 * `Il2CppClassPointerStore` must already hold native class pointers for `TFrom` and `TTo`. `Cache`
 * gives access to a static delegate field and a static native getter. `ValueCastTo<TTo>` keeps the
 * handle of an open generic method, which is closed per `TFrom` on first use.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace EnumGeneric;
public class ValueCastTo : Il2CppSystem.Object
{
    [CallerCount(5229)]
    [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueCastTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueCastTo>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated and bound by the chained
        // pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(ValueCastTo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ValueCastTo()
    {
        Il2CppClassPointerStore<ValueCastTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "EnumGeneric", "ValueCastTo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCastTo>.NativeClassPtr);
        // The method handle comes from a metadata token rather than a name.
        ValueCastTo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCastTo>.NativeClassPtr, 100663463);
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor.
    /// </summary>
    public ValueCastTo(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each closed pair of `TFrom` and `TTo` gets its own static state, both on the managed side
    /// and in the native closed class.
    /// </summary>
    public abstract class Cache<TFrom, TTo> : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Func<TFrom, TTo> Caster
        {
            get
            {
                IntPtr value;
                // Static fields have no instance, so the native value is copied into a local
                // pointer-sized slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Caster, &value);
                // Zero means the native field holds no delegate; otherwise the pool supplies a
                // wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TFrom, TTo>>(value);
            }
            set
            {
                // Stores the native pointer of `value`. A null managed value is stored as a zero
                // pointer, which clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Caster, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711423, XrefRangeEnd = 711456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Func<TFrom, TTo> Get()
        {
            IntPtr obj;
            // Static native call with no instance and no arguments. Its result is wrapped the same
            // way as `Caster`.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueCastTo.Cache<TFrom, TTo>.NativeMethodInfoPtr_Get_Private_Static_Func_2_TFrom_TTo_0, IntPtr.Zero, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TFrom, TTo>>(intPtr);
        }

        static Cache()
        {
            // The nested open type is found by its arity-suffixed name inside `ValueCastTo`'s
            // native class. It is then closed with the native types of `TFrom` and `TTo`, and the
            // type handle is converted back to a class pointer. For example, `Cache<A, B>` becomes
            // the native `Cache`2` closed over A and B.
            Il2CppClassPointerStore<ValueCastTo.Cache<TFrom, TTo>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueCastTo>.NativeClassPtr, "Cache`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFrom>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTo>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the closed class, not the open definition, so its statics such as
            // `Caster` are ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCastTo.Cache<TFrom, TTo>>.NativeClassPtr);
            ValueCastTo.Cache<TFrom, TTo>.NativeFieldInfoPtr_Caster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCastTo.Cache<TFrom, TTo>>.NativeClassPtr, "Caster");
            // The token is resolved against the closed class, so the handle refers to `Get` for
            // this exact type pair.
            ValueCastTo.Cache<TFrom, TTo>.NativeMethodInfoPtr_Get_Private_Static_Func_2_TFrom_TTo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCastTo.Cache<TFrom, TTo>>.NativeClassPtr, 100663464);
        }

        public Cache(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Caster;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_Func_2_TFrom_TTo_0;
    }
}

/// <summary>
/// Generic subclass whose native class is likewise closed at runtime, once for each `TTo`.
/// </summary>
public class ValueCastTo<TTo> : ValueCastTo
{
    [CallerCount(220)]
    [CachedScanResults(RefRangeStart = 361907, RefRangeEnd = 362127, XrefRangeStart = 361907, XrefRangeEnd = 362127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueCastTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueCastTo<TTo>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ValueCastTo<TTo>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static unsafe ValueCastTo()
    {
        // Same closing step as `Cache`, except the open type is found at top level by its `1 arity
        // name and closed over `TTo` only.
        Il2CppClassPointerStore<ValueCastTo<TTo>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "EnumGeneric", "ValueCastTo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTo>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCastTo<TTo>>.NativeClassPtr);
        // This handle belongs to a method that still needs its own type argument. It cannot be
        // invoked until it is closed over `TFrom`, which the nested store class below does.
        ValueCastTo<TTo>.NativeMethodInfoPtr_From_Public_Static_TTo_TFrom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCastTo<TTo>>.NativeClassPtr, 100663466);
        ValueCastTo<TTo>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCastTo<TTo>>.NativeClassPtr, 100663467);
    }

    public ValueCastTo(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_TTo_TFrom_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Lazily builds the closed generic method pointer the first time Pointer is touched, so the
    /// MakeGenericMethod cost is paid once per TTo and TFrom pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_From_Public_Static_TTo_TFrom_0<TFrom>
    {
        /// <summary>
        /// Gets a reflection `MethodInfo` for the open method in the context of the closed class
        /// and closes it over `TFrom`'s native type. It then converts the result back into a native
        /// method pointer that `il2cpp_runtime_invoke` can use.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_From_Public_Static_TTo_TFrom_0, Il2CppClassPointerStore<ValueCastTo<TTo>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFrom>.NativeClassPtr))
        }))));
    }
}
