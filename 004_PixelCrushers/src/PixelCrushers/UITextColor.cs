using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers
{
	/// <summary>
	/// Managed view of the native component that sets a UI text's colour (UnityUIColorText derives from it).
	/// </summary>
	public class UITextColor : UnityEngine.MonoBehaviour
	{
		static UITextColor()
		{
			Il2CppClassPointerStore<UITextColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UITextColor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextColor>.NativeClassPtr);
		}

		public UITextColor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
