/*
 * Exposes a native IL2CPP trigger component to managed code by reading its object memory and
 * calling its native methods. The static constructor resolves the native class and caches pointers
 * to its fields and methods, and every other member depends on those pointers. The three
 * Subject<Collider> properties find each field by adding the field's native offset to the object's
 * address. The methods pack their arguments into pointer arrays and call il2cpp_runtime_invoke.
 * Any native exception is then thrown again on the managed side. Native pointers that come back
 * are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UniRx.InternalUtil;
using Type = System.Type;
using UniRx.Triggers;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes; 

namespace UniRx.Triggers
{
    /// <summary>
    /// A managed wrapper whose state lives in a native object: it keeps no managed fields of its
    /// own, so every read and write goes through the native instance that its pointer refers to.
    /// </summary>
    public class ObservableTriggerTrigger: ObservableTriggerBase
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer without running any
        /// native constructor; the parameterless constructor below chains here after allocating a
        /// new native object.
        /// </summary>
        public ObservableTriggerTrigger (IntPtr pointer): base(pointer) {}
        /// <summary>
        /// Holds the native onTriggerEnter subject. Its value is read and written directly in the
        /// native object's memory, so every access sees what native code stored there.
        /// </summary>
        public unsafe Subject<UnityEngine.Collider> onTriggerEnter
        {
            get
            {
                // Address of the field slot is the object's native address plus the field offset
                // the runtime reports for the cached field info, e.g. an object at 0x1000 with
                // offset 0x18 gives a slot at 0x1018.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTriggerEnter);
                // The slot holds a native object reference, so it is read as one pointer-sized
                // value.
                IntPtr fieldValue = *(IntPtr*)value;
                // An empty slot gives null; otherwise the pool supplies a managed wrapper for the
                // native subject.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<UnityEngine.Collider>>(fieldValue);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write so
                // that the native collector is told about the new reference the object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTriggerEnter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset-based read and barrier-based write as onTriggerEnter, aimed at the
        /// onTriggerExit field slot.
        /// </summary>
        public unsafe Subject<UnityEngine.Collider> onTriggerExit
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTriggerExit);
                IntPtr fieldValue = *(IntPtr*)value;
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<UnityEngine.Collider>>(fieldValue);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTriggerExit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset-based read and barrier-based write as onTriggerEnter, aimed at the
        /// onTriggerStay field slot.
        /// </summary>
        public unsafe Subject<UnityEngine.Collider> onTriggerStay
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTriggerStay);
                IntPtr fieldValue = *(IntPtr*)value;
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<UnityEngine.Collider>>(fieldValue);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTriggerStay), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557366, XrefRangeEnd = 557369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native invoke takes an array of argument pointers; this one-slot stack array
            // holds the collider's native pointer as the only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            *intPtr = ptr;
            // Calls the cached native OnTriggerEnter on this object; any exception thrown natively
            // is returned through exc instead of unwinding.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a native exception into a managed throw; without this check a native failure
            // would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557376, RefRangeEnd = 557378, XrefRangeStart = 557369, XrefRangeEnd = 557376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe Il2CppSystem.IObservable<UnityEngine.Collider> OnTriggerEnterAsObservable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Runs the native method; the returned pointer is only used after the exception check
            // below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerEnterAsObservable_Public_IObservable_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            Il2CppSystem.IObservable<UnityEngine.Collider> result;
            // A zero return from native code maps to null instead of a wrapper around an empty
            // pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper that implements the observable interface for
                // the native object.
                result = Il2CppObjectPool.Get<Il2CppSystem.IObservable<UnityEngine.Collider>>(value);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557378, XrefRangeEnd = 557381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTriggerExit(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array carrying the collider's native pointer, as in
            // OnTriggerEnter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            *intPtr = ptr;
            // Invokes the native OnTriggerExit; exceptions come back through exc and are thrown on
            // the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557388, RefRangeEnd = 557390, XrefRangeStart = 557381, XrefRangeEnd = 557388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe Il2CppSystem.IObservable<UnityEngine.Collider> OnTriggerExitAsObservable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Same no-argument invoke and null-or-wrap handling as OnTriggerEnterAsObservable, for
            // the exit observable.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerExitAsObservable_Public_IObservable_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            Il2CppSystem.IObservable<UnityEngine.Collider> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IObservable<UnityEngine.Collider>>(value);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557390, XrefRangeEnd = 557393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnTriggerStay(UnityEngine.Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array carrying the collider's native pointer, as in
            // OnTriggerEnter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            *intPtr = ptr;
            // Invokes the native OnTriggerStay; exceptions come back through exc and are thrown on
            // the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 557400, RefRangeEnd = 557402, XrefRangeStart = 557393, XrefRangeEnd = 557400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe Il2CppSystem.IObservable<UnityEngine.Collider> OnTriggerStayAsObservable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Same no-argument invoke and null-or-wrap handling as OnTriggerEnterAsObservable, for
            // the stay observable.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerStayAsObservable_Public_IObservable_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            Il2CppSystem.IObservable<UnityEngine.Collider> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IObservable<UnityEngine.Collider>>(value);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557402, XrefRangeEnd = 557409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void RaiseOnCompletedOnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // Unlike the other calls, this resolves the method against the object's actual native
            // class first, so an override in a native subclass runs rather than this class's
            // version.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableTriggerTrigger.NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(758)]
        public unsafe ObservableTriggerTrigger() 
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            // Runs the native parameterless constructor on the newly allocated object; until this
            // call the native fields have not been set up by native code.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must complete before any instance member is used: the class pointer is resolved first,
        /// the native class is initialized, and only then are the field and method pointers looked
        /// up against that class.
        /// </summary>
        static ObservableTriggerTrigger()
        {
            // Finds the native class by assembly, namespace and class name and stores it where the
            // allocation and lookups below read it.
            Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableTriggerTrigger");
            // Runs the native class's static initialization so that later calls and field accesses
            // see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly.
            ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, "onTriggerEnter");
            ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, "onTriggerExit");
            ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerStay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, "onTriggerStay");
            // Methods are found by metadata token rather than by name, so each token must identify
            // the intended method in the native class.
            ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100665510);
            ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerEnterAsObservable_Public_IObservable_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100665511);
            ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100665512);
            ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerExitAsObservable_Public_IObservable_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100665513);
            ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100665514);
            ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerStayAsObservable_Public_IObservable_1_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100665515);
            ObservableTriggerTrigger.NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100665516);
            ObservableTriggerTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100665517);
        }

        /// <summary>
        /// Native field info for onTriggerEnter; the property reads its offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onTriggerEnter;

        private static readonly IntPtr NativeFieldInfoPtr_onTriggerExit;

        private static readonly IntPtr NativeFieldInfoPtr_onTriggerStay;

        /// <summary>
        /// Native method info pointers used by the matching wrapper methods; they are set once in
        /// the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnterAsObservable_Public_IObservable_1_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExitAsObservable_Public_IObservable_1_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStayAsObservable_Public_IObservable_1_Collider_0;

        /// <summary>
        /// Native method info for RaiseOnCompletedOnDestroy, used as the base for virtual lookup
        /// rather than called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0;

        /// <summary>
        /// Native method info for the parameterless constructor, invoked after allocation in the
        /// public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
