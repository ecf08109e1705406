/*
 * Lets managed code call Seal on a native IL2CPP object: the static constructor looks up the class
 * and the method handle by token once, and every call runs this object's native override of that
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AutoMapper.Features;

public class IRuntimeFeature(IntPtr pointer) : Il2CppObjectBase(pointer)
{
	/// <summary>
	/// Set only in the static constructor, which runs before Seal can read it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Seal_Public_Abstract_Virtual_New_Void_IConfigurationProvider_0;

	[CallerCount(0)]
	public unsafe virtual void Seal(IConfigurationProvider configurationProvider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(configurationProvider);
		// Virtual lookup on the object's runtime class picks the native override; the single
		// argument slot holds the configurationProvider pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeFeature.NativeMethodInfoPtr_Seal_Public_Abstract_Virtual_New_Void_IConfigurationProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Converts a native exception returned through the out pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IRuntimeFeature()
	{
		Il2CppClassPointerStore<IRuntimeFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Features", "IRuntimeFeature");
		IRuntimeFeature.NativeMethodInfoPtr_Seal_Public_Abstract_Virtual_New_Void_IConfigurationProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeFeature>.NativeClassPtr, 100664363);
	}
}
