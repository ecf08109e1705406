/*
 * Wraps a native VisualImage, a VisualSingle subclass that holds a sprite type selector, a UI
 * Image and a SpriteRenderer, and forwards Refresh_Impl to native code. The static constructor
 * resolves the class, three field handles and two methods, and every property accessor uses those
 * handles to find field addresses inside the native object. Refresh_Impl looks up the override for
 * the object's actual native class before invoking it, so a further subclass runs its own version.
 * Reference fields are written with a GC write barrier, while the enum field is read and written
 * as a plain value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace InputSystemWrapper
{
    public class VisualImage : VisualSingle
    {
        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public VisualImage(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override void Refresh_Impl(global::InputSystemWrapper.VisualElement visualElement)
        {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr ptr = default(IntPtr);
IntPtr* value = stackalloc IntPtr[1];
*value = IL2CPP.Il2CppObjectBaseToPtr(visualElement);
// il2cpp_object_get_virtual_method picks the implementation from the runtime class of this native
// object, so an instance of a class derived from VisualImage gets its own override.
IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VisualImage.NativeMethodInfoPtr_Refresh_Impl_Protected_Virtual_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates the native object, then invokes the native constructor; errors during
        /// construction come back through ptr.
        /// </summary>
        public unsafe VisualImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::InputSystemWrapper.VisualImage>.NativeClassPtr))
        {
IntPtr ptr = default(IntPtr);
IntPtr* intPtr = null;
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::InputSystemWrapper.VisualImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe global::InputSystemWrapper.VisualElement.SpriteType type
        {
            get
            {
IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr value2 = new IntPtr((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualImage.NativeFieldInfoPtr_type)));
// The enum is stored inline, so it is read directly from the field address with no wrapper and no
// null check.
return *(global::InputSystemWrapper.VisualElement.SpriteType*)((void*)value2);
            }

            set
            {
IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
*(global::InputSystemWrapper.VisualElement.SpriteType*)((void*)new IntPtr((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualImage.NativeFieldInfoPtr_type)))) = value;
            }
        }

        public unsafe global::UnityEngine.UI.Image image
        {
            get
            {
IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr = new IntPtr((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualImage.NativeFieldInfoPtr_image)));
IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
// Zero means no Image is assigned and yields null; otherwise the pool supplies the managed
// wrapper.
return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VisualImage.NativeFieldInfoPtr_image))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.SpriteRenderer spriteRenderer
        {
            get
            {
IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr = new IntPtr((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualImage.NativeFieldInfoPtr_spriteRenderer)));
IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr2);
            }
            set
            {
IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// As with image, a null renderer writes zero, and the barrier keeps the collector aware of the new
// reference.
IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VisualImage.NativeFieldInfoPtr_spriteRenderer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static VisualImage()
        {
Il2CppClassPointerStore<global::InputSystemWrapper.VisualImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "VisualImage");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InputSystemWrapper.VisualImage>.NativeClassPtr);
// Field handles are taken from the same class pointer initialised above, because the accessors
// later read their offsets from these handles.
VisualImage.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InputSystemWrapper.VisualImage>.NativeClassPtr, "type");
VisualImage.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InputSystemWrapper.VisualImage>.NativeClassPtr, "image");
VisualImage.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InputSystemWrapper.VisualImage>.NativeClassPtr, "spriteRenderer");
VisualImage.NativeMethodInfoPtr_Refresh_Impl_Protected_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputSystemWrapper.VisualImage>.NativeClassPtr, 100664055);
VisualImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputSystemWrapper.VisualImage>.NativeClassPtr, 100664056);
        }


        // Fields

        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        private static readonly System.IntPtr NativeFieldInfoPtr_image;
        private static readonly System.IntPtr NativeFieldInfoPtr_spriteRenderer;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Impl_Protected_Virtual_Void_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
