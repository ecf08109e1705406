using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native animator triggers that show and hide a UI panel.
	/// </summary>
	public class UIAnimationTransitions : Il2CppSystem.Object
	{
		static UIAnimationTransitions()
		{
			Il2CppClassPointerStore<UIAnimationTransitions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UIAnimationTransitions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimationTransitions>.NativeClassPtr);
		}

		public UIAnimationTransitions(IntPtr pointer) : base(pointer)
		{
		}
	}
}
