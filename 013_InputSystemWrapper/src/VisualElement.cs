/*
 * Wraps a native VisualElement, a serializable object that holds an array of sprites, and exposes
 * that array as a property along with a parameterless constructor. The static constructor resolves
 * the class, the sprites field and the method handles before any member runs. Reads and writes of
 * sprites go straight to that field's offset in native memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace InputSystemWrapper
{
    [Serializable]
    public sealed class VisualElement : Il2CppSystem.Object
    {
        public VisualElement(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates the native object, then runs its constructor; a native exception during
        /// construction is rethrown as a managed one.
        /// </summary>
        public unsafe VisualElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::InputSystemWrapper.VisualElement>.NativeClassPtr))
        {
IntPtr ptr = default(IntPtr);
IntPtr* intPtr = null;
IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::InputSystemWrapper.VisualElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> sprites
        {
            get
            {
IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr intPtr = new IntPtr((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VisualElement.NativeFieldInfoPtr_sprites)));
IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
// Returns null when the field holds no array; otherwise the pool wraps the native array, whose
// elements are read as Sprite objects.
return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(intPtr2);
            }
            set
            {
IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Writes through the write barrier so the collector tracks the replaced array reference.
IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VisualElement.NativeFieldInfoPtr_sprites))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static VisualElement()
        {
Il2CppClassPointerStore<global::InputSystemWrapper.VisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "VisualElement");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InputSystemWrapper.VisualElement>.NativeClassPtr);
VisualElement.NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InputSystemWrapper.VisualElement>.NativeClassPtr, "sprites");
VisualElement.NativeMethodInfoPtr_get_Item_Public_get_Sprite_SpriteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputSystemWrapper.VisualElement>.NativeClassPtr, 100664061);
VisualElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InputSystemWrapper.VisualElement>.NativeClassPtr, 100664062);
        }

        /// <summary>
        /// Int-backed, with normal (0) as its only value; VisualImage.type stores one of these
        /// inline in its native field.
        /// </summary>
        public enum SpriteType
  : int        {
        normal = 0
        }

        // Fields

        private static readonly System.IntPtr NativeFieldInfoPtr_sprites;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Sprite_SpriteType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
