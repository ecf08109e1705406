using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native base of the components that start barks (BarkTrigger). Its Start,
	/// OnEnable and OnDisable are virtual, resolved on the object's own class so that a subclass's
	/// override runs. Their tokens are not known here, so they are found by name and signature.
	/// </summary>
	public class BarkStarter : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

		static BarkStarter()
		{
			Il2CppClassPointerStore<BarkStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "BarkStarter");
			IntPtr classPtr = Il2CppClassPointerStore<BarkStarter>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void");
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", "System.Void");
		}

		public BarkStarter(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void Start()
		{
			InvokeVirtual(NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0);
		}

		public virtual unsafe void OnEnable()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0);
		}

		public virtual unsafe void OnDisable()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0);
		}

		private unsafe void InvokeVirtual(IntPtr method)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
