using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
	/// <summary>
	/// Managed view of the native frame animation of a legacy-GUI image.
	/// </summary>
	public class ImageAnimation : Il2CppSystem.Object
	{
		static ImageAnimation()
		{
			Il2CppClassPointerStore<ImageAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "ImageAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageAnimation>.NativeClassPtr);
		}

		public ImageAnimation(IntPtr pointer) : base(pointer)
		{
		}
	}
}
