/*
 * Wraps a native keyboard controller that keeps several ControllerKeyboard objects in one array
 * field and reports a platform group. The keyboards field is read and written directly at its
 * native offset. The type and group properties and the two GetVisualElement overloads call native
 * methods that the static constructor resolves once. Object results come back as raw pointers:
 * zero becomes null, and anything else is mapped to a managed wrapper through Il2CppObjectPool.
 * Native exceptions are rethrown as managed ones before any result is read.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace InputSystemWrapper
{
    /// <summary>
    /// Sealed subclass of ControllerKeyboard, so its calls invoke native method pointers directly
    /// without a virtual lookup.
    /// </summary>
    public sealed class ControllerKeyboardGroup : ControllerKeyboard
    {
        /// <summary>
        /// Field handle used to compute the offset of keyboards; the others are method handles, and
        /// all are set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_keyboards;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ControllerKeyboard_Group_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_group_Private_Static_get_Group_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_BindingSingle_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Array of keyboards held by the native object, accessed directly in memory rather than
        /// through a native getter.
        /// </summary>
        public unsafe Il2CppReferenceArray<ControllerKeyboard> keyboards
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field in the class layout.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboards));
                IntPtr value = *(IntPtr*)fieldAddress;
                // An unset array field reads as zero and maps to null rather than to an empty
                // wrapper.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerKeyboard>>(value);
            }
            set
            {
                // The NotNull call throws if this wrapper has no native object, before the offset
                // is applied.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboards));
                // Writes through the garbage collector's write barrier so the collector records
                // the new reference; assigning null stores zero, because Il2CppObjectBaseToPtr
                // maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Platform groups returned by the static group property.
        /// </summary>
        public enum Group
        {
            Windows = 0,
            Mac = 1,
            Max = 10
        }

        /// <summary>
        /// Invoked directly with no override lookup, since ControllerKeyboardGroup is sealed.
        /// </summary>
        public override unsafe Controller.Type type
		{
            [CallerCount(49)]
            [CachedScanResults(RefRangeStart = 43824, RefRangeEnd = 43873, XrefRangeStart = 43824, XrefRangeEnd = 43873)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Controller.Type*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the current group from a private static native method; zero is passed as the
        /// instance because no object is involved.
        /// </summary>
        public static unsafe Group group
		{
            [CallerCount(49)]
            [CachedScanResults(RefRangeStart = 43824, RefRangeEnd = 43873, XrefRangeStart = 43824, XrefRangeEnd = 43873)]
            get
            {
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_group_Private_Static_get_Group_0, IntPtr.Zero, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed and is read through the unboxed pointer.
                return *(Group*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Asks the native object for the UI Toolkit element that shows the given binding; a null
        /// bindingSingle is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711562, XrefRangeEnd = 711577)]
        public override unsafe VisualElement GetVisualElement(BindingSingle bindingSingle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(bindingSingle);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_BindingSingle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means no element and maps to null; otherwise the pool supplies the
            // managed VisualElement wrapper.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<VisualElement>(result);
        }

        /// <summary>
        /// Same flow as the binding overload, but keyed by a string that is copied into a native
        /// string for the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711577, XrefRangeEnd = 711592)]
        public override unsafe VisualElement GetVisualElement(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<VisualElement>(result);
        }

        /// <summary>
        /// Allocates the native group object and then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711592, XrefRangeEnd = 711599)]
        public unsafe ControllerKeyboardGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerKeyboardGroup>.NativeClassPtr))
        {
            IntPtr* arguments = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name and initialises it, then looks up the
        /// field by name and each method by token; every accessor above depends on these values.
        /// </summary>
        static ControllerKeyboardGroup()
        {
            Il2CppClassPointerStore<ControllerKeyboardGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ControllerKeyboardGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerKeyboardGroup>.NativeClassPtr);
            NativeFieldInfoPtr_keyboards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerKeyboardGroup>.NativeClassPtr, "keyboards");
            NativeMethodInfoPtr_get_Item_Public_get_ControllerKeyboard_Group_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboardGroup>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboardGroup>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_get_group_Private_Static_get_Group_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboardGroup>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_BindingSingle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboardGroup>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboardGroup>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboardGroup>.NativeClassPtr, 100663498);
        }

        /// <summary>
        /// Wraps an existing native group object without running any native constructor.
        /// </summary>
        public ControllerKeyboardGroup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
