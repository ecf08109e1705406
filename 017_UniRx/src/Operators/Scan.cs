/*
 * Exposes the native UniRx ScanObservable<TSource, TAccumulate> and its nested Scan observer to
 * managed code. Fields are read and written through raw byte offsets into the native object, and
 * methods are forwarded to the IL2CPP runtime. Each class's static constructor must run before any
 * of this. It resolves the closed generic native class, runs the native class initializer and
 * caches the field and method handles that every accessor and call relies on. Scan finds its class
 * as a nested type under ScanObservable's class pointer, so that pointer has to be set first.
 * Calls dispatch virtually on the native object, and any exception raised natively is rethrown in
 * managed code once the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UniRx.Operators;
#pragma warning disable CS0109

namespace UniRx.Operators {
    public class ScanObservable<TSource, TAccumulate> : OperatorObservableBase<TAccumulate> {
        /// <summary>
        /// Native field descriptor handles, looked up by name in the static constructor and turned
        /// into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr_seed;
        private static readonly IntPtr NativeFieldInfoPtr_accumulator;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TAccumulate_IDisposable_0;

        public unsafe Il2CppSystem.IObservable<TSource> source
        {
            get
            {
                // Adds the field's offset within the native object to the object's address, then
                // reads the stored reference. A zero pointer is returned as null; otherwise the
                // pool returns a managed wrapper for it.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IObservable<TSource>>(value) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe TAccumulate seed
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
                // TAccumulate may be a value type or a reference, so PointerToValueGeneric reads
                // the slot according to the type instead of a plain pointer dereference.
                return IL2CPP.PointerToValueGeneric<TAccumulate>(ptr, true, false);
            }
        }
        public unsafe Il2CppSystem.Func<TAccumulate, TSource, TAccumulate> accumulator
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<TAccumulate, TSource, TAccumulate>>(value) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Observer wrapper whose parent, accumulation and isFirst state all live in the native
        /// object and are reached through cached field handles.
        /// </summary>
        public class Scan : OperatorObserverBase<TSource, TAccumulate> {
            private static readonly IntPtr NativeFieldInfoPtr_parent;
            private static readonly IntPtr NativeFieldInfoPtr_accumulation;
            private static readonly IntPtr NativeFieldInfoPtr_isFirst;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_2_TSource_TAccumulate_IObserver_1_TAccumulate_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            public unsafe ScanObservable<TSource, TAccumulate> parent
            {
                get
                {
                    // Same offset-and-dereference read as the outer class's reference fields,
                    // yielding null when the slot holds zero.
                    var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    IntPtr value = *(IntPtr*)(void*)ptr;
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<ScanObservable<TSource, TAccumulate>>(value) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier because the slot holds a managed reference
                    // the native GC must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe TAccumulate accumulation
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulation));
                    // Read with PointerToValueGeneric for the same reason as seed: TAccumulate may
                    // be a value or a reference type.
                    return IL2CPP.PointerToValueGeneric<TAccumulate>(ptr, true, false);
                }
            }
            public unsafe bool isFirst
            {
                get
                {
                    // The native bool occupies one byte, and any nonzero byte reads as true.
                    return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) != 0;
                }
                // Writes exactly 1 or 0 into that byte; a plain value needs no write barrier.
                set
                {
                    *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = (value ? (byte)1 : (byte)0);
                }
            }
            static Scan() {
                // Closes the nested generic definition, found under the outer class pointer, over
                // TSource and TAccumulate, so ScanObservable's class pointer must already be
                // stored.
                Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>.Scan>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>>.NativeClassPtr, "Scan"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAccumulate>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native class initializer before any field or method handle is looked up
                // on the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>.Scan>.NativeClassPtr);
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>.Scan>.NativeClassPtr, "parent");
                NativeFieldInfoPtr_accumulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>.Scan>.NativeClassPtr, "accumulation");
                NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>.Scan>.NativeClassPtr, "isFirst");
                // Method handles are fetched by metadata token on the closed class; OnError and
                // OnCompleted below depend on these.
                NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_2_TSource_TAccumulate_IObserver_1_TAccumulate_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>.Scan>.NativeClassPtr, 100666296);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>.Scan>.NativeClassPtr, 100666297);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>.Scan>.NativeClassPtr, 100666298);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>.Scan>.NativeClassPtr, 100666299);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without running any native
            /// constructor.
            /// </summary>
            public Scan(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Allocates a fresh native object through the pointer constructor, then runs the
			/// native constructor on it with the three arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Scan(ScanObservable<TSource, TAccumulate> parent, Il2CppSystem.IObserver<TAccumulate> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>.Scan>.NativeClassPtr))
			{
				// Arguments go into a stack array of pointers in the native parameter order:
				// parent, observer, cancel.
				void** ptr = stackalloc void*[3];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(observer);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cancel);
				IntPtr intPtr;
				// Invoked directly by handle rather than through the object's class lookup, since
				// constructors are not virtual.
				IL2CPP.il2cpp_runtime_invoke(ScanObservable<TSource, TAccumulate>.Scan.NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_2_TSource_TAccumulate_IObserver_1_TAccumulate_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void OnError(Il2CppSystem.Exception error)
			{
				// Fails early if this wrapper has no native object; the returned pointer itself is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
				IntPtr intPtr;
				// Resolves the override in the object's own native class so a subclass
				// implementation runs, then rethrows any exception the native code raised.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScanObservable<TSource, TAccumulate>.Scan.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void OnCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// OnCompleted takes no arguments, so a null argument array is passed to the
				// runtime.
				void** ptr = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScanObservable<TSource, TAccumulate>.Scan.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
        }

		/// <summary>
		/// Forwards subscription to the native SubscribeCore with the observer and cancel handle,
		/// returning the disposable the native code produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TAccumulate> observer, Il2CppSystem.IDisposable cancel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(observer);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cancel);
			IntPtr intPtr;
			// Virtual lookup on the runtime class, as in the observer methods, so an overriding
			// native implementation is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScanObservable<TSource, TAccumulate>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TAccumulate_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; otherwise the pool returns a managed IDisposable
			// wrapper.
			return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native ScanObservable without allocating or constructing anything.
		/// </summary>
		public ScanObservable(IntPtr pointer) : base(pointer) { }
		static ScanObservable() {
            // Closes the open definition `ScanObservable`2` from UniRx.dll over the class pointers
            // stored for TSource and TAccumulate, then records the closed class for every accessor
            // and the nested Scan type.
            Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ScanObservable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAccumulate>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>>.NativeClassPtr);
            // Field handles are found by name on the closed class and converted to offsets only
            // when a property is accessed.
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>>.NativeClassPtr, "source");
            NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>>.NativeClassPtr, "seed");
            NativeFieldInfoPtr_accumulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>>.NativeClassPtr, "accumulator");
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>>.NativeClassPtr, 100666294);
            // SubscribeCore's handle is found by metadata token; the SubscribeCore override above
            // depends on it being set here.
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TAccumulate_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource, TAccumulate>>.NativeClassPtr, 100666295);
        }
    }
}
