/*
 * Lets managed code call OnMessage on a native IL2CPP object. The static constructor resolves the
 * native class and method handle once, and each OnMessage call then finds the object's own
 * implementation of that method, passes the message, and surfaces any native exception as a
 * managed one.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace PixelCrushers {
    public class IMessageHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        private static readonly nint NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_MessageArgs_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] public virtual unsafe void OnMessage(MessageArgs messageArgs) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr; nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)messageArgs));
            // Looking up the virtual method on this object dispatches to whatever override its
            // runtime type provides.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_MessageArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // Rethrows only when the native call reported an exception through exceptionPtr.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static IMessageHandler() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMessageHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "IMessageHandler");
            NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_MessageArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMessageHandler>.NativeClassPtr, 100663776);
        }

        public IMessageHandler(nint pointer) : base(pointer) { }
    }
}
