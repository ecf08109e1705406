/*
 * Exposes the native UniRx ObserveExtensions class and its nested closure and iterator classes to
 * managed code, forwarding every call and field access to the IL2CPP runtime instead of running
 * any logic here. Each static constructor first resolves a native class pointer and runs that
 * class's native static initialization, then looks up the field and method handles the wrappers
 * use on every call. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a returned object pointer into a
 * managed wrapper or null. Property wrappers read and write native fields in place at the object
 * pointer plus the field offset, so the managed objects hold no state of their own beyond the
 * pointer they wrap. The generic nested classes build their closed native class or method from the
 * TSource and TProperty type arguments, so each pair of arguments gets its own set of handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx;

/// <summary>
/// Static proxy for the native class; every member forwards through handles kept in the private
/// static fields near the end, and the explicit static constructor fills those handles before any
/// member of this class is first used.
/// </summary>
public static unsafe class ObserveExtensions
{
    /// <summary>
    /// Calls the native parameterless static EmptyEnumerator and wraps the IEnumerator it returns.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 551916, RefRangeEnd = 551920, XrefRangeStart = 551912, XrefRangeEnd = 551916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Collections.IEnumerator EmptyEnumerator()
    {
        // Receives the pointer to a native exception object; it stays zero when the native call
        // returns normally.
        var il2cppException = default(IntPtr);
        // A static method has no target, so IntPtr.Zero goes in the instance slot, and a null
        // argument array is passed because there are no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmptyEnumerator_Private_Static_IEnumerator_0, IntPtr.Zero, (void**)null, out il2cppException);
        // Must run before the result is looked at, so that a native failure surfaces as a managed
        // exception instead of being mistaken for a null return.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer is how the native side returns null; it maps to a managed null rather
        // than to a wrapper around nothing.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get wraps the non-zero native pointer in a managed object of the
            // requested interface type.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Forwards a GameObject to the native static GetOrAddDestroyTrigger and wraps the
    /// ObservableDestroyTrigger it returns, or returns null when the native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551934, XrefRangeEnd = 551944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UniRx.Triggers.ObservableDestroyTrigger GetOrAddDestroyTrigger(UnityEngine.GameObject go)
    {
        // One-slot argument array on the stack; a reference argument travels as its native object
        // pointer, and Il2CppObjectBaseToPtr gives zero for a null go, so a null is passed through
        // to the native method as it is rather than rejected here.
        var arguments = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(go)
        };
        var il2cppException = default(IntPtr);
        // The stack array only has to live until il2cpp_runtime_invoke returns, which it does
        // before this method continues, so stackalloc is enough.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAddDestroyTrigger_Private_Static_ObservableDestroyTrigger_GameObject_0, IntPtr.Zero, (void**)arguments, out il2cppException);
        // Converts a native exception raised inside GetOrAddDestroyTrigger into a managed throw
        // before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        UniRx.Triggers.ObservableDestroyTrigger result;
        // A zero return means the native method produced no trigger; the caller then receives
        // null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UniRx.Triggers.ObservableDestroyTrigger>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Managed view of a native closure object that carries a Unity object, a selector, a comparer
    /// and a fastDestroyCheck flag, and whose native method &lt;ObserveEveryValueChanged&gt;b__0 is
    /// reached through it. Each property reads or writes the captured value directly in native
    /// memory.
    /// </summary>
    [ObfuscatedName("UniRx.ObserveExtensions/<>c__DisplayClass2_0`2")]
    public sealed class __c__DisplayClass2_0<TSource, TProperty> : Il2CppSystem.Object where TSource : class
    {
        /// <summary>
        /// Field handles resolved by native name in the static constructor; because this class is
        /// generic, every closed TSource/TProperty pair has its own copies of these statics and its
        /// own lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unityObject;
        private static readonly IntPtr NativeFieldInfoPtr_propertySelector;
        private static readonly IntPtr NativeFieldInfoPtr_comparer;
        private static readonly IntPtr NativeFieldInfoPtr_fastDestroyCheck;
        /// <summary>
        /// Handle for the native parameterless .ctor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native &lt;ObserveEveryValueChanged&gt;b__0 method, invoked by
        /// _ObserveEveryValueChanged_b__0 below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ObserveEveryValueChanged_b__0_Internal_IEnumerator_IObserver_1_TProperty_CancellationToken_0;

        /// <summary>
        /// Creates a new native instance in two steps: the chained constructor allocates an
        /// uninitialized native object of the closed class and wraps it, then this body runs the
        /// native .ctor on it. Without the second step the native constructor body would never
        /// execute on the new object.
        /// </summary>
        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // Instance call: the target is this wrapper's native pointer and there are no
            // arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the native &lt;ObserveEveryValueChanged&gt;b__0 on this closure with an observer
        /// and a cancellation token, and returns the native IEnumerator it produces wrapped, or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551802, XrefRangeEnd = 551814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator _ObserveEveryValueChanged_b__0(Il2CppSystem.IObserver<TProperty> observer, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots in native parameter order: the observer goes as its object
            // pointer, zero when null, while the CancellationToken, a value type, goes as a
            // pointer to its unboxed data because the native method takes the struct by value, not
            // as a boxed object; the token wrapper itself must not be null.
            var intPtr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(observer),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
            };
            var il2cppException = default(IntPtr);
            // The target is this closure's native pointer, so the native method sees the values
            // stored in this object's fields.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ObserveEveryValueChanged_b__0_Internal_IEnumerator_IObserver_1_TProperty_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            // Rethrows any exception the native method raised as a managed exception before the
            // result pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer maps to a null enumerator; otherwise the pointer is wrapped as a
            // non-generic Il2CppSystem IEnumerator.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Captured Unity object, kept as a reference field inside the native closure.
        /// </summary>
        public global::UnityEngine.Object unityObject
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset from the
                // field handle; for example, an object at address P with an offset of 16 has its
                // slot at P+16, and that slot holds another object pointer.
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityObject));
                // Dereferencing the slot yields the referenced object's native pointer, or zero
                // when the field is null.
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Object>(intPtr2);
                }
                return result;
            }
            // Accepts null; Il2CppObjectBaseToPtr then stores a zero pointer, which later reads
            // back as null.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // IL2CPP garbage collector learns that this object now references the new value;
                // the barrier is what keeps a reference written from outside the runtime visible
                // to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured Il2CppSystem.Func that maps a TSource to a TProperty; read and written like the
        /// other reference fields, with null stored as a zero pointer.
        /// </summary>
        public Il2CppSystem.Func<TSource, TProperty> propertySelector
        {
            get
            {
                // Same address computation as every field here: native base pointer plus this
                // field's offset, then one dereference for the stored object pointer.
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertySelector));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Func<TSource, TProperty> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TProperty>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertySelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured equality comparer for TProperty; a zero slot reads back as null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> comparer
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured flag stored inline in the native object as a bool, not as a reference.
        /// </summary>
        public bool fastDestroyCheck
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastDestroyCheck));
                // A bool field holds no object reference, so it is read straight from the slot
                // without any wrapping.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                // Written with a plain store; no write barrier is needed because the garbage
                // collector only tracks reference fields.
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastDestroyCheck));
                *(bool*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Runs once for each closed TSource/TProperty pair and must finish before any member above
        /// uses a handle; it touches ObserveExtensions.NativeClassPtr, which makes the outer
        /// class's static constructor run first.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // Builds the closed native class: it finds the open nested class by its native name
            // under ObserveExtensions, turns it into an Il2CppSystem.Type, closes it with the
            // native types of TSource and TProperty through MakeGenericType, and converts the
            // resulting type handle back into a class pointer. With TProperty of int, for example,
            // the native System.Int32 type is used as the second argument. The pointer is stored
            // where the constructor's il2cpp_object_new reads it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<TSource, TProperty>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ObserveExtensions.NativeClassPtr, "<>c__DisplayClass2_0`2"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) }).TypeHandle.value);
            // Runs the closed class's native static initialization before any field offset or
            // method is used on it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<TSource, TProperty>>.NativeClassPtr);
            // Each field is looked up on the closed class by its exact native field name, so these
            // strings must match the native class member for member.
            NativeFieldInfoPtr_unityObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<TSource, TProperty>>.NativeClassPtr, "unityObject");
            NativeFieldInfoPtr_propertySelector = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<TSource, TProperty>>.NativeClassPtr, "propertySelector");
            NativeFieldInfoPtr_comparer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<TSource, TProperty>>.NativeClassPtr, "comparer");
            NativeFieldInfoPtr_fastDestroyCheck = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<TSource, TProperty>>.NativeClassPtr, "fastDestroyCheck");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<TSource, TProperty>>.NativeClassPtr, false, ".ctor", "System.Void");
            // The method is matched by its native name together with its return type name and its
            // parameter type names in order.
            NativeMethodInfoPtr__ObserveEveryValueChanged_b__0_Internal_IEnumerator_IObserver_1_TProperty_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<TSource, TProperty>>.NativeClassPtr, false, "<ObserveEveryValueChanged>b__0", "System.Collections.IEnumerator", "System.IObserver<TProperty>", "System.Threading.CancellationToken");
        }
    }

    /// <summary>
    /// Second native closure object, holding a WeakReference and a link to a __c__DisplayClass2_0
    /// instance, and exposing the native method &lt;ObserveEveryValueChanged&gt;b__1. Values
    /// captured in the linked closure are reached through that link.
    /// </summary>
    [ObfuscatedName("UniRx.ObserveExtensions/<>c__DisplayClass2_1`2")]
    public sealed class __c__DisplayClass2_1<TSource, TProperty> : Il2CppSystem.Object where TSource : class
    {
        /// <summary>
        /// Handle for the native field named reference, which holds a WeakReference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_reference;
        /// <summary>
        /// Handle for the native field named CS$&lt;&gt;8__locals1, exposed under a different
        /// managed property name that holds the linked __c__DisplayClass2_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_2_TSource_TProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ObserveEveryValueChanged_b__1_Internal_IEnumerator_IObserver_1_TProperty_CancellationToken_0;

        /// <summary>
        /// Same two-step creation as the first closure: allocate a native object of this closed
        /// class, then run its native .ctor on it.
        /// </summary>
        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObserveExtensions.__c__DisplayClass2_1<TSource, TProperty>>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the native &lt;ObserveEveryValueChanged&gt;b__1 on this closure with the observer
        /// and token, returning the native IEnumerator wrapped, or null when it returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551814, XrefRangeEnd = 551817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator _ObserveEveryValueChanged_b__1(Il2CppSystem.IObserver<TProperty> observer, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument layout matches the first closure's method: the observer pointer (zero for
            // null) first, then a pointer to the token's unboxed struct data.
            var intPtr = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(observer),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
            };
            var il2cppException = default(IntPtr);
            // The target is this closure's pointer, so the native method works with this object's
            // reference field and its link to the other closure.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ObserveEveryValueChanged_b__1_Internal_IEnumerator_IObserver_1_TProperty_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
            // Native exceptions become managed ones here, before the returned pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native closure object; used by the parameterless constructor and by
        /// Il2CppObjectPool.Get when a pointer to such an object is returned.
        /// </summary>
        public __c__DisplayClass2_1(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// WeakReference stored in this closure; the getter wraps whatever object the slot points
        /// to, and the setter stores a new one through the write barrier.
        /// </summary>
        public Il2CppSystem.WeakReference reference
        {
            get
            {
                // Reads the slot at the object's base pointer plus the offset of the native
                // reference field.
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.WeakReference result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the first closure. The getter wraps the stored pointer as a __c__DisplayClass2_0
        /// closed over the same TSource and TProperty as this class, so both wrappers must use one
        /// and the same type pair.
        /// </summary>
        public ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty> field_Public___c__DisplayClass2_0_2_TSource_TProperty_0
        {
            get
            {
                // Uses the handle for CS$<>8__locals1, so this property reads the native field of
                // that name, not one named after the property.
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_2_TSource_TProperty_0));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing the link goes through the write barrier because the field holds a
                // reference to another native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_2_TSource_TProperty_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same per-pair resolution as the first closure's static constructor, but for the nested
        /// class named &lt;&gt;c__DisplayClass2_1`2, whose `2 suffix marks its two type parameters.
        /// </summary>
        static __c__DisplayClass2_1()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_1<TSource, TProperty>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ObserveExtensions.NativeClassPtr, "<>c__DisplayClass2_1`2"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_1<TSource, TProperty>>.NativeClassPtr);
            NativeFieldInfoPtr_reference = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_1<TSource, TProperty>>.NativeClassPtr, "reference");
            // The native field name differs from the property name it backs, so the lookup must
            // use the native spelling.
            NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_2_TSource_TProperty_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_1<TSource, TProperty>>.NativeClassPtr, "CS$<>8__locals1");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_1<TSource, TProperty>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__ObserveEveryValueChanged_b__1_Internal_IEnumerator_IObserver_1_TProperty_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_1<TSource, TProperty>>.NativeClassPtr, false, "<ObserveEveryValueChanged>b__1", "System.Collections.IEnumerator", "System.IObserver<TProperty>", "System.Threading.CancellationToken");
        }
    }

    /// <summary>
    /// Managed view of the native iterator object behind EmptyEnumerator. It is not generic, so a
    /// single set of handles serves every instance; MoveNext, Reset, Dispose and both Current
    /// getters are each forwarded to the native implementation.
    /// </summary>
    [ObfuscatedName("UniRx.ObserveExtensions/<EmptyEnumerator>d__3")]
    public sealed class _EmptyEnumerator_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields &lt;&gt;1__state and &lt;&gt;2__current, backing the
        /// __1__state and __2__current properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handle for the native constructor that takes an int; it is resolved here alongside the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Handles for explicit interface implementations, which are private on the native side and
        /// so are reached only through these handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native explicit System.IDisposable.Dispose on this iterator; any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(17538)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced an item.
        /// </summary>
        [CallerCount(0)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // Instance call with no arguments; the native method's bool result comes back boxed,
            // as an object pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing yields a pointer to the boxed payload, which is read as a bool; a boxed
            // false reads back as false, which tells the caller the sequence has no further items.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Current item through the native IEnumerator&lt;object&gt;.Current getter; a null item
        /// comes back as null rather than as an empty wrapper.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; whatever the native method throws is
        /// rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551817, XrefRangeEnd = 551822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Current item through the non-generic native IEnumerator.Current getter, wrapped as an
        /// Il2CppSystem.Object or null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object without running any native constructor.
        /// </summary>
        public _EmptyEnumerator_d__3(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native iterator state stored inline as an int; read and written directly with no write
        /// barrier since it is not a reference.
        /// </summary>
        public int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Item stored in the native iterator's current field as an object reference; writes go
        /// through the write barrier, and a zero slot reads back as null.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Not generic, so the nested class pointer returned by GetIl2CppNestedType is already the
        /// class to use and needs no MakeGenericType step.
        /// </summary>
        static _EmptyEnumerator_d__3()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EmptyEnumerator_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ObserveExtensions.NativeClassPtr, "<EmptyEnumerator>d__3");
            // Runs the native static initialization of the iterator class before its field and
            // method handles are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EmptyEnumerator_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EmptyEnumerator_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EmptyEnumerator_d__3>.NativeClassPtr, "<>2__current");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EmptyEnumerator_d__3>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            // Explicit interface implementations are looked up by their fully qualified native
            // names, such as System.IDisposable.Dispose, since that is how they are named in the
            // native class.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EmptyEnumerator_d__3>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EmptyEnumerator_d__3>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EmptyEnumerator_d__3>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EmptyEnumerator_d__3>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_EmptyEnumerator_d__3>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }
    }

    /// <summary>
    /// Managed view of the native iterator object behind PublishPocoValueChanged, closed over
    /// TSource and TProperty. Its fields hold a WeakReference to a source, a first value, a
    /// selector, a comparer, an observer and a cancellation token, plus a prevValue slot, all read
    /// from native memory on each access.
    /// </summary>
    [ObfuscatedName("UniRx.ObserveExtensions/<PublishPocoValueChanged>d__4`2")]
    public sealed class _PublishPocoValueChanged_d__4<TSource, TProperty> : Il2CppSystem.Object
    {
        /// <summary>
        /// Per-pair handles for every native field of the iterator, including the two with native
        /// names &lt;&gt;1__state and &lt;&gt;2__current.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_firstValue;
        private static readonly IntPtr NativeFieldInfoPtr_sourceReference;
        private static readonly IntPtr NativeFieldInfoPtr_propertySelector;
        private static readonly IntPtr NativeFieldInfoPtr_observer;
        private static readonly IntPtr NativeFieldInfoPtr_comparer;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        /// <summary>
        /// Handle for the native field &lt;prevValue&gt;5__2, a TProperty kept as a field of the
        /// iterator object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__prevValue_5__2;
        /// <summary>
        /// Handle for the native constructor taking an int, resolved together with the interface
        /// method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose of this iterator instance.
        /// </summary>
        [CallerCount(17538)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs one native step of the iterator; the native code reads and updates the fields
        /// exposed below in place, so their values can differ after each call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551822, XrefRangeEnd = 551835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The boxed native bool is unboxed and read; true means the iterator produced an item
            // for this step.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Returns the native generic Current value wrapped as an Il2CppSystem.Object, or null for
        /// a zero pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; native exceptions surface as managed
        /// ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551835, XrefRangeEnd = 551844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Non-generic native Current getter; a zero result becomes null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object of this closed class.
        /// </summary>
        public _PublishPocoValueChanged_d__4(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native int state of the iterator, read and written in place with plain loads and stores.
        /// </summary>
        public int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Current item slot, holding an object reference, so writes go through the write barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: the TProperty is read from its field slot with PointerToValueGeneric, which
        /// copes with TProperty being either a reference or a value type; the two flags describe
        /// the address as a field slot holding the value unboxed.
        /// </summary>
        public TProperty firstValue => IL2CPP.PointerToValueGeneric<TProperty>((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstValue)), true, false);

        /// <summary>
        /// WeakReference stored by the iterator for its source; the getter wraps the stored object
        /// or returns null.
        /// </summary>
        public Il2CppSystem.WeakReference sourceReference
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceReference));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.WeakReference result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Selector delegate from TSource to TProperty held by the iterator, stored with the write
        /// barrier like the other references.
        /// </summary>
        public Il2CppSystem.Func<TSource, TProperty> propertySelector
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertySelector));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Func<TSource, TProperty> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TProperty>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertySelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Observer held by the iterator; a zero slot reads back as null.
        /// </summary>
        public Il2CppSystem.IObserver<TProperty> observer
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.IObserver<TProperty> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IObserver<TProperty>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Equality comparer for TProperty held by the iterator; null is stored as a zero pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> comparer
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: the token struct lies inline in the iterator, so it is boxed with the
        /// CancellationToken class into a new native object and that box is wrapped. Boxing copies
        /// the bytes, so nothing done through the returned wrapper changes the iterator's own
        /// field.
        /// </summary>
        public Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only TProperty from the &lt;prevValue&gt;5__2 field, read the same way as
        /// firstValue.
        /// </summary>
        public TProperty _prevValue_5__2 => IL2CPP.PointerToValueGeneric<TProperty>((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevValue_5__2)), true, false);

        /// <summary>
        /// Resolves the closed native iterator class for this TSource/TProperty pair from the open
        /// nested class &lt;PublishPocoValueChanged&gt;d__4`2, then its field and method handles.
        /// </summary>
        static _PublishPocoValueChanged_d__4()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ObserveExtensions.NativeClassPtr, "<PublishPocoValueChanged>d__4`2"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr);
            // Native names containing angle brackets are looked up exactly as written; the managed
            // property names are only local spellings of them.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_firstValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, "firstValue");
            NativeFieldInfoPtr_sourceReference = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, "sourceReference");
            NativeFieldInfoPtr_propertySelector = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, "propertySelector");
            NativeFieldInfoPtr_observer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, "observer");
            NativeFieldInfoPtr_comparer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, "comparer");
            NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr__prevValue_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, "<prevValue>5__2");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            // The explicit Dispose implementation is found by its qualified native name on the
            // closed class.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }
    }

    /// <summary>
    /// Same shape as the PublishPocoValueChanged iterator but holding a UnityEngine.Object and a
    /// fastDestroyCheck flag instead of a WeakReference, plus two more fields: a TSource and an
    /// ObservableDestroyTrigger. Like the other iterator wrappers, it is closed over TSource and
    /// TProperty.
    /// </summary>
    [ObfuscatedName("UniRx.ObserveExtensions/<PublishUnityObjectValueChanged>d__5`2")]
    public sealed class _PublishUnityObjectValueChanged_d__5<TSource, TProperty> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_firstValue;
        /// <summary>
        /// Handles for the Unity object reference and the inline bool flag, looked up by their
        /// native field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unityObject;
        private static readonly IntPtr NativeFieldInfoPtr_fastDestroyCheck;
        private static readonly IntPtr NativeFieldInfoPtr_propertySelector;
        private static readonly IntPtr NativeFieldInfoPtr_observer;
        private static readonly IntPtr NativeFieldInfoPtr_comparer;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly IntPtr NativeFieldInfoPtr__prevValue_5__2;
        /// <summary>
        /// Handles for the native fields &lt;source&gt;5__3 and &lt;destroyTrigger&gt;5__4, which
        /// the iterator stores alongside &lt;prevValue&gt;5__2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__source_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__destroyTrigger_5__4;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose of this iterator instance.
        /// </summary>
        [CallerCount(17538)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs one native step of this iterator and returns the unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551844, XrefRangeEnd = 551856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads the single bool payload of the boxed native result.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Native generic Current getter, wrapped as an Il2CppSystem.Object or returned as null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551856, XrefRangeEnd = 551876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Non-generic native Current getter, with a zero pointer mapped to null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object of this closed class.
        /// </summary>
        public _PublishUnityObjectValueChanged_d__5(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native int state, accessed with plain loads and stores at its field offset.
        /// </summary>
        public int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Current item slot, a reference field written through the write barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only TProperty read from its field slot with PointerToValueGeneric, as in the other
        /// iterator.
        /// </summary>
        public TProperty firstValue => IL2CPP.PointerToValueGeneric<TProperty>((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstValue)), true, false);

        /// <summary>
        /// Unity object held by the iterator; the setter records the new reference through the
        /// write barrier.
        /// </summary>
        public global::UnityEngine.Object unityObject
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityObject));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool flag, read and written with plain accesses because it holds no reference.
        /// </summary>
        public bool fastDestroyCheck
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastDestroyCheck));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastDestroyCheck));
                *(bool*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Selector delegate held by the iterator, stored as an object reference.
        /// </summary>
        public Il2CppSystem.Func<TSource, TProperty> propertySelector
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertySelector));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Func<TSource, TProperty> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TProperty>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertySelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Observer held by the iterator, wrapped on read or null for a zero slot.
        /// </summary>
        public Il2CppSystem.IObserver<TProperty> observer
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.IObserver<TProperty> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IObserver<TProperty>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Equality comparer held by the iterator, wrapped on read or null for a zero slot.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> comparer
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only; returns a boxed copy of the inline CancellationToken, so the iterator's own
        /// field is never changed through it.
        /// </summary>
        public Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only TProperty from the &lt;prevValue&gt;5__2 field.
        /// </summary>
        public TProperty _prevValue_5__2 => IL2CPP.PointerToValueGeneric<TProperty>((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevValue_5__2)), true, false);

        /// <summary>
        /// Read-only TSource from the &lt;source&gt;5__3 field; PointerToValueGeneric is used
        /// because this class puts no class constraint on TSource, so it may be a value type.
        /// </summary>
        public TSource _source_5__3 => IL2CPP.PointerToValueGeneric<TSource>((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_5__3)), true, false);

        /// <summary>
        /// ObservableDestroyTrigger held by the iterator in &lt;destroyTrigger&gt;5__4, readable
        /// and writable like the other reference fields.
        /// </summary>
        public UniRx.Triggers.ObservableDestroyTrigger _destroyTrigger_5__4
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyTrigger_5__4));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                UniRx.Triggers.ObservableDestroyTrigger result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UniRx.Triggers.ObservableDestroyTrigger>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyTrigger_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the closed native class from the open nested class
        /// &lt;PublishUnityObjectValueChanged&gt;d__5`2 for this TSource/TProperty pair, runs its
        /// static initialization, then looks up every field and method handle on it.
        /// </summary>
        static _PublishUnityObjectValueChanged_d__5()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ObserveExtensions.NativeClassPtr, "<PublishUnityObjectValueChanged>d__5`2"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_firstValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "firstValue");
            NativeFieldInfoPtr_unityObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "unityObject");
            NativeFieldInfoPtr_fastDestroyCheck = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "fastDestroyCheck");
            NativeFieldInfoPtr_propertySelector = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "propertySelector");
            NativeFieldInfoPtr_observer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "observer");
            NativeFieldInfoPtr_comparer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "comparer");
            NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr__prevValue_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "<prevValue>5__2");
            // Field names with angle brackets and numeric suffixes are native names and are
            // matched exactly.
            NativeFieldInfoPtr__source_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "<source>5__3");
            NativeFieldInfoPtr__destroyTrigger_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, "<destroyTrigger>5__4");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            // Interface method handles are resolved on the closed class, so each closed pair gets
            // its own.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }
    }

    /// <summary>
    /// Handles for the native ObserveExtensions methods, filled by the static constructor; the
    /// three ObserveEveryValueChanged overloads differ only in their trailing parameters: a bool,
    /// an IEqualityComparer, or both.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_Boolean_0;

    /// <summary>
    /// Handle used directly by EmptyEnumerator, which needs no closing step because the method is
    /// not generic.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EmptyEnumerator_Private_Static_IEnumerator_0;

    /// <summary>
    /// Open generic handle for PublishPocoValueChanged; it is closed per type pair by its
    /// MethodInfoStoreGeneric class below before being invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PublishPocoValueChanged_Private_Static_IEnumerator_WeakReference_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_0;

    /// <summary>
    /// Open generic handle for PublishUnityObjectValueChanged, which takes a UnityEngine.Object and
    /// an extra bool compared with the WeakReference variant.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PublishUnityObjectValueChanged_Private_Static_IEnumerator_Object_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_Boolean_0;

    /// <summary>
    /// Handle used directly by GetOrAddDestroyTrigger.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOrAddDestroyTrigger_Private_Static_ObservableDestroyTrigger_GameObject_0;

    /// <summary>
    /// Holds the ObserveEveryValueChanged overload that ends in a bool, closed over one
    /// TSource/TProperty pair; the Pointer initializer runs the first time this closed class is
    /// used, once for each pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_Boolean_0<TSource, TProperty>
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo, closes it with
        /// MakeGenericMethod using the native types of TSource and TProperty, and converts the
        /// closed MethodInfo back into a native method handle usable with il2cpp_runtime_invoke.
        /// With TProperty of float, for example, the handle is for the float instantiation. Reading
        /// ObserveExtensions' static fields makes its static constructor run first.
        /// </summary>
        internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObserveExtensions.NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_Boolean_0, ObserveExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Holds the ObserveEveryValueChanged overload that ends in an IEqualityComparer, closed over
    /// one TSource/TProperty pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_0<TSource, TProperty>
    {
        /// <summary>
        /// Same open-to-closed conversion, starting from the comparer overload's open handle.
        /// </summary>
        internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObserveExtensions.NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_0, ObserveExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Holds the ObserveEveryValueChanged overload that takes both an IEqualityComparer and a bool,
    /// closed over one type pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_Boolean_0<TSource, TProperty>
    {
        /// <summary>
        /// Same conversion from the open handle of the overload with both trailing parameters.
        /// </summary>
        internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObserveExtensions.NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_Boolean_0, ObserveExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Holds PublishPocoValueChanged closed over one TSource/TProperty pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PublishPocoValueChanged_Private_Static_IEnumerator_WeakReference_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_0<TSource, TProperty>
    {
        /// <summary>
        /// Closes the PublishPocoValueChanged definition with the two native types and stores the
        /// resulting native handle in Pointer.
        /// </summary>
        internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObserveExtensions.NativeMethodInfoPtr_PublishPocoValueChanged_Private_Static_IEnumerator_WeakReference_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_0, ObserveExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Holds PublishUnityObjectValueChanged closed over one TSource/TProperty pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PublishUnityObjectValueChanged_Private_Static_IEnumerator_Object_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_Boolean_0<TSource, TProperty>
    {
        /// <summary>
        /// Closes the PublishUnityObjectValueChanged definition the same way and stores the native
        /// handle in Pointer.
        /// </summary>
        internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ObserveExtensions.NativeMethodInfoPtr_PublishUnityObjectValueChanged_Private_Static_IEnumerator_Object_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_Boolean_0, ObserveExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) })));
    }

    /// <summary>
    /// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
    /// its class pointer is kept here.
    /// </summary>
    private static readonly global::System.IntPtr NativeClassPtr;

    /// <summary>
    /// Must complete before any wrapper method or nested static constructor reads NativeClassPtr or
    /// a method handle; C# runs it before the first access to any static member of this class.
    /// </summary>
    static ObserveExtensions()
    {
        // Finds the native class by assembly name, namespace and class name.
        NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObserveExtensions");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // The tokens of these methods are not known here, so each is found by its name and signature.
        NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ObserveEveryValueChanged", "System.IObservable<TProperty>", "TSource", "System.Func<TSource,TProperty>", "UniRx.FrameCountType", "System.Boolean");
        // The second argument is true for the generic methods (every ObserveEveryValueChanged
        // overload and both Publish methods) and false for EmptyEnumerator and
        // GetOrAddDestroyTrigger.
        NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ObserveEveryValueChanged", "System.IObservable<TProperty>", "TSource", "System.Func<TSource,TProperty>", "UniRx.FrameCountType", "System.Collections.Generic.IEqualityComparer<TProperty>");
        NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ObserveEveryValueChanged", "System.IObservable<TProperty>", "TSource", "System.Func<TSource,TProperty>", "UniRx.FrameCountType", "System.Collections.Generic.IEqualityComparer<TProperty>", "System.Boolean");
        // EmptyEnumerator is matched by name and IEnumerator return type with no parameter types.
        NativeMethodInfoPtr_EmptyEnumerator_Private_Static_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "EmptyEnumerator", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_PublishPocoValueChanged_Private_Static_IEnumerator_WeakReference_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "PublishPocoValueChanged", "System.Collections.IEnumerator", "System.WeakReference", "TProperty", "System.Func<TSource,TProperty>", "System.Collections.Generic.IEqualityComparer<TProperty>", "System.IObserver<TProperty>", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_PublishUnityObjectValueChanged_Private_Static_IEnumerator_Object_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "PublishUnityObjectValueChanged", "System.Collections.IEnumerator", "UnityEngine.Object", "TProperty", "System.Func<TSource,TProperty>", "System.Collections.Generic.IEqualityComparer<TProperty>", "System.IObserver<TProperty>", "System.Threading.CancellationToken", "System.Boolean");
        // GetOrAddDestroyTrigger is matched by name, its ObservableDestroyTrigger return type and
        // its single GameObject parameter.
        NativeMethodInfoPtr_GetOrAddDestroyTrigger_Private_Static_ObservableDestroyTrigger_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetOrAddDestroyTrigger", "UniRx.Triggers.ObservableDestroyTrigger", "UnityEngine.GameObject");
    }
}
