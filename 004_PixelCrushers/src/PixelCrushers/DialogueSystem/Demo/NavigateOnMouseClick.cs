using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem.Demo
{
	/// <summary>
	/// Managed view of the native demo scene's click-to-move component, which the Demo.Wrappers component of the same name wraps.
	/// </summary>
	public class NavigateOnMouseClick : UnityEngine.MonoBehaviour
	{
		static NavigateOnMouseClick()
		{
			Il2CppClassPointerStore<NavigateOnMouseClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Demo", "NavigateOnMouseClick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigateOnMouseClick>.NativeClassPtr);
		}

		public NavigateOnMouseClick(IntPtr pointer) : base(pointer)
		{
		}
	}
}
