/*
 * Wraps a native sealed UnityEvent that takes one CallbackContext, so managed code can create new
 * instances or wrap existing ones. The static constructor finds the native class by assembly,
 * namespace and name, initializes it, and caches the parameterless constructor handle that the
 * public constructor invokes.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace InputSystemWrapper
{
    [Serializable]
    public sealed class ActionHandlerEvent : UnityEvent<CallbackContext>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ActionHandlerEvent()
        {
            Il2CppClassPointerStore<ActionHandlerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ActionHandlerEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionHandlerEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlerEvent>.NativeClassPtr, 100663792);
        }

        public unsafe ActionHandlerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionHandlerEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ActionHandlerEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
