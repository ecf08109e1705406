/*
 * Wraps a native IL2CPP interface object so managed code can make it show a subtitle as a bark,
 * hide it, or report whether a bark is playing. The static constructor finds the native class and
 * three method handles once, before any member runs. Each member then turns this and its argument
 * into native pointers, resolves its handle against the object's own class, invokes it, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    public class IBarkUI : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the interface slots, set once by the static constructor and shared by all
        /// instances. They name abstract slots, so the members below never invoke them directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0;
        private static readonly nint NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Bark(Subtitle subtitle) {
            // The returned pointer is discarded. The call is made only for its check, so a wrapper
            // without a valid native object fails here, before any native work.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // One-slot stack block for the subtitle's native pointer. The plain ToPtr conversion
            // is used, so a null subtitle is passed on as a null pointer instead of being
            // rejected.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)subtitle);
            // Maps the interface slot to the method of the object's actual class and runs that
            // method. The void result is ignored.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IBarkUI.NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // A nonzero native exception pointer becomes a managed exception that callers can
            // catch.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Hide() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IBarkUI.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Read fresh from the native object on every access, through the same slot resolution as
        /// Bark.
        /// </summary>
        public virtual unsafe bool isPlaying {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IBarkUI.NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns a boxed value. Unboxing yields a pointer to its data, which
                // is read here as a bool.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            
        }
        
        /// <summary>
        /// The class pointer is stored first because each lookup after it searches that class by
        /// metadata token.
        /// </summary>
        static IBarkUI() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IBarkUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "IBarkUI");
            IBarkUI.NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBarkUI>.NativeClassPtr, 100665929);
            IBarkUI.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBarkUI>.NativeClassPtr, 100665930);
            IBarkUI.NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBarkUI>.NativeClassPtr, 100665931);
        }
        
        /// <summary>
        /// Wraps an existing native object and allocates nothing.
        /// </summary>
        public IBarkUI(nint pointer) : 
                base(pointer) {
        }
    }
}
