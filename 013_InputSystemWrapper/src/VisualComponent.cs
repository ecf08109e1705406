/*
 * Wraps a native MonoBehaviour whose two Refresh overloads are dispatched virtually, so the
 * implementation of the object's actual native class runs. One overload takes a single
 * VisualElement and the other a list. The static constructor resolves the class and method handles
 * once. The parameterless constructor allocates a new native object and runs its protected native
 * constructor, while the pointer constructor wraps an existing one.
 */
using LansaRo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using System;

namespace InputSystemWrapper
{
	public class VisualComponent : MonoBehaviour
	{
		private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_List_1_VisualElement_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Looks up the override for this object's runtime class before invoking, so a subclass's
		/// Refresh runs instead of the base declaration.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Refresh(VisualElement visualElement)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualElement);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VisualComponent.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same virtual dispatch for a list argument; a null list is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Refresh(List<VisualElement> visualElements)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(visualElements);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VisualComponent.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_List_1_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object instead of wrapping one, then runs the protected native
		/// constructor; native exceptions are rethrown here.
		/// </summary>
		[CallerCount(758)]
		[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe VisualComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualComponent>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(VisualComponent.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Method handles are looked up by token within the class found here, so the class pointer
		/// must be set before them.
		/// </summary>
		static VisualComponent()
		{
			Il2CppClassPointerStore<VisualComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "VisualComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualComponent>.NativeClassPtr);
			VisualComponent.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualComponent>.NativeClassPtr, 100664049);
			VisualComponent.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualComponent>.NativeClassPtr, 100664050);
			VisualComponent.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualComponent>.NativeClassPtr, 100664051);
		}

		/// <summary>
		/// Wraps an existing native component without running any native constructor.
		/// </summary>
		public VisualComponent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
