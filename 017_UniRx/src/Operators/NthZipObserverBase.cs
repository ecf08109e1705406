/*
 * Managed view of the generic native UniRx zip observer base for element type T, which holds a
 * queues array, a bool array named isDone and an int length. The static constructor builds the
 * closed native class for T, initialises it, and then resolves the field and method handles that
 * every other member depends on. The public constructor allocates a native object and runs the
 * native constructor with the downstream observer and a cancel disposable. SetQueue and Fail call
 * fixed native methods, while GetResult dispatches through the object's runtime class so that a
 * subclass's result is returned. The three properties read or write the native fields in place.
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
    public class NthZipObserverBase<T> : OperatorObserverBase<T, T>
    {
        /// <summary>
        /// Field handles are turned into byte offsets on every property access and then added to
        /// the native object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_queues;

        private static readonly IntPtr NativeFieldInfoPtr_isDone;

        private static readonly IntPtr NativeFieldInfoPtr_length;

        /// <summary>
        /// Method handles found by metadata token in the static constructor. They are static per
        /// closed NthZipObserverBase&lt;T&gt;, so each T gets its own set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetQueue_Protected_Void_Il2CppReferenceArray_1_ICollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NthZipObserverBase(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr))
        {
            // The chained constructor has already wrapped a freshly allocated but uninitialised
            // native object. This body then runs the native constructor on that object.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // Arguments are packed in native parameter order: observer in slot 0, cancel in slot
            // 1.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native constructor failure is rethrown here, after the wrapper object already
            // exists.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564986, XrefRangeEnd = 564992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetQueue(Il2CppReferenceArray<Il2CppSystem.Collections.ICollection> queues)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(queues);
            // Invoked through the fixed handle, not through the virtual table, so this exact
            // native method runs whatever the runtime class is.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQueue_Protected_Void_Il2CppReferenceArray_1_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe T GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            // The handle is resolved against this object's runtime class on each call, so the
            // concrete native subclass supplies the result. No arguments are passed, so the
            // argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The raw returned pointer is converted into a T, which covers both value-type and
            // reference-type element types.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Fail(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
            // Unlike GetResult, Fail is invoked through its fixed handle, so this class's native
            // Fail runs even on subclass instances.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static NthZipObserverBase()
        {
            // The class pointer is built by taking the open NthZipObserverBase`1 class and forming
            // its type. That type is then bound to T's native type as the single generic argument,
            // and the handle of the resulting closed type is stored. T's class pointer must
            // already be known for the argument to be formed.
            Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "NthZipObserverBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initialiser before any field or method handle is resolved
            // against the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr);
            // Fields are resolved by name and methods by token, both on the closed class for T, so
            // offsets match the layout of this instantiation.
            NativeFieldInfoPtr_queues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, "queues");
            NativeFieldInfoPtr_isDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, "isDone");
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, "length");
            NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100666806);
            NativeMethodInfoPtr_SetQueue_Protected_Void_Il2CppReferenceArray_1_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100666807);
            NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100666808);
            NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100666809);
            NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100666810);
            NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipObserverBase<T>>.NativeClassPtr, 100666811);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a native
        /// constructor.
        /// </summary>
        public NthZipObserverBase(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.ICollection> queues
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queues));
                // Reads the reference stored at the field's offset inside the native object.
                IntPtr ptr = *(IntPtr*)fieldPtr;
                Il2CppReferenceArray<Il2CppSystem.Collections.ICollection> value;
                // A zero reference maps to null. Otherwise Il2CppObjectPool supplies the wrapper
                // for that pointer.
                if (ptr == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.ICollection>>(ptr);
                }
                return value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the IL2CPP garbage collector's write barrier rather than a raw
                // store, so the collector records the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct array of bools, read and written on the same path as queues: null for a zero
        /// pointer, and a write barrier on set.
        /// </summary>
        public unsafe Il2CppStructArray<bool> isDone
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDone));
                IntPtr ptr = *(IntPtr*)fieldPtr;
                Il2CppStructArray<bool> value;
                if (ptr == IntPtr.Zero)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(ptr);
                }
                return value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int length
        {
            get
            {
                // The int is stored inline in the object and holds no reference, so it is read at
                // the offset directly.
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }
    }
}
