/*
 * Exposes the native IL2CPP class PixelCrushers.DialogueSystem.UIButtonKeyTrigger to managed code
 * as a subclass of the base trigger proxy. The static constructor looks up the native class and
 * its constructor before any instance exists. The parameterless constructor creates a native
 * object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace PixelCrushers.DialogueSystem;

public class UIButtonKeyTrigger : PixelCrushers.UIButtonKeyTrigger
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930618, XrefRangeEnd = 930625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIButtonKeyTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr))
	{
		System.IntPtr* intPtr = (System.IntPtr*)(void*)null;
		// The native constructor takes no arguments, so a null argument array is passed, and any
		// native exception comes back in exc.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIButtonKeyTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Turns a native exception from the constructor into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIButtonKeyTrigger()
	{
		Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UIButtonKeyTrigger");
		// Runs the native class initializer before the method lookup below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, 100668521);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UIButtonKeyTrigger(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
