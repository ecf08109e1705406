/*
 * Wraps a native IL2CPP object that takes a member-listing helper, a TypeDetails, the destination
 * type and member type, and a name, and returns a matching MemberInfo or null. The
 * IGetTypeInfoMembers wrapper from the companion file is passed through as the first argument. The
 * static constructor must set the class and method handle before any call. GetMatchingMemberInfo
 * then converts each argument to a native pointer, invokes the method virtually and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

namespace AutoMapper.Configuration.Conventions
{
    public class ISourceToDestinationNameMapper : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetMatchingMemberInfo_Public_Abstract_Virtual_New_MemberInfo_IGetTypeInfoMembers_TypeDetails_Type_Type_String_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppSystem.Reflection.MemberInfo GetMatchingMemberInfo(AutoMapper.Configuration.Conventions.IGetTypeInfoMembers getTypeInfoMembers, AutoMapper.TypeDetails typeInfo, Il2CppSystem.Type destType, Il2CppSystem.Type destMemberType, string nameToSearch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrFor_getTypeInfoMembers = IL2CPP.Il2CppObjectBaseToPtr(getTypeInfoMembers);
            var ptrFor_typeInfo = IL2CPP.Il2CppObjectBaseToPtr(typeInfo);
            var ptrFor_destType = IL2CPP.Il2CppObjectBaseToPtr(destType);
            var ptrFor_destMemberType = IL2CPP.Il2CppObjectBaseToPtr(destMemberType);
            // The name is converted into a native string rather than unwrapped, because it is a
            // managed string and not an interop wrapper.
            var ptrFor_nameToSearch = IL2CPP.ManagedStringToIl2Cpp(nameToSearch);
            // The five slots must follow the native parameter order, or each parameter receives
            // the wrong object.
            var __args = stackalloc void*[5];
            __args[0] = (void*)ptrFor_getTypeInfoMembers;
            __args[1] = (void*)ptrFor_typeInfo;
            __args[2] = (void*)ptrFor_destType;
            __args[3] = (void*)ptrFor_destMemberType;
            __args[4] = (void*)ptrFor_nameToSearch;
            System.IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMatchingMemberInfo_Public_Abstract_Virtual_New_MemberInfo_IGetTypeInfoMembers_TypeDetails_Type_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // The exception is checked before the result is read, so a native failure surfaces as
            // a managed exception instead of a returned value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(__result);
        }

        static ISourceToDestinationNameMapper()
        {
            Il2CppClassPointerStore<ISourceToDestinationNameMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "ISourceToDestinationNameMapper");
            NativeMethodInfoPtr_GetMatchingMemberInfo_Public_Abstract_Virtual_New_MemberInfo_IGetTypeInfoMembers_TypeDetails_Type_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISourceToDestinationNameMapper>.NativeClassPtr, 100664796);
        }

        public ISourceToDestinationNameMapper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
