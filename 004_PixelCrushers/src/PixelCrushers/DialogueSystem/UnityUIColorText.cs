/*
 * Exposes the native IL2CPP class UnityUIColorText, a UITextColor subtype, to managed code. The
 * static constructor resolves the native class and its constructor once. The parameterless
 * constructor allocates a native object, runs that constructor on it and rethrows any native
 * exception. The pointer constructor wraps an existing native object without running its
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PixelCrushers.DialogueSystem;

namespace PixelCrushers.DialogueSystem
{
    public class UnityUIColorText : UITextColor
    {
        /// <summary>
        /// Set once by the static constructor; every parameterless construction invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(758), CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityUIColorText()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates; this runs the native constructor body with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(UnityUIColorText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native constructor threw; it is rethrown as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UnityUIColorText()
        {
            Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIColorText");
            // Runs the native class's static initialization before any of its methods are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr);
            // Needs the class pointer set above, so this lookup must come after it.
            UnityUIColorText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIColorText>.NativeClassPtr, 100668566);
        }

        public UnityUIColorText(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
