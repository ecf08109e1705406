/*
 * Exposes a native generic observable base class to managed code, passing each call, field access
 * and construction through the IL2CPP runtime. The static constructor resolves the closed native
 * class for the current T and caches field and method handles. Every member below depends on those
 * handles. Subscribe and IsRequiredSubscribeOnCurrentThread call fixed native methods, while
 * SubscribeCore looks up the override on the object's actual native class. A nested wrapper
 * exposes a second native class with three reference fields and one parameterless method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators
{
    public class OperatorObservableBase<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles, set once by the static constructor and read by every
        /// accessor and call below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isRequiredSubscribeOnCurrentThread;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;

        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Abstract_Virtual_New_IDisposable_IObserver_1_T_IDisposable_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18758, RefRangeEnd = 18759, XrefRangeStart = 18758, XrefRangeEnd = 18759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsRequiredSubscribeOnCurrentThread()
        {
            IntPtr exc;
            // Calls the native method through its cached method info with no virtual lookup,
            // passing null as the argument array because it takes no parameters. The bool comes
            // back boxed as a native object pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception into a managed one before the return value is used, so a
            // failed call doesn't go on to unbox its result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the boxed value's data, which is read here
            // as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561230, XrefRangeEnd = 561255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<T> observer)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for the native call; its first slot carries the observer's native
            // object pointer, or zero when observer is null.
            IntPtr* ptrToStructs = stackalloc IntPtr[(int)checked(unchecked((ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))))];
            *ptrToStructs = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr exc;
            // Invoked through the fixed method info, like IsRequiredSubscribeOnCurrentThread,
            // rather than through a per-object virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0, intPtr, (void**)ptrToStructs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IDisposable result;
            // A zero native result maps to null. Any other pointer is handed to
            // Il2CppObjectPool.Get to obtain a managed IDisposable wrapper for it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots are needed here: the observer's pointer goes first and the cancel
            // disposable's pointer second, each zero when its argument is null.
            IntPtr* ptrToStructs = stackalloc IntPtr[(int)checked(unchecked((ulong)2u * (ulong)unchecked((uint)sizeof(IntPtr))))];
            *ptrToStructs = IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(IntPtr*)(ptrToStructs + (IntPtr)1 * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            IntPtr exc;
            // Unlike Subscribe, this resolves the method against the runtime class of this object
            // with il2cpp_object_get_virtual_method, so the native type's own SubscribeCore runs
            // instead of the base declaration.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Abstract_Virtual_New_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.IDisposable result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
            }
            return result;
        }

        static OperatorObservableBase()
        {
            // Finds the open generic class in UniRx.dll and closes it over T's native class. The
            // resulting handle is stored as this wrapper's native class. The later field and
            // method lookups read this pointer, so it has to be set first.
            Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "OperatorObservableBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs native class initialization before any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr);
            NativeFieldInfoPtr_isRequiredSubscribeOnCurrentThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, "isRequiredSubscribeOnCurrentThread");
            // Methods are looked up by metadata token on the closed class, so each handle belongs
            // to this T's instantiation.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr_SubscribeCore_Protected_Abstract_Virtual_New_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, 100666184);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The nested
        /// class's parameterless constructor reaches its own equivalent of this path after
        /// allocating.
        /// </summary>
        public OperatorObservableBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// For a managed subclass: the wrapper gets a native object of the subclass's own class,
        /// and the native constructor runs on it with the flag.
        /// </summary>
        [CallerCount(0)]
        public unsafe OperatorObservableBase(bool isRequiredSubscribeOnCurrentThread)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Value-type arguments go to il2cpp_runtime_invoke as a pointer to the value, so the
            // slot holds the address of the parameter. Reference arguments, by contrast, pass the
            // object pointer itself.
            args[0] = (IntPtr)(&isRequiredSubscribeOnCurrentThread);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native field in place at the object's address plus the field's
        /// offset, with no runtime call. For example, an offset of 16 means the bool sits 16 bytes
        /// past the object pointer.
        /// </summary>
        public unsafe bool isRequiredSubscribeOnCurrentThread
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequiredSubscribeOnCurrentThread));
                return *(bool*)intPtr;
            }
            // A plain store is enough for a bool. The reference-typed fields in the nested class
            // go through a GC write barrier instead.
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequiredSubscribeOnCurrentThread)) = value;
            }
        }

        /// <summary>
        /// Managed view of the native nested class named in the attribute, closed over the same T
        /// as the outer class.
        /// </summary>
        [ObfuscatedName("UniRx.Operators.OperatorObservableBase`1/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's three fields and two methods, filled in by its static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_subscription;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_observer;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Subscribe_b__0_Internal_Void_0;

            [CallerCount(163)]
            [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperatorObservableBase<T>.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561210, XrefRangeEnd = 561212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Subscribe_b__0()
            {
                // The result is discarded; the call only checks this wrapper's native pointer
                // before the invoke, which repeats the same conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Calls the native method directly through its cached method info with no
                // arguments; any native exception is rethrown on the next line.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Subscribe_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass3_0()
            {
                // The nested type is looked up under the outer class's native pointer and then
                // closed over T. This depends on the outer class pointer already being set.
                Il2CppClassPointerStore<OperatorObservableBase<T>.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Native class initialization must come before the field and method handles are
                // resolved on the following lines.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorObservableBase<T>.__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_subscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorObservableBase<T>.__c__DisplayClass3_0>.NativeClassPtr, "subscription");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorObservableBase<T>.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorObservableBase<T>.__c__DisplayClass3_0>.NativeClassPtr, "observer");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>.__c__DisplayClass3_0>.NativeClassPtr, 100666185);
                NativeMethodInfoPtr__Subscribe_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>.__c__DisplayClass3_0>.NativeClassPtr, 100666186);
            }

            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference fields store a native object pointer at the field's offset. The getter
            /// maps zero to null and wraps any other pointer through Il2CppObjectPool.
            /// </summary>
            public unsafe SingleAssignmentDisposable subscription
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscription));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    SingleAssignmentDisposable result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SingleAssignmentDisposable>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A store into a native object's reference field goes through
                    // il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector sees the new
                    // reference. Passing null writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer-at-offset pattern as subscription, typed as the outer
            /// OperatorObservableBase&lt;T&gt;.
            /// </summary>
            public unsafe OperatorObservableBase<T> __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    OperatorObservableBase<T> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OperatorObservableBase<T>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again, holding the native observer of T; null and zero map to each
            /// other in both directions.
            /// </summary>
            public unsafe Il2CppSystem.IObserver<T> observer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.IObserver<T> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.IObserver<T>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
