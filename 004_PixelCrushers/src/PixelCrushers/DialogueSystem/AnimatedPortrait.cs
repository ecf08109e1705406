/*
 * Wraps a native IL2CPP AnimatedPortrait object in a managed MonoBehaviour proxy. The static
 * constructor resolves the native class, its animatorController field and its parameterless
 * constructor once. The property then reads and writes that field directly in native memory at the
 * resolved offset. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace PixelCrushers.DialogueSystem
{
public class AnimatedPortrait : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_animatorController;
        
        public unsafe RuntimeAnimatorController animatorController
        {
            get
            {
                
                // The field's address is the object's base pointer plus the field offset taken
                // from the field handle resolved in the static constructor.
                IntPtr intPtr = (IntPtr)((long)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AnimatedPortrait.NativeFieldInfoPtr_animatorController)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RuntimeAnimatorController result;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RuntimeAnimatorController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AnimatedPortrait.NativeFieldInfoPtr_animatorController))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(758)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimatedPortrait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr))
        {
            IntPtr value;
            // Any native exception comes back in value instead of being thrown, which is why the
            // next line checks it.
            IL2CPP.il2cpp_runtime_invoke(AnimatedPortrait.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public AnimatedPortrait(IntPtr pointer) : base(pointer)
        {
        }

        static AnimatedPortrait()
        {
            Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AnimatedPortrait");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr);
            AnimatedPortrait.NativeFieldInfoPtr_animatorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr, "animatorController");
            // The constructor is looked up by metadata token rather than by name.
            AnimatedPortrait.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPortrait>.NativeClassPtr, 100668171);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
