/*
 * Exposes a native IL2CPP value type and three nested helper classes to managed code. Each wrapper
 * member reads, writes or calls into the native object through handles cached when the type is
 * first used. Each static constructor first resolves the generic native class and closes it over
 * the current TKey and TValue, then looks up field and method handles against that class, so it
 * must finish before any member runs. Field properties turn a handle into a byte offset from the
 * object's address, and constructors and methods hand their arguments to il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using Il2CppSystem.Collections.Concurrent;
using AutoMapper.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AutoMapper.Internal {
    /// <summary>
    /// The wrapper derives from Il2CppSystem.ValueType, so the native type is a struct. A managed
    /// instance wraps a boxed copy allocated on the native heap, and native instance calls need the
    /// unboxed data address, which is why the constructor below unboxes before invoking.
    /// </summary>
    public sealed class LockingConcurrentDictionary<TKey, TValue> : Il2CppSystem.ValueType {
        /// <summary>
        /// Handles of the native _dictionary and _valueFactory fields, resolved by name in the
        /// static constructor. The properties turn them into byte offsets each time they run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__dictionary;
        private static readonly nint NativeFieldInfoPtr__valueFactory;
        /// <summary>
        /// Handles of the native constructor and instance methods, resolved by token in the static
        /// constructor. Each one is passed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_GetOrAdd_Public_TValue_TKey_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0;
        private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0;
        /// <summary>
        /// Allocates a new native instance and wraps it through the pointer constructor. It then
        /// runs the native constructor on that instance with valueFactory as its single argument. A
        /// native exception raised by that constructor reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 687438, RefRangeEnd = 687444, XrefRangeStart = 687399, XrefRangeEnd = 687438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LockingConcurrentDictionary(Il2CppSystem.Func<TKey, TValue> valueFactory) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr)) {
            // il2cpp_runtime_invoke writes the native exception object here, if any; zero means
            // the call returned normally.
            var intPtr = default(System.IntPtr);
            // One-slot argument array on the stack. The delegate is a reference type, so its slot
            // holds the object pointer itself rather than the address of a value.
            var voidPtr = stackalloc System.IntPtr[1];
            *voidPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(valueFactory));
            // Passes the unboxed data address as the instance. Passing the boxed object would make
            // the native constructor write its fields at the wrong offset. The constructor's
            // return pointer carries nothing and is not read.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)voidPtr, out intPtr);
            // Converts a nonzero exception pointer into a managed throw, so a failed native
            // constructor is not silently ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once for each closed TKey and TValue pair. It finds the open generic class in
        /// AutoMapper.dll and builds a Type array from the native classes already registered for
        /// TKey and TValue. It closes the generic over them and stores the resulting class pointer.
        /// Class init and every lookup below read that stored pointer, so moving them above this
        /// first statement would make them read an unset zero.
        /// </summary>
        static LockingConcurrentDictionary() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Internal", "LockingConcurrentDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation before any field or method of it is
            // touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr);
            // Field lookups use the native field names. The strings must match exactly, while the
            // wrapper property names are free to differ.
            NativeFieldInfoPtr__dictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "_dictionary");
            NativeFieldInfoPtr__valueFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "_valueFactory");
            // Method handles come from fixed tokens rather than names. Each constant must stay
            // with the field it fills, because swapping two would invoke a different native method
            // with a different argument layout.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100664558);
            NativeMethodInfoPtr_GetOrAdd_Public_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100664559);
            NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100664560);
            NativeMethodInfoPtr_TryGetValue_Public_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100664561);
            NativeMethodInfoPtr_ContainsKey_Public_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr, 100664562);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructors in this class chain through it after il2cpp_object_new.
        /// </summary>
        public LockingConcurrentDictionary(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Holds a concurrent dictionary whose values are Lazy&lt;TValue&gt; rather than TValue.
        /// </summary>
        public unsafe ConcurrentDictionary<TKey, Il2CppSystem.Lazy<TValue>> _dictionary {
            get {
                // The field's address is the object's address plus its runtime offset. For
                // example, an offset of 16 means the reference is read 16 bytes past the start of
                // the object.
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary));
                System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
                // A zero slot becomes null. Otherwise Il2CppObjectPool supplies the wrapper for
                // that native object.
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConcurrentDictionary<TKey, Il2CppSystem.Lazy<TValue>>>(intPtr2);
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // garbage collector records the new reference held by this object.
            set {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
            }
        }

        /// <summary>
        /// Holds a factory of type Func&lt;TKey, Lazy&lt;TValue&gt;&gt;, which is not the
        /// Func&lt;TKey, TValue&gt; type the constructor accepts. The nested __c__DisplayClass2_0
        /// stores a Func&lt;TKey, TValue&gt; and declares a native method typed from TKey to
        /// Lazy&lt;TValue&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Func<TKey, Il2CppSystem.Lazy<TValue>> _valueFactory {
            get {
                // Same offset and pool read as _dictionary, applied to this field's own handle.
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueFactory));
                System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TKey, Il2CppSystem.Lazy<TValue>>>(intPtr2);
            }
            // Same barrier-protected store as the _dictionary setter, at this field's offset.
            set {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueFactory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
            }
        }

        /// <summary>
        /// Nested reference type whose single field holds a Func&lt;TKey, TValue&gt;. Its static
        /// constructor also resolves a native method whose signature maps TKey to
        /// Lazy&lt;TValue&gt;.
        /// </summary>
        [ObfuscatedName("AutoMapper.Internal.LockingConcurrentDictionary`2/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the captured field, the parameterless native constructor and the native
            /// method, filled by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_valueFactory;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Lazy_1_TValue_TKey_0;
            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor. Being a
            /// reference type, the object pointer is passed directly as the instance, with no
            /// unboxing step unlike the outer constructor.
            /// </summary>
            [CallerCount(163)]
            [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_0>.NativeClassPtr)) {
                var intPtr = default(System.IntPtr);
                // A null argument array, because the native constructor takes no parameters.
                var voidPtr = (void**)(default);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)voidPtr, out intPtr);
                // Rethrows any exception from the native constructor as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this nested class through the outer class pointer for the same TKey and
            /// TValue, so it relies on that pointer being stored first. It then closes the class
            /// over TKey and TValue and resolves handles, in the same order as the outer static
            /// constructor.
            /// </summary>
            static __c__DisplayClass2_0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_0>.NativeClassPtr);
                // The native field name is valueFactory, matching the wrapper property below.
                NativeFieldInfoPtr_valueFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_0>.NativeClassPtr, "valueFactory");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_0>.NativeClassPtr, 100664563);
                NativeMethodInfoPtr___ctor_b__0_Internal_Lazy_1_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_0>.NativeClassPtr, 100664564);
            }

            /// <summary>
            /// Wraps an existing native instance without calling any native constructor.
            /// </summary>
            public __c__DisplayClass2_0(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Reads and writes the captured Func&lt;TKey, TValue&gt; with the same offset, pool
            /// and write-barrier pattern as the outer fields; a zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Func<TKey, TValue> valueFactory {
                get {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueFactory));
                    System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TKey, TValue>>(intPtr2);
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueFactory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
                }
            }
        }

        /// <summary>
        /// Nested class holding one key plus a reference to a __c__DisplayClass2_0 instance. Its
        /// zero-argument method returning TValue can therefore reach both the key and the factory
        /// stored in that instance.
        /// </summary>
        [ObfuscatedName("AutoMapper.Internal.LockingConcurrentDictionary`2/<>c__DisplayClass2_1")]
        public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the key field, the link to __c__DisplayClass2_0, the constructor and the
            /// native method, resolved in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_key;
            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_TValue_0;
            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor on the
            /// object pointer directly.
            /// </summary>
            [CallerCount(163)]
            [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_1>.NativeClassPtr)) {
                var intPtr = default(System.IntPtr);
                var voidPtr = (void**)(default);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)voidPtr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native parameterless method on this instance and converts its result to
            /// TValue.
            /// </summary>
            [CallerCount(0)]
            public unsafe TValue __ctor_b__1() {
                // The returned pointer is discarded; the call only checks this before anything is
                // invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                var intPtr = default(System.IntPtr);
                // No arguments are passed, so the argument array pointer stays null.
                var voidPtr = (void**)(default);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)voidPtr, out intPtr);
                // A native exception from the method surfaces here before any result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the flags tell the
                // converter to read the value from a returned object rather than from a field
                // slot. For a reference-type TValue, the pointer is the object itself.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
            }

            /// <summary>
            /// Same resolve, close and initialise sequence as the other nested classes, again
            /// reading the outer class pointer for the same TKey and TValue.
            /// </summary>
            static __c__DisplayClass2_1() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "<>c__DisplayClass2_1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_1>.NativeClassPtr);
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_1>.NativeClassPtr, "key");
                // The native field name contains characters not allowed in C# identifiers, so the
                // wrapper exposes it under a different property name. The lookup must still use
                // the native string.
                NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_1>.NativeClassPtr, 100664565);
                NativeMethodInfoPtr___ctor_b__1_Internal_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_1>.NativeClassPtr, 100664566);
            }

            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public __c__DisplayClass2_1(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Read-only. The value is taken from the field's own address, with flags marking it as
            /// a field slot, so a value-type key is copied from inline storage and a reference key
            /// is loaded from the slot.
            /// </summary>
            public unsafe TKey key {
                get {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Reference to the __c__DisplayClass2_0 instance. It is read and written like the
            /// other reference fields, and a zero slot reads back as null.
            /// </summary>
            public unsafe LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_TKey_TValue_0 {
                get {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_TKey_TValue_0));
                    System.IntPtr intPtr2 = *(System.IntPtr*) intPtr;
                    return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass2_0>(intPtr2);
                }
                set {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
                    // The write barrier is needed here too, because this object now holds a
                    // reference to another native object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_TKey_TValue_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)));
                }
            }
        }

        /// <summary>
        /// Nested class holding a single TValue and a parameterless method returning TValue, which
        /// is the shape of a Func&lt;TValue&gt; that a Lazy&lt;TValue&gt; can be built from.
        /// </summary>
        [ObfuscatedName("AutoMapper.Internal.LockingConcurrentDictionary`2/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the captured value, the constructor and the native method, filled in the
            /// static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_value;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__set_Item_b__0_Internal_TValue_0;
            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor; no
            /// arguments are passed.
            /// </summary>
            [CallerCount(163)]
            [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass7_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass7_0>.NativeClassPtr)) {
                var intPtr = default(System.IntPtr);
                var voidPtr = (void**)(default);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)voidPtr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native parameterless method on this instance and returns its result as
            /// TValue.
            /// </summary>
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TValue _set_Item_b__0() {
                // Return value discarded; the call only checks this before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                var intPtr = default(System.IntPtr);
                var voidPtr = (void**)(default);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__set_Item_b__0_Internal_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**)voidPtr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unpacks the boxed result the same way as __ctor_b__1 above.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr2, false, true);
            }

            /// <summary>
            /// Resolves this nested class under the outer class pointer, closes it over TKey and
            /// TValue, initialises it, then resolves its handles.
            /// </summary>
            static __c__DisplayClass7_0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>>.NativeClassPtr, "<>c__DisplayClass7_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass7_0>.NativeClassPtr);
                // The field lookup uses the native name value, matching the wrapper property.
                NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass7_0>.NativeClassPtr, "value");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass7_0>.NativeClassPtr, 100664567);
                NativeMethodInfoPtr__set_Item_b__0_Internal_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LockingConcurrentDictionary<TKey, TValue>.__c__DisplayClass7_0>.NativeClassPtr, 100664568);
            }

            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public __c__DisplayClass7_0(System.IntPtr pointer) : base(pointer) {
            }
            /// <summary>
            /// Read-only access to the captured value, read from its field slot in the same way as
            /// key above.
            /// </summary>
            public unsafe TValue value {
                get {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
                }
            }

        }

    }

}
