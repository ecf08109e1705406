/*
 * Wraps a native IL2CPP class so managed code can create it and call its Show and Hide methods.
 * The static constructor looks up the native class once, initializes it and stores handles to its
 * methods. Each constructor or method call passes this object's native pointer and one of those
 * handles to the runtime invoke, then turns any reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
    [Serializable]
    public class AbstractUIControls : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static AbstractUIControls()
        {
            // The class must be found first, because the runtime init and every method-handle
            // lookup below take this class pointer.
            Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractUIControls");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr);
            NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr, 100667492);
            NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr, 100667493);
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr, 100667494);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr, 100667495);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running the native constructor.
        /// </summary>
        public AbstractUIControls(nint pointer) : base(pointer)
        {
        }

        [CallerCount(5229)]
        public unsafe AbstractUIControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractUIControls>.NativeClassPtr))
        {
            // The chained constructor allocates the native object; here the parameterless native
            // constructor runs on it, so no argument array is needed.
            void** arguments = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Throws a managed exception if the native constructor reported one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Show()
        {
            // The runtime call takes this native pointer as its instance.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, instance, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        public unsafe void Hide()
        {
            // Hide follows the same invoke-then-check steps as Show, with only the method handle
            // changed.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, instance, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
