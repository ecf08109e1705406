/*
 * Wraps a native UnityEvent<Usable> subclass. The parameterless constructor allocates a native
 * object of the class and then runs the native constructor on it, while the pointer constructor
 * binds to an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace PixelCrushers.DialogueSystem;

[Serializable]
public class UsableUnityEvent : UnityEvent<Usable>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 917206, RefRangeEnd = 917210, XrefRangeStart = 917203, XrefRangeEnd = 917206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UsableUnityEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsableUnityEvent>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UsableUnityEvent()
	{
		Il2CppClassPointerStore<UsableUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UsableUnityEvent");
		// The native class is initialized before the constructor handle is fetched and before any
		// instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsableUnityEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableUnityEvent>.NativeClassPtr, 100666959);
	}

	public UsableUnityEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
