/*
 * Exposes a native UniRx subscribe-on operator object to managed code by forwarding each member to
 * the IL2CPP runtime. The static constructors resolve the native class once for each closed T and
 * cache handles to its fields and methods. Every constructor, property and method after that
 * depends on those cached handles. Properties read and write native fields directly at their
 * runtime offsets, while the constructors and methods call into native code and rethrow any native
 * exception as a managed one. The nested class mirrors a second native object that holds a
 * SerialDisposable, the owning operator and an observer, and exposes one parameterless native
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UniRx.Operators
{
    public class SubscribeOnObservable<T> : OperatorObservableBase<T>
    {
        /// <summary>
        /// Runtime field handle for the native source field; accessors turn it into a byte offset
        /// on every access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;

        private static readonly nint NativeFieldInfoPtr_scheduler;

        /// <summary>
        /// Method handles are filled by the static constructor and stay zero until it has run, so
        /// no instance member may be used before type initialization.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IScheduler_0;

        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        static SubscribeOnObservable()
        {
            // Looks up the open generic class by assembly, namespace and name, then closes it over
            // the native class pointer already stored for T and records the result for this closed
            // type.
            Il2CppClassPointerStore<SubscribeOnObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "SubscribeOnObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs native class initialization before any field or method lookup, so the handles
            // below refer to a fully prepared class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeOnObservable<T>>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly or the handle is unusable.
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeOnObservable<T>>.NativeClassPtr, "source");
            NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeOnObservable<T>>.NativeClassPtr, "scheduler");
            // Methods are resolved by metadata token rather than by name, so these token values
            // must match the native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeOnObservable<T>>.NativeClassPtr, 100666455);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeOnObservable<T>>.NativeClassPtr, 100666456);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the typed
        /// constructor below chains here after allocating.
        /// </summary>
        public SubscribeOnObservable(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a blank native instance through the pointer constructor, then runs the native
        /// two-argument constructor on it, so the wrapper already owns a native object even if that
        /// constructor throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562563, XrefRangeEnd = 562571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SubscribeOnObservable(Il2CppSystem.IObservable<T> source, IScheduler scheduler)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscribeOnObservable<T>>.NativeClassPtr))
        {
            nint exc;
            // Argument slots hold raw native pointers in parameter order, source first and
            // scheduler second; a null argument is passed as a zero pointer.
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(source),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(scheduler)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IScheduler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // Converts a nonzero native exception pointer into a managed exception; without this
            // step native failures would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.IObservable<T> source
        {
            get
            {
                // Reads the pointer-sized slot at the field offset inside the native object; for
                // example, an offset of 16 reads the reference stored 16 bytes past the object
                // start.
                nint ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                // A zero pointer maps to null; any other value is handed to the object pool, which
                // supplies a managed wrapper for that native object.
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector records the new
                // reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IScheduler scheduler
        {
            get
            {
                nint ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
                return ptr == 0 ? null : Il2CppObjectPool.Get<IScheduler>(ptr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as source, for the same reason.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the override for this object's actual native class before invoking, so a native
        /// subclass's version runs instead of this declaration.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562571, XrefRangeEnd = 562593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(observer),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(cancel)
            };
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than a wrapper around an empty pointer.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(ptr);
        }

        /// <summary>
        /// Mirrors a native type nested in the operator's class and closed over the same T, whose
        /// fields are read and written only through the native object.
        /// </summary>
        [ObfuscatedName("UniRx.Operators.SubscribeOnObservable`1/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_d;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_observer;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_0;

            static __c__DisplayClass3_0()
            {
                // Finds the nested type through the outer class pointer, so that pointer must
                // already be stored; it is then closed over T the same way as the outer class.
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubscribeOnObservable<T>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "d");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "observer");
                // Both handles come from metadata tokens, so they must match the native assembly
                // just like the outer class's tokens.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100666457);
                NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100666458);
            }

            public __c__DisplayClass3_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor; its three
            /// references can then be set through the properties below.
            /// </summary>
            [CallerCount(163)]
            [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass3_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method directly by its handle, with no virtual lookup, passing no
            /// arguments, and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562555, XrefRangeEnd = 562563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SubscribeCore_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// SerialDisposable referenced by this object, read and written with the same offset
            /// and write-barrier pattern as the outer properties.
            /// </summary>
            public unsafe SerialDisposable d
            {
                get
                {
                    nint ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<SerialDisposable>(ptr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to an operator instance; reads null when the native field holds zero.
            /// </summary>
            public unsafe SubscribeOnObservable<T> __4__this
            {
                get
                {
                    nint ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<SubscribeOnObservable<T>>(ptr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Observer referenced by this object; assigning it replaces the native reference
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.IObserver<T> observer
            {
                get
                {
                    nint ptr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                    return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IObserver<T>>(ptr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
