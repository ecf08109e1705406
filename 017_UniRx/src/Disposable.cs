/*
 * Exposes UniRx's Disposable helpers, whose real objects live in the IL2CPP runtime, as managed
 * proxy types. Each call turns managed wrappers into native pointers, invokes the native method
 * with il2cpp_runtime_invoke, rethrows any native exception, and maps a returned pointer back to a
 * pooled wrapper. Each static constructor finds its native class, runs that class's initializer,
 * and caches the field and method handles that every member then relies on. Instance fields are
 * read and written directly in native object memory, at offsets looked up on each access.
 * Reference-typed fields are written through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace UniRx {
    /// <summary>
    /// Abstract, so a managed instance can only be a subclass built from an existing native
    /// pointer. Its useful surface is the static members, which forward to the native class.
    /// </summary>
    public abstract class Disposable : Il2CppSystem.Object {
        /// <summary>
        /// Native handle for the static Empty field. It stays zero until the static constructor
        /// fills it in, like the method handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Empty;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0;

        [CallerCount(22), CachedScanResults(RefRangeStart = 541525, RefRangeEnd = 541547, XrefRangeStart = 541521, XrefRangeEnd = 541525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IDisposable Create(Il2CppSystem.Action disposeAction) {
            // Holds one slot per native parameter. It lives on the stack, so the call allocates
            // nothing on the managed heap.
            IntPtr* args = stackalloc IntPtr[1];
            // A null action is passed as a zero pointer rather than rejected here. Whatever the
            // native method does with it comes back as the result or as an exception.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(disposeAction);
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            // Must run before the result is used. When the native call threw, the exception
            // pointer is non-zero and the result carries no meaning.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the object pool supplies a wrapper for the
            // native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
        }

        /// <summary>
        /// The order matters. The class pointer is stored first because every later lookup takes
        /// it. il2cpp_runtime_class_init runs the native static initializer, so static fields such
        /// as Empty hold their values before anything reads them.
        /// </summary>
        static Disposable() {
            Il2CppClassPointerStore<Disposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Disposable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Disposable>.NativeClassPtr);
            // Fields are found by name and methods by metadata token. A wrong name or token leaves
            // a handle that later calls cannot use.
            NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "Empty");
            NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100663359);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here.
        /// </summary>
        public Disposable(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Each get reads the native static field again, with nothing cached on the managed side. A
        /// value stored by native code is therefore seen at once.
        /// </summary>
        public static unsafe Il2CppSystem.IDisposable Empty {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(value);
            }
            // A null value stores a zero pointer into the native static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Proxy for the nested native EmptyDisposable type. Its class pointer comes from
        /// Disposable's, so Disposable's static constructor must have run first.
        /// </summary>
        public class EmptyDisposable : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr_Singleton;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            [CallerCount(5229), CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EmptyDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Disposable.EmptyDisposable>.NativeClassPtr)) {
                // The argument array is null because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(17538), CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Dispose() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static EmptyDisposable() {
                // Nested types are looked up inside the outer native class by their simple name.
                Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "EmptyDisposable");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr);
                NativeFieldInfoPtr_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, "Singleton");
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, 100663361);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDisposable>.NativeClassPtr, 100663362);
            }

            public EmptyDisposable(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads and writes the native static Singleton field directly, so every reader sees
            /// the same native instance.
            /// </summary>
            public static unsafe Disposable.EmptyDisposable Singleton {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Singleton, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Disposable.EmptyDisposable>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native nested type that stores an Action and a disposed flag. Dispose and
        /// the field accessors all work on the same native object memory.
        /// </summary>
        public class AnonymousDisposable : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr_isDisposed;
            private static readonly IntPtr NativeFieldInfoPtr_dispose;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            [CallerCount(12), CachedScanResults(RefRangeStart = 114407, RefRangeEnd = 114419, XrefRangeStart = 114407, XrefRangeEnd = 114419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AnonymousDisposable(Il2CppSystem.Action dispose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Disposable.AnonymousDisposable>.NativeClassPtr)) {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispose);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541516, XrefRangeEnd = 541517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Dispose() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static AnonymousDisposable() {
                Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "AnonymousDisposable");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr);
                // Only the field handles are cached. Byte offsets are asked of the runtime on
                // every property access.
                NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr, "isDisposed");
                NativeFieldInfoPtr_dispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr, "dispose");
                NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr, 100663364);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable>.NativeClassPtr, 100663365);
            }

            public AnonymousDisposable(IntPtr pointer) : base(pointer) {
            }

            public unsafe bool isDisposed {
                // Reads a bool at object base address plus field offset. There is no locking, and
                // because this is the native object's own memory, native code sees writes at once.
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed)) = value;
            }
            public unsafe Il2CppSystem.Action dispose {
                get {
                    // Address of the dispose field inside the native object. The getter
                    // dereferences it to get the stored delegate pointer.
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispose));
                    IntPtr value = *(IntPtr*)field;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                set {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the collector records
                    // the new reference. A plain pointer write could let the collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispose)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the generic nested type. Each closed T gets its own static constructor run and
        /// its own cached handles.
        /// </summary>
        public class AnonymousDisposable<T> : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr_isDisposed;
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_dispose;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Action_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            [CallerCount(0)]
            public virtual unsafe void Dispose() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static AnonymousDisposable() {
                // Generic types are looked up by name with the arity suffix, which yields the open
                // definition.
                IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "AnonymousDisposable`1");
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
                // Relies on T's native class pointer already being registered. Without it, the
                // closed type cannot be built.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closes the open type over T. For example, with T as Il2CppSystem.String this
                // gives the native AnonymousDisposable`1 closed over String.
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // Turns the closed reflection Type back into a native class pointer. That pointer
                // backs all field and method lookups below.
                Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr);
                NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, "isDisposed");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, "state");
                NativeFieldInfoPtr_dispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, "dispose");
                NativeMethodInfoPtr__ctor_Public_Void_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, 100663366);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnonymousDisposable<T>>.NativeClassPtr, 100663367);
            }

            public AnonymousDisposable(IntPtr pointer) : base(pointer) {
            }

            public unsafe bool isDisposed {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed)) = value;
            }
            public unsafe T state {
                // Only a getter is provided. The value is rebuilt from the field's memory on each
                // read.
                get {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    // Converts the memory at the field address into a T. Value and reference types
                    // pass through the same library helper.
                    return IL2CPP.PointerToValueGeneric<T>(field, true, false);
                }
            }
            public unsafe Il2CppSystem.Action<T> dispose {
                get {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispose));
                    // The field holds a pointer to the native Action<T>. Zero maps to null.
                    IntPtr value = *(IntPtr*)field;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
                }
                set {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As in the non-generic type, the reference is written through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dispose)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds one native method pointer per TState. A static field initializer runs once per
        /// closed type, the first time that type is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0<TState> {
            /// <summary>
            /// Builds the pointer in steps: get the reflection object for the open CreateWithState
            /// method, close it over TState's native type with MakeGenericMethod, then turn it back
            /// into a method pointer. This needs Disposable's static constructor to have set the
            /// open method handle and TState's class pointer to be registered.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateWithState_Public_Static_IDisposable_TState_Action_1_TState_0, Il2CppClassPointerStore<Disposable>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
                    }))));
        }
    }
}
