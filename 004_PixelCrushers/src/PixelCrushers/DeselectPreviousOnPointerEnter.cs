/*
 * Wraps a native IL2CPP class so managed code can create it and call its pointer-enter and
 * deselect handlers. The static constructor resolves the class pointer and the three method
 * handles once. Each instance method then puts its argument into a one-slot pointer array, invokes
 * the native method on this object's pointer, and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace PixelCrushers
{
    public class DeselectPreviousOnPointerEnter : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native handler, passing the event data as its native object pointer
        /// rather than as the managed wrapper.
        /// </summary>
        public unsafe virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* eventData_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
            // The out parameter receives a native exception pointer, and the next line turns it
            // into a managed throw when it is set.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eventData_ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same invoke pattern as OnPointerEnter, with the parameter typed to the base
        /// event data.
        /// </summary>
        public unsafe virtual void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* eventData_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(eventData) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)eventData_ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs its native
        /// parameterless constructor on it. Without the second step the wrapper would hold an
        /// object whose native constructor never ran.
        /// </summary>
        public unsafe DeselectPreviousOnPointerEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeselectPreviousOnPointerEnter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and the class
        /// initialized before the method lookups, because every lookup reads that pointer.
        /// </summary>
        static DeselectPreviousOnPointerEnter()
        {
            Il2CppClassPointerStore<DeselectPreviousOnPointerEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "DeselectPreviousOnPointerEnter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeselectPreviousOnPointerEnter>.NativeClassPtr);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectPreviousOnPointerEnter>.NativeClassPtr, 100664494);
            NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectPreviousOnPointerEnter>.NativeClassPtr, 100664495);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeselectPreviousOnPointerEnter>.NativeClassPtr, 100664496);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DeselectPreviousOnPointerEnter(IntPtr pointer) : base(pointer) { }
    }
}
