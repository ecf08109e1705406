using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
	/// <summary>
	/// Managed view of the native parameters of a legacy-GUI image.
	/// </summary>
	public class GUIImageParams : Il2CppSystem.Object
	{
		static GUIImageParams()
		{
			Il2CppClassPointerStore<GUIImageParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIImageParams");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIImageParams>.NativeClassPtr);
		}

		public GUIImageParams(IntPtr pointer) : base(pointer)
		{
		}
	}
}
