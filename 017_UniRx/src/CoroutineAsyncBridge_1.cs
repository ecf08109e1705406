/*
 * Wraps the native generic UniRx type CoroutineAsyncBridge`1 and its nested Run iterator so
 * managed code can read their fields and call their methods inside the IL2CPP runtime. Each static
 * constructor first resolves the native class for the closed generic type and then caches
 * field-info and method-info pointers that every accessor depends on. Field properties add a
 * cached field offset to the object's native address and read or write memory there. Methods pass
 * cached method infos to il2cpp_runtime_invoke and rethrow any native exception. The extension
 * class exposes a static GetAwaiter on a Unity Coroutine the same way, with no instance pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx
{
    /// <summary>
    /// Managed wrapper for one closed instantiation of the native generic bridge; IsCompleted,
    /// OnCompleted and GetResult give it an awaiter shape, and its state lives in the native
    /// object, not in managed fields.
    /// </summary>
    public class CoroutineAsyncBridge<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for the nested native iterator class of the bridge; it exposes that object's
        /// four fields and forwards Dispose, MoveNext, Reset and both Current getters to native
        /// code.
        /// </summary>
        [ObfuscatedName("UniRx.CoroutineAsyncBridge`1/<Run>d__8")]
        public sealed class _Run_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native int stored in the &lt;&gt;1__state field directly in the
            /// object's memory, with no native call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's native address plus its runtime field
                    // offset; for example, an object at 0x1000 with offset 16 gives 0x1010, where
                    // four bytes are read as an int.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Reference-typed field holding the native &lt;&gt;2__current value; a zero pointer in
            /// memory reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The field slot stores a native object pointer, so it is dereferenced once to
                    // obtain the referenced object's address.
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a managed wrapper for the native pointer, so callers
                        // get an Il2CppSystem.Object rather than a raw address.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores go through the GC write barrier with the owning object's address, so
                    // the native collector records the new reference; a null value is stored as a
                    // zero pointer.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Read-only view of the native target field of type T; there is no setter, so it can
            /// only be changed by native code.
            /// </summary>
            public unsafe T target
            {
                get
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    // The true flag marks the pointer as field storage, so the library reads the
                    // value inline or dereferences the reference according to what T is.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            /// <summary>
            /// The native &lt;&gt;4__this field, read and written the same way as __2__current but
            /// wrapped as the outer bridge type.
            /// </summary>
            public unsafe CoroutineAsyncBridge<T> __4__this
            {
                get
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    CoroutineAsyncBridge<T> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CoroutineAsyncBridge<T>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Resolves this nested class for the current T and caches its field and method infos;
            /// every property and method below uses these statics, so the lookups must succeed
            /// first.
            /// </summary>
            static _Run_d__8()
            {
                // Finds the nested open class under the outer class pointer, closes it over T's
                // native class with MakeGenericType, and keeps the resulting class handle; it
                // therefore relies on the outer bridge's class pointer for the same T.
                Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, "<Run>d__8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native class initialisation before any field offset or method info is
                // taken from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr);
                // Fields are looked up by their native names, including the angle-bracket names
                // that C# source cannot write.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr, "target");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr, "<>4__this");
                // Method infos are looked up by metadata token within this closed class, not by
                // name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr, 100664513);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr, 100664514);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr, 100664515);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr, 100664516);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr, 100664517);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__8>.NativeClassPtr, 100664518);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native constructor runs.
            /// </summary>
            public _Run_d__8(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Cached native field info for &lt;&gt;1__state, used only to get its offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Forwards to the native Dispose with no arguments; a native exception is rethrown as
            /// a managed one.
            /// </summary>
            [CallerCount(17538)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549939, XrefRangeEnd = 549940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped
                // and its data read as a bool.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native method cached for the generic IEnumerator&lt;object&gt; Current
            /// getter and wraps the returned object.
            /// </summary>
            public unsafe Il2CppSystem.Object bk
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // A null args pointer is passed because the getter takes no parameters.
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero result means the native getter returned null, so no wrapper is
                    // created.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards to the native Reset; whatever the native method throws surfaces here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549940, XrefRangeEnd = 549945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same path as bk, but through the method info cached for the non-generic IEnumerator
            /// Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object bl
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Cached native field infos of the bridge, set once in the static constructor and used
        /// only to compute field offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_result;

        private static readonly nint NativeFieldInfoPtr_continuation;

        private static readonly nint NativeFieldInfoPtr__IsCompleted_k__BackingField;

        /// <summary>
        /// Method infos for the bridge's native members; only some of them have wrappers in this
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_T_0;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Static_CoroutineAsyncBridge_1_T_T_0;

        private static readonly nint NativeMethodInfoPtr_Run_Private_IEnumerator_T_0;

        /// <summary>
        /// Asks native code for the completion flag instead of reading the backing field directly,
        /// so any logic in the native getter runs.
        /// </summary>
        public unsafe bool IsCompleted
        {
            [CallerCount(0)]
            get
            {
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool returned by the invoke is unwrapped before it is read.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Passes the continuation to the native OnCompleted; a null continuation is passed as a
        /// zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19441, RefRangeEnd = 19465, XrefRangeStart = 19441, XrefRangeEnd = 19465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCompleted(Il2CppSystem.Action continuation)
        {
            // A one-slot stack array holds the native argument pointers that il2cpp_runtime_invoke
            // expects as void**.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)continuation);
            // The bridge itself is the instance pointer; it must wrap a live native object, while
            // the argument may be null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

        /// <summary>
        /// Calls the native GetResult and converts its return value to T.
        /// </summary>
        [CallerCount(0)]
        public unsafe T GetResult()
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The flags say the pointer is not field storage and that a value-type result arrives
            // boxed, matching what il2cpp_runtime_invoke returns.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        private static readonly nint NativeMethodInfoPtr_GetResult_Public_T_0;

        /// <summary>
        /// Resolves the native class for this T and caches every field and method info; all members
        /// of the bridge depend on these values being set.
        /// </summary>
        static CoroutineAsyncBridge()
        {
            // Gets the open CoroutineAsyncBridge`1 class from UniRx.dll, closes it over T's native
            // class, and stores the resulting class handle in the shared pointer store.
            Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CoroutineAsyncBridge`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Native class initialisation runs before field or method lookups use the class
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr);
            // The three fields are found by their native names, including the auto-property
            // backing field.
            NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, "result");
            NativeFieldInfoPtr_continuation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, "continuation");
            NativeFieldInfoPtr__IsCompleted_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, "<IsCompleted>k__BackingField");
            // Each method info is taken by metadata token from the closed class, so the token
            // order has to match the native methods named by each field.
            NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, 100664506);
            NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, 100664507);
            NativeMethodInfoPtr__ctor_Private_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, 100664508);
            NativeMethodInfoPtr_Start_Public_Static_CoroutineAsyncBridge_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, 100664509);
            NativeMethodInfoPtr_Run_Private_IEnumerator_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, 100664510);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, 100664511);
            NativeMethodInfoPtr_GetResult_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, 100664512);
        }

        /// <summary>
        /// Wraps an existing native bridge object; the address must point at an instance of the
        /// matching closed native class.
        /// </summary>
        public CoroutineAsyncBridge(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native result field of type T in place; unlike GetResult, no native code runs.
        /// </summary>
        public unsafe T result
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Direct access to the native continuation field, bypassing OnCompleted.
        /// </summary>
        public unsafe Il2CppSystem.Action continuation
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation);
                nint intPtr2 = *(nint*)(void*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The write barrier is needed because a reference is stored into a native heap
                // object; a null value clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct read and write of the bool behind IsCompleted, skipping both the native getter
        /// and setter.
        /// </summary>
        public unsafe bool _IsCompleted_k__BackingField
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField);
                // Only the byte at the field offset is touched, interpreted as a bool.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField);
                *(bool*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for the native static extension class that turns a Unity Coroutine into a bridge
    /// object.
    /// </summary>
    public static class CoroutineAsyncExtensions
    {
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_CoroutineAsyncBridge_Coroutine_0;

        /// <summary>
        /// Calls the native static GetAwaiter with the coroutine as its only argument and wraps the
        /// returned bridge.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549963, XrefRangeEnd = 549966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CoroutineAsyncBridge GetAwaiter(this UnityEngine.Coroutine coroutine)
        {
            // One native argument slot is filled with the coroutine's pointer, which is zero for a
            // null coroutine.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)coroutine);
            // The instance pointer is zero because the native method is static.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Static_CoroutineAsyncBridge_Coroutine_0, (nint)0, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr3;
            CoroutineAsyncBridge result;
            // A zero return means the native method returned null, so null is returned without
            // creating a wrapper.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CoroutineAsyncBridge>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
        /// its class pointer is kept here.
        /// </summary>
        private static readonly global::System.IntPtr NativeClassPtr;

        /// <summary>
        /// Resolves the native class and its GetAwaiter method before either is used by the wrapper
        /// method.
        /// </summary>
        static CoroutineAsyncExtensions()
        {
            // Looks the class up by assembly, namespace and name; it is not generic, so no closing
            // step is needed.
            NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CoroutineAsyncExtensions");
            // Native class initialisation runs before the method lookup that follows.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr_GetAwaiter_Public_Static_CoroutineAsyncBridge_Coroutine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetAwaiter", "UniRx.CoroutineAsyncBridge", "UnityEngine.Coroutine");
        }
    }
}
