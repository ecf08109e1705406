/*
 * Wraps a native VisualSingle, a VisualComponent subclass and the base of VisualImage, and exposes
 * its two Refresh overloads, its Refresh_Impl hook and a constructor. Each call looks up the
 * override that matches the object's runtime native class and invokes it with one argument slot,
 * so a VisualImage reached through this type still runs its own code. The static constructor
 * resolves the class and four method handles before any call can use them. After each call, any
 * native exception is raised as a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UI;

namespace InputSystemWrapper
{
    public class VisualSingle : VisualComponent
    {
        /// <summary>
        /// Wraps an existing native object at the given address, for objects that were created on
        /// the native side.
        /// </summary>
        public VisualSingle(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override void Refresh(global::InputSystemWrapper.VisualElement visualElement)
        {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
IntPtr* value = stackalloc IntPtr[1];
*value = IL2CPP.Il2CppObjectBaseToPtr(visualElement);
// Dispatches through the native virtual method lookup, so calling this on a subclass instance runs
// that subclass's Refresh.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VisualSingle.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Declared virtual so VisualImage can override it; the native lookup below also picks the
        /// subclass implementation when it is called through this base wrapper.
        /// </summary>
        public virtual unsafe void Refresh_Impl(VisualElement visualElement)
        {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
IntPtr* value = stackalloc IntPtr[1];
*value = IL2CPP.Il2CppObjectBaseToPtr(visualElement);
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VisualSingle.NativeMethodInfoPtr_Refresh_Impl_Protected_Abstract_Virtual_New_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe override void Refresh(global::Il2CppSystem.Collections.Generic.List<global::InputSystemWrapper.VisualElement> visualElements)
        {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
// The list's native pointer fills the single argument slot; a null list is passed as zero.
IntPtr* value = stackalloc IntPtr[1];
*value = IL2CPP.Il2CppObjectBaseToPtr(visualElements);
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VisualSingle.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_List_1_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native constructor, which the stored handle's name marks as protected, on a
        /// freshly allocated object.
        /// </summary>
        public unsafe VisualSingle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::InputSystemWrapper.VisualSingle>.NativeClassPtr))
        {
IntPtr ptr = default(IntPtr);
IntPtr* intPtr = null;
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::InputSystemWrapper.VisualSingle.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
// Turns a failure in the native constructor into a managed exception before the wrapper is
// returned.
Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static VisualSingle()
        {
// Resolves the class and initialises it before any method handle is taken from it; the handles are
// then found by metadata token.
Il2CppClassPointerStore<global::InputSystemWrapper.VisualSingle>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "VisualSingle");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InputSystemWrapper.VisualSingle>.NativeClassPtr);
VisualSingle.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputSystemWrapper.VisualSingle>.NativeClassPtr, 100664057);
VisualSingle.NativeMethodInfoPtr_Refresh_Impl_Protected_Abstract_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputSystemWrapper.VisualSingle>.NativeClassPtr, 100664058);
VisualSingle.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputSystemWrapper.VisualSingle>.NativeClassPtr, 100664059);
VisualSingle.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputSystemWrapper.VisualSingle>.NativeClassPtr, 100664060);
        }


        // Fields

        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Impl_Protected_Abstract_Virtual_New_Void_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_List_1_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
