/*
 * Wraps a native object so that calling Bind runs that object's own Bind implementation, which is
 * chosen at run time from its native class by virtual dispatch.
 */
using System;
using System;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using UnhollowerRuntimeLib = Il2CppInterop.Runtime;
namespace InputSystemWrapper
{
    public class IBind : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Bind()
        {
            // Checks that a native object is present before dispatching; the returned pointer is
            // discarded, and it is fetched again below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the method on the object's actual native class, so an override in a native
            // subclass runs instead of the abstract handle. No arguments are passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static IBind()
        {
            Il2CppClassPointerStore<IBind>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "IBind");
            // The abstract method's handle is looked up against the class pointer assigned just
            // above, so these two statements must stay in this order.
            NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBind>.NativeClassPtr, 100663572);
        }

        public IBind(IntPtr pointer) : base(pointer)
        {
        }
    }
}
