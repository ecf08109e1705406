using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native helper that shows and hides a UI panel through its animator.
	/// </summary>
	public class UIShowHideController : Il2CppSystem.Object
	{
		static UIShowHideController()
		{
			Il2CppClassPointerStore<UIShowHideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UIShowHideController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShowHideController>.NativeClassPtr);
		}

		public UIShowHideController(IntPtr pointer) : base(pointer)
		{
		}
	}
}
