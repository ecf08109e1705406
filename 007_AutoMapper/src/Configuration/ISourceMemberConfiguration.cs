/*
 * Exposes a native IL2CPP object's Configure method to managed code. The static constructor
 * resolves the native class and method handle once. Each Configure call then finds the object's
 * own override, passes the TypeMap pointer as its only argument, and turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace AutoMapper.Configuration
{
    public class ISourceMemberConfiguration : Il2CppObjectBase
    {
        /// <summary>
        /// Set only in the static constructor, which runs before any Configure call can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_TypeMap_0;
        
        // System.Void AutoMapper.Configuration.ISourceMemberConfiguration::Configure(AutoMapper.TypeMap typeMap)
        [CallerCount(0)]
        public virtual unsafe void Configure(AutoMapper.TypeMap typeMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*) (IntPtr) args = IL2CPP.Il2CppObjectBaseToPtr(typeMap);
            // Resolving the virtual method on the instance runs a subclass override rather than
            // the declared method; ret receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_TypeMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        static ISourceMemberConfiguration()
        {
            Il2CppClassPointerStore<global::AutoMapper.Configuration.ISourceMemberConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration", "ISourceMemberConfiguration");
            NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_TypeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AutoMapper.Configuration.ISourceMemberConfiguration>.NativeClassPtr, 100664678);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new object.
        /// </summary>
        public ISourceMemberConfiguration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
