/*
 * Wraps a native Unity component class so managed code can start a bark for a subtitle, hide it,
 * ask whether one is playing, or create a new native instance. Its handles name concrete methods
 * of this class, so each member invokes its handle as it stands, with no per-object method
 * resolution. The static constructor, which runs before first use, finds the class and runs its
 * native class initializer. It then fetches the four method handles the members rely on.
 */
using System;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Derives from the MonoBehaviour wrapper, so each instance carries its native component
    /// pointer through the base class. The members here keep no managed state of their own.
    /// </summary>
    public class TextlessBarkUI : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Handles to the concrete native methods, set once in the static constructor and shared by
        /// all instances.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isPlaying_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Bark_Public_Virtual_Final_New_Void_Subtitle_0;
        private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public virtual unsafe bool isPlaying {
            // Invokes the native getter with no arguments and reads its boxed result. The value is
            // fetched anew on each access and is never cached.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(112)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=48470, RefRangeEnd=48582, XrefRangeStart=48470, XrefRangeEnd=48582, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // The handle goes straight to runtime_invoke. Unlike the interface wrappers, there
                // is no il2cpp_object_get_virtual_method step.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextlessBarkUI.NativeMethodInfoPtr_get_isPlaying_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the boxed data, which is read as a bool.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            
        }
        
        /// <summary>
        /// Starts a bark by passing the subtitle's native pointer as the only argument. A null
        /// subtitle is passed on as a null pointer rather than being rejected.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17538)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public virtual unsafe void Bark(Subtitle subtitle) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)subtitle);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextlessBarkUI.NativeMethodInfoPtr_Bark_Public_Virtual_Final_New_Void_Subtitle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // A nonzero native exception pointer is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native Hide directly with no arguments. Its result is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17538)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public virtual unsafe void Hide() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextlessBarkUI.NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a fresh native instance in two steps. The chained this(...) call first allocates
        /// the native object and wraps it, and then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(758)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=210618, RefRangeEnd=211376, XrefRangeStart=210618, XrefRangeEnd=211376, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe TextlessBarkUI() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr)) {
            // By this point the wrapper already holds the new object's pointer, which is why this
            // can be passed as the target of the native constructor.
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextlessBarkUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The class pointer is stored first because the class initializer and every method lookup
        /// below need it.
        /// </summary>
        static TextlessBarkUI() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "TextlessBarkUI");
            // Runs the native class's static initialization before any handle is fetched or any
            // member is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class.
            TextlessBarkUI.NativeMethodInfoPtr_get_isPlaying_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr, 100665932);
            TextlessBarkUI.NativeMethodInfoPtr_Bark_Public_Virtual_Final_New_Void_Subtitle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr, 100665933);
            TextlessBarkUI.NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr, 100665934);
            TextlessBarkUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextlessBarkUI>.NativeClassPtr, 100665935);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor. This
        /// suits pointers that come from the runtime.
        /// </summary>
        public TextlessBarkUI(nint pointer) : 
                base(pointer) {
        }
    }
}
