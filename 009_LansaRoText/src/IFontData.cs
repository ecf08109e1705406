/*
 * Wraps a native IL2CPP object of the LansaRo.Text IFontData class so managed code can read its
 * Unity Font and TextMeshPro font asset. The static constructor resolves the native class and both
 * getter handles once. Each property finds the object's override, invokes it, rethrows any native
 * exception and maps the returned pointer to a pooled managed wrapper, or to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
namespace LansaRo.Text;

public class IFontData : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_font_Public_Abstract_Virtual_New_get_Font_0;

	private static readonly nint NativeMethodInfoPtr_get_fontTMP_Public_Abstract_Virtual_New_get_TMP_FontAsset_0;

	public virtual unsafe Font font
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override on the runtime object first, since invoking the abstract
			// declaration directly would have no body to run.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_font_Public_Abstract_Virtual_New_get_Font_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result maps to null instead of an empty wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Font>(value);
		}
	}

	public virtual unsafe TMP_FontAsset fontTMP
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_fontTMP_Public_Abstract_Virtual_New_get_TMP_FontAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(value);
		}
	}

	public IFontData(IntPtr pointer)
		: base(pointer)
	{
	}

	static IFontData()
	{
		// Must run before the token lookups below, which need this class pointer.
		Il2CppClassPointerStore<IFontData>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text", "IFontData");
		NativeMethodInfoPtr_get_font_Public_Abstract_Virtual_New_get_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontData>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_get_fontTMP_Public_Abstract_Virtual_New_get_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontData>.NativeClassPtr, 100663298);
	}
}
