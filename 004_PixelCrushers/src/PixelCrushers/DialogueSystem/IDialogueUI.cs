/*
 * Wraps a native IL2CPP dialogue UI interface so managed code can open and close the UI, show and
 * hide subtitles, hide responses and alerts, and add or remove a selected-response handler. The
 * static constructor finds the native class and a handle for each interface slot once. Every
 * wrapper method then checks this and packs any argument pointer into a stack block. It resolves
 * its slot against the object's real class, invokes it, and rethrows a native exception as a
 * managed one. Nothing here enforces an order such as Open before ShowSubtitle: each call goes
 * straight to the native object.
 */
using System;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// This class adds no instance fields. The only per-object state is the native object pointer
    /// kept by the base class, so every call acts on live native state.
    /// </summary>
    public class IDialogueUI : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the interface slots, set once in the static constructor and shared by every
        /// instance. Each names an abstract slot, so the methods below pass it through
        /// il2cpp_object_get_virtual_method to find the implementing method before invoking it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_SelectedResponseHandler_Public_Abstract_Virtual_New_add_Void_EventHandler_1_SelectedResponseEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_SelectedResponseHandler_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_SelectedResponseEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0;
        private static readonly nint NativeMethodInfoPtr_HideSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0;
        private static readonly nint NativeMethodInfoPtr_ShowResponses_Public_Abstract_Virtual_New_Void_Subtitle_Il2CppReferenceArray_1_Response_Single_0;
        private static readonly nint NativeMethodInfoPtr_HideResponses_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowQTEIndicator_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HideQTEIndicator_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ShowAlert_Public_Abstract_Virtual_New_Void_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_HideAlert_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// Registers a selected-response handler on the native object by passing the handler's
        /// native pointer as the only argument. The parameter is an Il2CppSystem.EventHandler, so a
        /// plain System delegate has to be converted to that type before it can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void add_SelectedResponseHandler(Il2CppSystem.EventHandler<SelectedResponseEventArgs> value) {
            // The result is discarded. The check makes a wrapper without a valid native object
            // fail here, before the argument is built or anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // One-slot stack block holding the argument pointer. It is valid only until this
            // method returns, which covers the invoke below.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Runs the add accessor of the object's actual class. A null handler is not rejected
            // here and reaches that accessor as a null pointer.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IDialogueUI.NativeMethodInfoPtr_add_SelectedResponseHandler_Public_Abstract_Virtual_New_add_Void_EventHandler_1_SelectedResponseEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Unregisters a handler through the native remove accessor, passing the handler's pointer
        /// in the same way as add_SelectedResponseHandler. Whether it matches an earlier
        /// registration is decided by the native event, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void remove_SelectedResponseHandler(Il2CppSystem.EventHandler<SelectedResponseEventArgs> value) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IDialogueUI.NativeMethodInfoPtr_remove_SelectedResponseHandler_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_SelectedResponseEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Opens the UI by running the implementing Open. The slot takes no arguments, so args
        /// stays null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Open() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            // The slot handle alone would name an abstract method. Resolving it against this
            // object's class first is what lets the call reach a real body.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IDialogueUI.NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // A nonzero native exception pointer is raised as a managed exception, so failures
            // inside the implementation reach the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Closes the UI through the implementing Close. Like Open, it takes no arguments and the
        /// invoke result is unused.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Close() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IDialogueUI.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Shows one subtitle by passing its native pointer as the only argument. The wrapper
        /// passes the pointer and does not copy the subtitle, so the native side works on that same
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void ShowSubtitle(Subtitle subtitle) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)subtitle);
            // A null subtitle is not rejected: the plain ToPtr conversion passes it on as a null
            // pointer to the implementation.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IDialogueUI.NativeMethodInfoPtr_ShowSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Hides a subtitle. The subtitle is passed in the same way as in ShowSubtitle, so the
        /// implementation receives which subtitle to act on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void HideSubtitle(Subtitle subtitle) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)subtitle);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IDialogueUI.NativeMethodInfoPtr_HideSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Hides responses through the implementing method. It takes no arguments, and nothing is
        /// returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void HideResponses() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IDialogueUI.NativeMethodInfoPtr_HideResponses_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Hides an alert through the implementing method, with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void HideAlert() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            // The same per-call slot resolution is used here as in every other method of this
            // class.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IDialogueUI.NativeMethodInfoPtr_HideAlert_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before the first use of IDialogueUI. The class pointer is stored first
        /// because every method lookup after it searches that class.
        /// </summary>
        static IDialogueUI() {
            // The class is found by assembly file, namespace and name. It is kept in the per-type
            // store so other interop code reaches the same native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "IDialogueUI");
            // Each handle is looked up by its slot's metadata token within this class, so the
            // tokens are tied to the loaded assembly's metadata.
            IDialogueUI.NativeMethodInfoPtr_add_SelectedResponseHandler_Public_Abstract_Virtual_New_add_Void_EventHandler_1_SelectedResponseEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665936);
            IDialogueUI.NativeMethodInfoPtr_remove_SelectedResponseHandler_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_SelectedResponseEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665937);
            IDialogueUI.NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665938);
            IDialogueUI.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665939);
            IDialogueUI.NativeMethodInfoPtr_ShowSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665940);
            IDialogueUI.NativeMethodInfoPtr_HideSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665941);
            IDialogueUI.NativeMethodInfoPtr_ShowResponses_Public_Abstract_Virtual_New_Void_Subtitle_Il2CppReferenceArray_1_Response_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665942);
            IDialogueUI.NativeMethodInfoPtr_HideResponses_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665943);
            IDialogueUI.NativeMethodInfoPtr_ShowQTEIndicator_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665944);
            IDialogueUI.NativeMethodInfoPtr_HideQTEIndicator_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665945);
            IDialogueUI.NativeMethodInfoPtr_ShowAlert_Public_Abstract_Virtual_New_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665946);
            IDialogueUI.NativeMethodInfoPtr_HideAlert_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueUI>.NativeClassPtr, 100665947);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The per-call slot
        /// resolution looks the methods up in that object's class.
        /// </summary>
        public IDialogueUI(nint pointer) : 
                base(pointer) {
        }
    }
}
