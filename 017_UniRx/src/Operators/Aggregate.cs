/*
 * Exposes a UniRx aggregate operator that lives in the IL2CPP runtime, along with its nested
 * per-subscription observer, so managed code can read their native fields and call their native
 * methods. Each static constructor first builds the closed generic native class from TSource and
 * TAccumulate, runs that class's initializer, and then caches field handles by name and method
 * handles by token. Every accessor and call below depends on those cached handles. Reads add a
 * field offset to the object's native address. Reference writes go through the GC write barrier.
 * Calls pack their arguments into a stack array, invoke through the runtime, and rethrow any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators
{
    public class AggregateObservable<TSource, TAccumulate> : OperatorObservableBase<TAccumulate>
    {
        /// <summary>
        /// Field handles resolved once in the static constructor. Passing one to
        /// il2cpp_field_get_offset gives the byte offset of that field inside a native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;
        private static readonly nint NativeFieldInfoPtr_seed;
        private static readonly nint NativeFieldInfoPtr_accumulator;
        /// <summary>
        /// Method handles, also set once in the static constructor and passed to
        /// il2cpp_runtime_invoke or to the virtual-method lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TAccumulate_IDisposable_0;

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The object pool
        /// uses this constructor when it turns a raw pointer into a managed wrapper.
        /// </summary>
        public AggregateObservable(IntPtr value) : base(value)
        {
        }

        public unsafe Il2CppSystem.IObservable<TSource> source
        {
            get
            {
                // The field's address is the object's base plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x10 gives 0x1010.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                nint intPtr2 = *(nint*)intPtr;
                // A stored pointer of zero becomes null. Any other value is handed to the object
                // pool, which returns a wrapper for that native object.
                return intPtr2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.IObservable<TSource>>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe TAccumulate seed
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed);
                // The seed is typed TAccumulate, which can be a value type, so it is read through
                // PointerToValueGeneric at the field address. The reference getters instead
                // dereference a stored pointer.
                return IL2CPP.PointerToValueGeneric<TAccumulate>(intPtr, true, false);
            }
        }

        public unsafe Il2CppSystem.Func<TAccumulate, TSource, TAccumulate> accumulator
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator);
                nint intPtr2 = *(nint*)intPtr;
                return intPtr2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<TAccumulate, TSource, TAccumulate>>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Per-subscription observer that holds a link back to the operator that created it and the
        /// running accumulation.
        /// </summary>
        public class Aggregate : OperatorObserverBase<TSource, TAccumulate>
        {
            private static readonly nint NativeFieldInfoPtr_parent;
            private static readonly nint NativeFieldInfoPtr_accumulation;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AggregateObservable_2_TSource_TAccumulate_IObserver_1_TAccumulate_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;
            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            public Aggregate(IntPtr value) : base(value)
            {
            }

            public unsafe AggregateObservable<TSource, TAccumulate> parent
            {
                get
                {
                    // Same offset-then-dereference read as the outer class's source getter,
                    // returning null when the stored pointer is zero.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
                    nint intPtr2 = *(nint*)intPtr;
                    return intPtr2 != 0 ? Il2CppObjectPool.Get<AggregateObservable<TSource, TAccumulate>>(intPtr2) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Reference store through the write barrier, the same pattern as the outer
                    // setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe TAccumulate accumulation
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulation);
                    // Like seed, the accumulation is read as a generic value at its field address.
                    return IL2CPP.PointerToValueGeneric<TAccumulate>(intPtr, true, false);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558122, XrefRangeEnd = 558125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Aggregate(AggregateObservable<TSource, TAccumulate> parent, Il2CppSystem.IObserver<TAccumulate> observer, Il2CppSystem.IDisposable cancel)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Aggregate>.NativeClassPtr))
            {
                // The this(...) chain has already allocated an uninitialized native object with
                // il2cpp_object_new. This array supplies the native constructor's three arguments,
                // and their order must match its parameter order: parent, observer, cancel.
                nint* intPtr = stackalloc nint[3]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel),
                };
                nint intPtr2;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AggregateObservable_2_TSource_TAccumulate_IObserver_1_TAccumulate_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
                // If the native constructor threw, the exception is raised here as a managed
                // exception, even though the native object was already allocated.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void OnError(Il2CppSystem.Exception error)
            {
                // Result discarded. The call only checks that this wrapper has a native object
                // before any arguments are packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint* intPtr = stackalloc nint[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error),
                };
                nint intPtr2;
                // The method is looked up on the runtime object's own class, so an override in a
                // native subclass is the one invoked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558131, XrefRangeEnd = 558138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // OnCompleted takes no parameters, so a null argument array is passed.
                nint* intPtr = null;
                nint intPtr2;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
                // A native exception thrown while completing is rethrown here, after the call
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            static Aggregate()
            {
                // The nested class is found by the name "Aggregate" inside the outer closed class
                // and then closed over the same two type arguments. This relies on the outer class
                // pointer already being set.
                Il2CppClassPointerStore<Aggregate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate>>.NativeClassPtr, "Aggregate"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAccumulate>.NativeClassPtr))
                })).TypeHandle.value);
                // The native class initializer must run before field and method handles are
                // resolved from this class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Aggregate>.NativeClassPtr);
                // Field handles are looked up by their native names, so these strings must match
                // the native field names exactly.
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, "parent");
                NativeFieldInfoPtr_accumulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, "accumulation");
                // Method handles are resolved by metadata token rather than by name, one token per
                // wrapped method.
                NativeMethodInfoPtr__ctor_Public_Void_AggregateObservable_2_TSource_TAccumulate_IObserver_1_TAccumulate_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, 100665639);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, 100665640);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, 100665641);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, 100665642);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TAccumulate> observer, Il2CppSystem.IDisposable cancel)
        {
            // Same guard as in the observer methods: it fails early if this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint* intPtr = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel),
            };
            nint intPtr2;
            // The native call returns the subscription's IDisposable as a raw pointer. The method
            // is found through the virtual lookup, so subclasses' overrides apply.
            nint intPtr3 =
                IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TAccumulate_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
            // Any exception from the native subscribe is raised before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero result maps to null. Any other value is wrapped through the object pool.
            return intPtr3 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3) : null;
        }

        static AggregateObservable()
        {
            // The open generic class is located by assembly, namespace and its arity-suffixed name
            // "AggregateObservable`2". It is then closed over the native types registered for
            // TSource and TAccumulate, and the result is stored for every later lookup.
            Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "AggregateObservable`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAccumulate>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before its fields and methods are resolved, matching
            // the order used for the nested observer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate>>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate>>.NativeClassPtr, "source");
            NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate>>.NativeClassPtr, "seed");
            NativeFieldInfoPtr_accumulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate>>.NativeClassPtr, "accumulator");
            // The constructor and SubscribeCore handles are resolved by token in the same way as
            // the observer's methods.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate>>.NativeClassPtr, 100665637);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TAccumulate_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate>>.NativeClassPtr, 100665638);
        }
    }
}
