using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers
{
	/// <summary>
	/// Managed view of the native base of the components that localize a UI element's text (LocalizeUIText, LocalizeTextMesh).
	/// </summary>
	public class LocalizeUI : UnityEngine.MonoBehaviour
	{
		static LocalizeUI()
		{
			Il2CppClassPointerStore<LocalizeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "LocalizeUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeUI>.NativeClassPtr);
		}

		public LocalizeUI(IntPtr pointer) : base(pointer)
		{
		}
	}
}
