using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native arguments of the dialogue UI's event that reports the response the player picked.
	/// </summary>
	public class SelectedResponseEventArgs : Il2CppSystem.Object
	{
		static SelectedResponseEventArgs()
		{
			Il2CppClassPointerStore<SelectedResponseEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SelectedResponseEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedResponseEventArgs>.NativeClassPtr);
		}

		public SelectedResponseEventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}
}
