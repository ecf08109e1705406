/*
 * Wraps three UniRx ZipLatest operator types that live in the IL2CPP runtime so managed code can
 * read their fields and call their methods through native pointers. Each wrapper only holds a
 * pointer to an existing native object. Its static constructor resolves the native class once and
 * caches field and method handles, which every property and method then reuses. Field getters add
 * the field's offset to the object pointer and read memory in place, reference setters store
 * through the GC write barrier, and method wrappers pass arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators
{
    /// <summary>
    /// Managed view of the native IZipLatestObservable type; ZipLatestObserver&lt;T&gt;.parent
    /// hands back instances of this wrapper.
    /// </summary>
    public class IZipLatestObservable : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object at this pointer; no native object is created and no
        /// native constructor runs.
        /// </summary>
        public IZipLatestObservable(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Abstract_Virtual_New_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Abstract_Virtual_New_Void_Int32_0;

        static IZipLatestObservable()
        {
            // The class pointer is stored in Il2CppClassPointerStore so interop code can map this
            // wrapper type to its native class, and it must be set before the token lookups below,
            // which search inside that class.
            Il2CppClassPointerStore<IZipLatestObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "IZipLatestObservable");
            // Method handles are found by metadata token within the class just resolved and cached
            // for the process lifetime.
            NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZipLatestObservable>.NativeClassPtr, 100666904);
            NativeMethodInfoPtr_Fail_Public_Abstract_Virtual_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZipLatestObservable>.NativeClassPtr, 100666905);
            NativeMethodInfoPtr_Done_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZipLatestObservable>.NativeClassPtr, 100666906);
        }

        /// <summary>
        /// The native method is abstract, so il2cpp_object_get_virtual_method first resolves the
        /// override for the object's actual runtime class; invoking the abstract handle itself
        /// would reach no body.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Fail(Il2CppSystem.Exception error)
        {
            // The returned pointer is discarded; the call is kept for its non-null check on this
            // wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot
            // holds the exception's object pointer.
            var ptrToFirstArg = stackalloc IntPtr[1];
            *ptrToFirstArg = IL2CPP.Il2CppObjectBaseToPtr(error);
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fail_Public_Abstract_Virtual_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToFirstArg, out exc);
            // A non-zero exc means the native method threw; wrapping it in Il2CppException
            // surfaces that failure to managed callers instead of losing it.
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }
    }
    /// <summary>
    /// Managed view of the native generic base class, closed over T by its static constructor, with
    /// fields length, isStarted and isCompleted.
    /// </summary>
    public class NthZipLatestObserverBase<T> : UniRx.Operators.OperatorObserverBase<T, T>
    {
        public NthZipLatestObserverBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// length is an Int32 stored inline in the native object, so both accessors read or write
        /// four bytes at the field offset and need no write barrier.
        /// </summary>
        public unsafe Int32 length
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
                return *(Int32*)__this;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
                *(Int32*)__this = value;
            }
        }

        /// <summary>
        /// The field slot holds an array pointer: zero maps to null, otherwise Il2CppObjectPool
        /// supplies a managed wrapper for that native array.
        /// </summary>
        public unsafe Il2CppStructArray<Boolean> isStarted
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted);
                var __this_deref = *(IntPtr*)__this;
                return __this_deref == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Boolean>>(__this_deref);
                
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a GC-managed object goes through
                // il2cpp_gc_wbarrier_set_field so the collector tracks the new reference; a raw
                // pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as isStarted: zero reads as null and writes use the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppStructArray<Boolean> isCompleted
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted);
                var __this_deref = *(IntPtr*)__this;
                return __this_deref == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Boolean>>(__this_deref);
                
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_length;

        private static readonly IntPtr NativeFieldInfoPtr_isStarted;

        private static readonly IntPtr NativeFieldInfoPtr_isCompleted;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IObserver_1_T_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0;

        static NthZipLatestObserverBase()
        {
            // Builds the closed native class: the open class NthZipLatestObserverBase`1 is turned
            // into an Il2CppSystem.Type, MakeGenericType is applied with T's native type, and the
            // class is taken from the resulting type handle, so each T gets its own class pointer
            // and its own cached field and method handles.
            Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "NthZipLatestObserverBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method lookup touches the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr);
            // Fields are looked up by name; offsets are fetched on every access through
            // il2cpp_field_get_offset rather than stored.
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr, "length");
            NativeFieldInfoPtr_isStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr, "isStarted");
            NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr, "isCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr, 100666907);
            NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr, 100666908);
            NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr, 100666909);
            NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr, 100666910);
            NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr, 100666911);
        }

        /// <summary>
        /// GetResult is abstract natively, so it also resolves the override through the object's
        /// virtual table before invoking, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe T GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != (IntPtr) 0) throw new Il2CppException(exc);
            // The invoke result is an object pointer rather than a field address, which is why the
            // conversion flags differ from those used when reading the value field.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Unlike IZipLatestObservable.Fail, this calls the cached handle directly without a
        /// virtual lookup, since the native method is final and has a body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Fail(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToFirstArg = stackalloc IntPtr[1];
            *ptrToFirstArg = IL2CPP.Il2CppObjectBaseToPtr(error);
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToFirstArg, out exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }
    }
    /// <summary>
    /// Managed view of the native per-source observer, closed over T in its static constructor and
    /// holding gate, parent, index and value fields.
    /// </summary>
    public class ZipLatestObserver<T> : Il2CppSystem.Object
    {
        public ZipLatestObserver(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference field read through the same zero-means-null pattern; the setter stores through
        /// the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object gate
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
                var __this_deref = *(IntPtr*)__this;
                return __this_deref == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__this_deref);
                
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the parent as the IZipLatestObservable wrapper, so calls such as Fail on it
        /// dispatch to whatever native class implements it.
        /// </summary>
        public unsafe IZipLatestObservable parent
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
                var __this_deref = *(IntPtr*)__this;
                return __this_deref == IntPtr.Zero ? null : Il2CppObjectPool.Get<IZipLatestObservable>(__this_deref);
                
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// index is an Int32 read and written in place at its field offset without a write barrier.
        /// </summary>
        public unsafe Int32 index
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                return *(Int32*)__this;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                *(Int32*)__this = value;
            }
        }

        /// <summary>
        /// Reads the stored T straight from the field address with no native call; no setter is
        /// offered, so the value can only change on the native side.
        /// </summary>
        public unsafe T value
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                return IL2CPP.PointerToValueGeneric<T>(__this, true, false);
            }
        }

        /// <summary>
        /// Value runs the native get_Value method, unlike the value property, which reads the field
        /// memory directly; any native exception is rethrown.
        /// </summary>
        public unsafe T Value
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 26897, RefRangeEnd = 26900, XrefRangeStart = 26897, XrefRangeEnd = 26900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != (IntPtr)0) throw new Il2CppException(exc);
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_gate;

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IZipLatestObservable_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

        static ZipLatestObserver()
        {
            // Closes ZipLatestObserver`1 over T the same way as the base class above, so each T
            // needs its native class pointer registered before this runs.
            Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Class initialization must finish before the field and method handles below are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr);
            NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr, "gate");
            NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr, "index");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr, "value");
            // Method handles are resolved by metadata token within the closed class and shared by
            // every instance of this T.
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr, 100666912);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IZipLatestObservable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr, 100666913);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr, 100666914);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr, 100666915);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr, 100666916);
        }

        /// <summary>
        /// OnError invokes the final native method directly with the exception's object pointer as
        /// its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565360, XrefRangeEnd = 565366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToFirstArg = stackalloc IntPtr[1];
            *ptrToFirstArg = IL2CPP.Il2CppObjectBaseToPtr(error);
            var exc = IntPtr.Zero;
            // The native exception slot is checked after the call; a non-zero value becomes an
            // Il2CppException thrown to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToFirstArg, out exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// OnCompleted takes no arguments, so a null argument array is passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565366, XrefRangeEnd = 565372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // As in the other wrappers, a native exception reported through exc is rethrown rather
            // than ignored.
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }
    }
}
