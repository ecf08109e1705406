/*
 * Binds managed code to UniRx's DisposableExtensions class and ICancelable interface as they exist
 * inside the IL2CPP runtime, through Il2CppInterop. Each static constructor resolves native class,
 * field and method handles once, by name and signature or by metadata token, and stores them in
 * static fields. Every wrapper member then follows one path: convert the managed wrappers to
 * native pointers, call il2cpp_runtime_invoke or read memory at a field offset, rethrow any native
 * exception, and turn a returned pointer back into a managed wrapper. Handles are only valid after
 * the owning static constructor has run, which the C# runtime ensures before any static member of
 * that type is touched.
 */
namespace UniRx
{
    public static class DisposableExtensions
    {
        /// <summary>
        /// Native method handles for the AddTo overloads and MonitorTriggerHealth, filled by the
        /// static constructor below; each stays zero until that constructor runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0;

        private static readonly nint NativeMethodInfoPtr_AddTo_Public_Static_T_T_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_MonitorTriggerHealth_Private_Static_IEnumerator_ObservableDestroyTrigger_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_AddTo_Public_Static_T_T_Component_0;

        private static readonly nint NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0;

        /// <summary>
        /// Holds one native method pointer per closed type T for the matching generic AddTo
        /// overload; the static field initializer runs once per distinct T, on first access to
        /// Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0<T>
        {
            /// <summary>
            /// Takes the open generic method handle, wraps it as a runtime reflection MethodInfo,
            /// closes it over T's IL2CPP type with MakeGenericMethod, and converts that back into a
            /// native method pointer. T must already have a class pointer in
            /// Il2CppClassPointerStore, or the type lookup has nothing to build from.
            /// </summary>
            internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DisposableExtensions.NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0, DisposableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Same per-T lookup as above, but for the AddTo overload taking a GameObject.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_GameObject_0<T>
        {
            internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DisposableExtensions.NativeMethodInfoPtr_AddTo_Public_Static_T_T_GameObject_0, DisposableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Same per-T lookup, for the AddTo overload taking a Component.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_Component_0<T>
        {
            internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DisposableExtensions.NativeMethodInfoPtr_AddTo_Public_Static_T_T_Component_0, DisposableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Same per-T lookup, for the overload taking both a disposable collection and a
        /// GameObject.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0<T>
        {
            internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DisposableExtensions.NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0, DisposableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Same per-T lookup, for the overload taking both a disposable collection and a Component.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0<T>
        {
            internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DisposableExtensions.NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0, DisposableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Calls the native static MonitorTriggerHealth with the trigger and the target GameObject
        /// and returns the iterator it creates as a managed IEnumerator wrapper, or null if the
        /// native side returns a null pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 541716, RefRangeEnd = 541717, XrefRangeStart = 541710, XrefRangeEnd = 541716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.IEnumerator MonitorTriggerHealth(UniRx.Triggers.ObservableDestroyTrigger trigger, UnityEngine.GameObject targetGameObject)
        {
            nint exc;
            // The native invoke expects an array of argument pointers in parameter order, so two
            // stack slots hold the trigger and the GameObject. The second slot sits one pointer
            // width past the first, for example 8 bytes further on a 64-bit process.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)trigger);
            *(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)targetGameObject);
            // The instance argument is zero because the target method is static; a native
            // exception comes back in exc instead of being thrown.
            nint methodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposableExtensions.NativeMethodInfoPtr_MonitorTriggerHealth_Private_Static_IEnumerator_ObservableDestroyTrigger_GameObject_0, (nint)0, (void**)ptr, out exc);
            // Rethrows a native exception as a managed one before the return value is used, since
            // the value is meaningless if the call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = methodPointer;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for that native object.
            return (Il2CppSystem.Collections.IEnumerator)((methodPointer == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2));
        }

        /// <summary>
        /// Managed view of the native iterator object that MonitorTriggerHealth returns. Its
        /// methods forward to the native implementations, and its properties read and write the
        /// iterator's fields directly in native memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("UniRx.DisposableExtensions/<MonitorTriggerHealth>d__2")]
        public sealed class _MonitorTriggerHealth_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, whose offsets locate each field inside an iterator instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_trigger;

            private static readonly nint NativeFieldInfoPtr_targetGameObject;

            /// <summary>
            /// Native method handles for the iterator's constructor and its interface methods,
            /// resolved in the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose of this iterator; there are no
            /// arguments, so a null argument array is passed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded; the call only makes sure this wrapper is bound to a
                // native object before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposableExtensions._MonitorTriggerHealth_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator by one step and reports whether it produced another
            /// element.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541575, XrefRangeEnd = 541581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposableExtensions._MonitorTriggerHealth_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native invoke returns a boxed Boolean, so the box is unboxed to a pointer to
                // its payload and read as a bool.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Gets the element most recently produced, through the native generic
            /// IEnumerator&lt;object&gt;.Current implementation; null when the native value is a
            /// null pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(19)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exc;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposableExtensions._MonitorTriggerHealth_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = num;
                    return (Il2CppSystem.Object)((num == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset; any exception it raises is
            /// rethrown here as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541581, XrefRangeEnd = 541586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposableExtensions._MonitorTriggerHealth_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Gets the current element through the non-generic IEnumerator.Current implementation,
            /// mapped to a wrapper the same way as the generic property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(19)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exc;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisposableExtensions._MonitorTriggerHealth_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = num;
                    return (Il2CppSystem.Object)((num == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
                }
            }

            /// <summary>
            /// Wraps an existing native iterator at the given pointer; nothing is allocated on the
            /// native side.
            /// </summary>
            public _MonitorTriggerHealth_d__2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's integer state field, read and written in place at its field offset
            /// inside the native object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address equals the object pointer plus the field offset; with an offset of
                    // 16, an object at 0x1000 puts the field at 0x1010. The checked cast throws
                    // OverflowException if the offset does not fit in an int.
                    return *(int*)(
                        (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this
                        ) + checked((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            DisposableExtensions._MonitorTriggerHealth_d__2.NativeFieldInfoPtr___1__state
                        ))
                    );
                }
                // A plain integer store is enough here because the field holds no object
                // reference, so the garbage collector needs no notice.
                set
                {
                    *(int*)(
                        (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this
                        ) + checked((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            DisposableExtensions._MonitorTriggerHealth_d__2.NativeFieldInfoPtr___1__state
                        ))
                    ) = value;
                }
            }

            /// <summary>
            /// The iterator's current-value field, holding a reference to a native object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw object pointer stored in the field at this instance's address
                    // plus the field offset.
                    nint ptr = *(nint*)(
                        (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this
                        ) + checked((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            DisposableExtensions._MonitorTriggerHealth_d__2.NativeFieldInfoPtr___2__current
                        ))
                    );
                    // A zero pointer maps to null; otherwise the pool supplies the wrapper for
                    // that native object.
                    return (Il2CppSystem.Object)((ptr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
                }
                set
                {
                    // The address of this iterator's native object, used both to compute the field
                    // address and as the owner passed to the write barrier.
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this
                    );
                    // Address of the field slot: the object pointer plus the field offset,
                    // computed the same way as in the getter.
                    nint field_ptr = (nint)((byte*)value2 + checked((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisposableExtensions._MonitorTriggerHealth_d__2.NativeFieldInfoPtr___2__current)));
                    // Reference stores go through the GC write barrier so the collector records
                    // the new reference; a raw pointer write would skip it. The value is converted
                    // without a null check, so assigning null stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                        value2, field_ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value
                        )
                    );
                }
            }

            /// <summary>
            /// The trigger captured by the iterator, stored as an object reference in native memory
            /// and read and written like the current-value field.
            /// </summary>
            public unsafe UniRx.Triggers.ObservableDestroyTrigger trigger
            {
                get
                {
                    nint ptr = *(nint*)(
                        (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this
                        ) + checked((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            DisposableExtensions._MonitorTriggerHealth_d__2.NativeFieldInfoPtr_trigger
                        ))
                    );
                    // Null pointer maps to null; otherwise the pool supplies an
                    // ObservableDestroyTrigger wrapper.
                    return (UniRx.Triggers.ObservableDestroyTrigger)((ptr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Triggers.ObservableDestroyTrigger>(ptr));
                }
                set
                {
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this
                    );
                    // Field slot address for the trigger, then stored through the write barrier
                    // below.
                    nint field_ptr = (nint)((byte*)value2 + checked((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisposableExtensions._MonitorTriggerHealth_d__2.NativeFieldInfoPtr_trigger)));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                        value2, field_ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value
                        )
                    );
                }
            }

            /// <summary>
            /// The GameObject captured by the iterator, handled exactly like the trigger field.
            /// </summary>
            public unsafe UnityEngine.GameObject targetGameObject
            {
                get
                {
                    nint ptr = *(nint*)(
                        (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this
                        ) + checked((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            DisposableExtensions._MonitorTriggerHealth_d__2.NativeFieldInfoPtr_targetGameObject
                        ))
                    );
                    // Null pointer maps to null; otherwise the pool supplies a GameObject wrapper.
                    return (UnityEngine.GameObject)((ptr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr));
                }
                set
                {
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this
                    );
                    // Field slot address for the GameObject, then stored through the write barrier
                    // below.
                    nint field_ptr = (nint)((byte*)value2 + checked((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisposableExtensions._MonitorTriggerHealth_d__2.NativeFieldInfoPtr_targetGameObject)));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                        value2, field_ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value
                        )
                    );
                }
            }

            /// <summary>
            /// Resolves the iterator's class pointer and then its field and method handles; every
            /// member above depends on these being set first.
            /// </summary>
            static _MonitorTriggerHealth_d__2()
            {
                // Reading DisposableExtensions.NativeClassPtr here runs the outer static
                // constructor first, so the outer class handle exists before the nested class is
                // looked up by name under it.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(DisposableExtensions.NativeClassPtr, "<MonitorTriggerHealth>d__2");
                // Runs the native class initialization before any field or method of the class is
                // queried.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr);
                // Each field is looked up by its exact runtime name; a name that does not match
                // leaves its handle unusable for offset lookups.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_trigger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr, "trigger");
                NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr, "targetGameObject");
                // The tokens of these methods are not known here, so each is found by its name and signature.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            }
        }

        /// <summary>
        /// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
        /// its class pointer is kept here.
        /// </summary>
        private static readonly global::System.IntPtr NativeClassPtr;

        /// <summary>
        /// Resolves the native DisposableExtensions class from the UniRx.dll image, initializes it,
        /// and then finds each method handle used by the wrappers and the per-T stores above.
        /// </summary>
        static DisposableExtensions()
        {
            // Assigned first because every lookup below and the nested iterator class both need
            // this pointer.
            NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
            // Initializes the native class before any of its methods are resolved or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "System.Collections.Generic.ICollection<System.IDisposable>");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "UnityEngine.GameObject");
            // MonitorTriggerHealth is not generic, so it is looked up with false and invoked
            // directly through this handle.
            NativeMethodInfoPtr_MonitorTriggerHealth_Private_Static_IEnumerator_ObservableDestroyTrigger_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "MonitorTriggerHealth", "System.Collections.IEnumerator", "UniRx.Triggers.ObservableDestroyTrigger", "UnityEngine.GameObject");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_Component_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "UnityEngine.Component");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "System.Collections.Generic.ICollection<System.IDisposable>", "UnityEngine.GameObject");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "System.Collections.Generic.ICollection<System.IDisposable>", "UnityEngine.Component");
        }
    }

    /// <summary>
    /// Managed view of the UniRx ICancelable interface, whose only member here is IsDisposed;
    /// instances wrap native objects of any class that implements it.
    /// </summary>
    public class ICancelable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the abstract IsDisposed getter on the interface, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsDisposed_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Reports whether the wrapped native object has been disposed, by calling that object's
        /// own implementation of the getter.
        /// </summary>
        public unsafe virtual bool IsDisposed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                // The interface getter is abstract, so il2cpp_object_get_virtual_method first
                // resolves it to the implementation on this object's actual runtime class, and
                // that method is the one invoked.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ICancelable.NativeMethodInfoPtr_get_IsDisposed_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter returns a boxed Boolean; unboxing gives a pointer to the value, which
                // is read as a bool.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Resolves the interface class from the UniRx.dll image and its getter handle before any
        /// IsDisposed call.
        /// </summary>
        static ICancelable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICancelable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ICancelable");
            // Unlike the name-and-signature lookups above, this getter is found by its metadata
            // token within the interface class.
            ICancelable.NativeMethodInfoPtr_get_IsDisposed_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICancelable>.NativeClassPtr, 100663380);
        }

        /// <summary>
        /// Wraps an existing native object that implements the interface; nothing is created on the
        /// native side.
        /// </summary>
        public ICancelable(nint pointer) : base(pointer)
        {
        }
    }
}
