using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native component under the dialogue manager that connects the dialogue
	/// UI's buttons to the scene; StandardUIResponseButton asks it to hide the response buttons once
	/// one is clicked. Its method's token is not known here, so it is found by name and signature.
	/// </summary>
	public class UIButtonSceneConnections : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_HideResponseButtons_Public_Void_0;

		static UIButtonSceneConnections()
		{
			Il2CppClassPointerStore<UIButtonSceneConnections>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UIButtonSceneConnections");
			IntPtr classPtr = Il2CppClassPointerStore<UIButtonSceneConnections>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_HideResponseButtons_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HideResponseButtons", "System.Void");
		}

		public UIButtonSceneConnections(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void HideResponseButtons()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideResponseButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
