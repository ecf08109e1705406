using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native base of the components that act when a dialogue event starts or
	/// ends (SetEnabledOnDialogueEvent, SetComponentEnabledOnDialogueEvent). TryStartActions and
	/// TryEndActions are virtual, resolved on the object's own class so that a subclass's override
	/// runs. Their tokens are not known here, so they are found by name and signature.
	/// </summary>
	public class ActOnDialogueEvent : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_TryStartActions_Public_Abstract_Virtual_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryEndActions_Public_Abstract_Virtual_New_Void_Transform_0;

		static ActOnDialogueEvent()
		{
			Il2CppClassPointerStore<ActOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ActOnDialogueEvent");
			IntPtr classPtr = Il2CppClassPointerStore<ActOnDialogueEvent>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_TryStartActions_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryStartActions", "System.Void", "UnityEngine.Transform");
			NativeMethodInfoPtr_TryEndActions_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryEndActions", "System.Void", "UnityEngine.Transform");
		}

		public ActOnDialogueEvent(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void TryStartActions(Transform actor)
		{
			InvokeVirtual(NativeMethodInfoPtr_TryStartActions_Public_Abstract_Virtual_New_Void_Transform_0, actor);
		}

		public virtual unsafe void TryEndActions(Transform actor)
		{
			InvokeVirtual(NativeMethodInfoPtr_TryEndActions_Public_Abstract_Virtual_New_Void_Transform_0, actor);
		}

		private unsafe void InvokeVirtual(IntPtr method, Transform actor)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Managed view of the native base of the subclasses' actions (one target each).
		/// </summary>
		[Serializable]
		public class Action : Il2CppSystem.Object
		{
			static Action()
			{
				Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActOnDialogueEvent>.NativeClassPtr, "Action");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
			}

			public Action(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
