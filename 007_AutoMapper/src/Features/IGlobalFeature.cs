/*
 * Wraps the native IGlobalFeature interface so that managed code can invoke Configure on any
 * native implementation. The static constructor stores the interface's class pointer and resolves
 * its Configure method by token.
 */
using AutoMapper.Configuration;
using AutoMapper.Internal;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace AutoMapper.Features;

public class IGlobalFeature : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_IConfigurationProvider_0;

	[CallerCount(0)]
	public virtual void Configure(IConfigurationProvider configurationProvider)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(configurationProvider);
			// The resolved pointer is the abstract interface method, so
			// il2cpp_object_get_virtual_method first finds the implementation on this object's
			// actual native class, which is then invoked with the provider as its single argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_IConfigurationProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static IGlobalFeature()
	{
		Il2CppClassPointerStore<IGlobalFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Features", "IGlobalFeature");
		NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_IConfigurationProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlobalFeature>.NativeClassPtr, 100664361);
	}

	public IGlobalFeature(IntPtr pointer) : base(pointer)
	{
	}
}
