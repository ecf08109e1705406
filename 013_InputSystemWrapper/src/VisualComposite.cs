/*
 * Wraps a native VisualComposite object so managed code can call its two Refresh overloads and
 * read or replace its childs list. The static constructor resolves the native class, the childs
 * field and three methods, and every member reuses those pointers, so none of them can run before
 * it. Each call puts the argument's native pointer into a one-slot argument array, invokes the
 * native method on this object's pointer, and turns any native exception into a managed one. The
 * childs list is reached by adding the field's offset to the object's native address.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace InputSystemWrapper
{
    public sealed class VisualComposite : VisualComponent
    {
        /// <summary>
        /// Wraps an existing native object at this address; nothing is allocated or initialised
        /// here.
        /// </summary>
        public VisualComposite(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The stored method is invoked directly with no override lookup, because the sealed class
        /// has no subclass to dispatch to. A null visualElement is passed as a zero pointer.
        /// </summary>
        public unsafe override void Refresh(global::InputSystemWrapper.VisualElement visualElement)
        {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
IntPtr* value = stackalloc IntPtr[1];
*value = IL2CPP.Il2CppObjectBaseToPtr(visualElement);
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualComposite.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
// Checked after the call, so a native exception surfaces here as a managed exception instead of
// staying in ptr.
Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe override void Refresh(global::Il2CppSystem.Collections.Generic.List<global::InputSystemWrapper.VisualElement> visualElements)
        {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
IntPtr* value = stackalloc IntPtr[1];
*value = IL2CPP.Il2CppObjectBaseToPtr(visualElements);
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisualComposite.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_List_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor with an empty argument list.
        /// </summary>
        public unsafe VisualComposite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::InputSystemWrapper.VisualComposite>.NativeClassPtr))
        {
IntPtr ptr = default(IntPtr);
IntPtr* intPtr = null;
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::InputSystemWrapper.VisualComposite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<InputSystemWrapper.VisualSingle> childs
        {
            get
            {
IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The field address is the object address plus the field offset: an object at 0x1000 with offset
// 0x18 is read at 0x1018.
IntPtr intPtr = new IntPtr((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualComposite.NativeFieldInfoPtr_childs)));
IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
// A zero slot means no list is set and maps to null; otherwise the pool returns a managed wrapper
// for the native list.
return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::InputSystemWrapper.VisualSingle>>(intPtr2);
            }
            set
            {
IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Stores through the GC write barrier so the collector sees the new reference; a null value writes
// zero.
IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VisualComposite.NativeFieldInfoPtr_childs))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static VisualComposite()
        {
// Resolves the native class by assembly, namespace and name, then initialises it before fields and
// methods are looked up on it.
Il2CppClassPointerStore<global::InputSystemWrapper.VisualComposite>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "VisualComposite");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InputSystemWrapper.VisualComposite>.NativeClassPtr);
VisualComposite.NativeFieldInfoPtr_childs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InputSystemWrapper.VisualComposite>.NativeClassPtr, "childs");
VisualComposite.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputSystemWrapper.VisualComposite>.NativeClassPtr, 100664052);
VisualComposite.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputSystemWrapper.VisualComposite>.NativeClassPtr, 100664053);
VisualComposite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputSystemWrapper.VisualComposite>.NativeClassPtr, 100664054);
        }


        // Fields

        private static readonly System.IntPtr NativeFieldInfoPtr_childs;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_List_1_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
