/*
 * Lets managed code call Configure on a native IL2CPP object: the static constructor resolves the
 * class and method handle once, and each call dispatches to this object's native override of that
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AutoMapper.Features;

public class IMappingFeature(IntPtr pointer) : Il2CppObjectBase(pointer)
{
	/// <summary>
	/// Filled once by the static constructor, before any Configure call can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_TypeMap_0;

	[CallerCount(0)]
	public unsafe virtual void Configure(TypeMap typeMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(typeMap);
		// Looks up the override for the object's runtime class; the one-slot argument array
		// carries the typeMap pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMappingFeature.NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_TypeMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows any native exception reported through the out pointer as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IMappingFeature()
	{
		Il2CppClassPointerStore<IMappingFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Features", "IMappingFeature");
		IMappingFeature.NativeMethodInfoPtr_Configure_Public_Abstract_Virtual_New_Void_TypeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMappingFeature>.NativeClassPtr, 100664362);
	}
}
