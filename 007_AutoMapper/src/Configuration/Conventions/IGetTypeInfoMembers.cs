/*
 * Wraps a native IL2CPP object that lists the members of a type described by a TypeDetails. The
 * static constructor resolves the native class and method handle once. GetMemberInfos then turns
 * its argument into a native pointer and calls the method through the object's own virtual method,
 * so a subclass override runs. The returned pointer is wrapped back into a managed proxy.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

namespace AutoMapper.Configuration.Conventions
{
    public class IGetTypeInfoMembers : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetMemberInfos_Public_Abstract_Virtual_New_IEnumerable_1_MemberInfo_TypeDetails_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MemberInfo> GetMemberInfos(AutoMapper.TypeDetails typeInfo)
        {
            // Checks that this wrapper points at a native object before any argument is
            // marshalled; the returned pointer is not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrFor_typeInfo = IL2CPP.Il2CppObjectBaseToPtr(typeInfo);
            var __args = stackalloc void*[1];
            __args[0] = (void*)ptrFor_typeInfo;
            System.IntPtr __exception = default;
            // The stored handle is resolved against the actual object on each call, so the most
            // derived native implementation is the one invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMemberInfos_Public_Abstract_Virtual_New_IEnumerable_1_MemberInfo_TypeDetails_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A null native result becomes null; any other pointer is wrapped through the object
            // pool.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.MemberInfo>>(__result);
        }

        static IGetTypeInfoMembers()
        {
            Il2CppClassPointerStore<IGetTypeInfoMembers>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "IGetTypeInfoMembers");
            NativeMethodInfoPtr_GetMemberInfos_Public_Abstract_Virtual_New_IEnumerable_1_MemberInfo_TypeDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetTypeInfoMembers>.NativeClassPtr, 100664788);
        }

        public IGetTypeInfoMembers(IntPtr pointer) : base(pointer)
        {
        }
    }
}
