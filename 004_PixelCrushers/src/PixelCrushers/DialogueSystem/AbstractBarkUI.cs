/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour proxy. The static constructor
 * resolves the native class and four method handles once, and each member then forwards its call
 * through the IL2CPP runtime. The property and the two methods first find the override on the
 * actual native object, so a subclass's implementation runs. After every invoke, a native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class AbstractBarkUI : MonoBehaviour
{
	/// <summary>
	/// Method handles set only by the static constructor and shared by every instance; each member
	/// that uses one depends on that lookup having run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe virtual bool isPlaying
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Bark(Subtitle subtitle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// A one-slot argument array on the stack holding the subtitle's native pointer. It uses
		// the plain pointer conversion, not the NotNull variant used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe virtual void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Hide takes no arguments, so only the instance pointer and the exception slot are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(758)]
	[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbstractBarkUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		void** args = null;
		// Allocation happens in the chained constructor. This call then runs the native
		// constructor directly, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static AbstractBarkUI()
	{
		Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractBarkUI");
		// The class is initialized before the method handles are looked up by token on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr);
		NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr, 100667437);
		NativeMethodInfoPtr_Bark_Public_Abstract_Virtual_New_Void_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr, 100667438);
		NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr, 100667439);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractBarkUI>.NativeClassPtr, 100667440);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public AbstractBarkUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
