using System;
using Il2CppInterop.Runtime;

namespace InputSystemWrapper
{
    /// <summary>
    /// The native base of the per-map inputs (ActionMap&lt;TEnumAction&gt;.Input): the handlers take
    /// and release it. Its virtual members are found by name and signature, since their tokens are
    /// not known.
    /// </summary>
    public class Input : Il2CppSystem.Object
    {
        /// <summary>Where an input comes from: an action of the map, or the pointer.</summary>
        public enum Source
        {
            Action,
            Pointer,
        }

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Public_Virtual_New_Void_0;

        static Input()
        {
            Il2CppClassPointerStore<Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "Input");
            IntPtr classPtr = Il2CppClassPointerStore<Input>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Release", "System.Void");
            NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Clear", "System.Void");
            NativeMethodInfoPtr_PostProcess_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PostProcess", "System.Void");
        }

        public Input(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Release() => InvokeVirtual(NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0);

        public virtual void Clear() => InvokeVirtual(NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0);

        public virtual void PostProcess() => InvokeVirtual(NativeMethodInfoPtr_PostProcess_Public_Virtual_New_Void_0);

        private unsafe void InvokeVirtual(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
