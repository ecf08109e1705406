using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers
{
	/// <summary>
	/// Managed view of the native component that clicks a UI button when its key is pressed.
	/// </summary>
	public class UIButtonKeyTrigger : UnityEngine.MonoBehaviour
	{
		static UIButtonKeyTrigger()
		{
			Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UIButtonKeyTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr);
		}

		public UIButtonKeyTrigger(IntPtr pointer) : base(pointer)
		{
		}
	}
}
