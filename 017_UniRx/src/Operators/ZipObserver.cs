/*
 * Managed view of the native UniRx zip observer for T, an object carrying a gate object, a parent
 * IZipObservable, an int index and a Queue<T>. The static constructor closes the generic native
 * class over T and resolves the field and method handles that all members rely on. OnError and
 * OnCompleted forward to the native methods through fixed handles and rethrow any native exception
 * as a managed one. The four properties read and write the native fields in place at their
 * offsets. Reference fields are written through a write barrier, while index is read and written
 * directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators
{
    public class ZipObserver<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are converted to offsets on each access. They are static per closed
        /// ZipObserver&lt;T&gt;, so each T has handles for its own layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gate;

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_queue;

        /// <summary>
        /// Handles for the constructor and for OnNext are resolved here along with those for
        /// OnError and OnCompleted.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IZipObservable_Int32_Queue_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565010, XrefRangeEnd = 565016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
            // Invoked through the fixed handle with the error as the only argument, so this
            // class's native OnError runs regardless of subclass.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A failure raised inside native OnError reaches managed callers only through this
            // check.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565016, XrefRangeEnd = 565022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            // OnCompleted takes no parameters, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any native exception from the completion path is rethrown here after the invoke
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ZipObserver()
        {
            // Closes the open ZipObserver`1 class over T's native type and stores the resulting
            // class pointer. Every handle lookup below depends on this pointer, so this step must
            // run first.
            Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Native static initialisation runs before field and method handles are looked up on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr);
            NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, "gate");
            NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, "index");
            NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, "queue");
            // Method handles are looked up by metadata token on the closed class, unlike the
            // fields, which are looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IZipObservable_Int32_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, 100666812);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, 100666813);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, 100666814);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipObserver<T>>.NativeClassPtr, 100666815);
        }

        /// <summary>
        /// Wraps an existing native ZipObserver pointer.
        /// </summary>
        public ZipObserver(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Object gate
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
                IntPtr ptr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Object value;
                // A zero pointer in the gate field gives null. Otherwise the pooled wrapper is
                // returned, typed only as Il2CppSystem.Object.
                if (ptr == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, because gate is a
                // reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the IZipObservable wrapper, so a caller that reads parent can invoke Fail on it
        /// directly.
        /// </summary>
        public unsafe IZipObservable parent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                IntPtr ptr = *(IntPtr*)fieldPtr;
                IZipObservable value;
                if (ptr == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<IZipObservable>(ptr);
                }
                return value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new parent pointer is stored with a write barrier. Assigning null stores
                // whatever pointer Il2CppObjectBaseToPtr yields for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int index
        {
            get
            {
                // index is an inline int, read straight from the object at its offset.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Queue<T> queue
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
                IntPtr ptr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.Queue<T> value;
                // A zero pointer means the native queue field is unset. Otherwise the pointer is
                // wrapped as the closed Queue<T> through Il2CppObjectPool.
                if (ptr == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<T>>(ptr);
                }
                return value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the queue stores the new reference through the write barrier, so the
                // native object now holds that queue.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
