using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
	/// <summary>
	/// Managed view of the native legacy-GUI label, which TypewriterEffect types into.
	/// </summary>
	public class GUILabel : GUIVisibleControl
	{
		static GUILabel()
		{
			Il2CppClassPointerStore<GUILabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUILabel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILabel>.NativeClassPtr);
		}

		public GUILabel(IntPtr pointer) : base(pointer)
		{
		}
	}
}
