/*
 * Forwards preset lookups by name to a native IL2CPP object. The static constructor resolves the
 * native class and method handle once; GetPreset converts the name to an IL2CPP string, calls the
 * method through virtual dispatch, rethrows any native exception and wraps the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LansaRo.Text.RichText;

public class IImageTagPreset : Il2CppObjectBase
{
	/// <summary>
	/// Set by the static constructor, which runs before GetPreset can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPreset_Public_Abstract_Virtual_New_Preset_String_0;

	[CallerCount(0)]
	public unsafe virtual ImageTagPresetContainer.Preset GetPreset(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		// Virtual lookup on the actual native object selects its class's override.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPreset_Public_Abstract_Virtual_New_Preset_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr presetPtr = resultPtr;
		// A zero pointer becomes null rather than a wrapper.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageTagPresetContainer.Preset>(presetPtr);
	}

	static IImageTagPreset()
	{
		Il2CppClassPointerStore<IImageTagPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "IImageTagPreset");
		NativeMethodInfoPtr_GetPreset_Public_Abstract_Virtual_New_Preset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImageTagPreset>.NativeClassPtr, 100663514);
	}

	public IImageTagPreset(IntPtr pointer)
		: base(pointer)
	{
	}
}
