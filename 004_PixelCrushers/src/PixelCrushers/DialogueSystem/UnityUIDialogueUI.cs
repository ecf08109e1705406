using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native dialogue UI built on Unity UI, whose portraits UseAnimatedPortraits animates.
	/// </summary>
	public class UnityUIDialogueUI : AbstractDialogueUI
	{
		static UnityUIDialogueUI()
		{
			Il2CppClassPointerStore<UnityUIDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIDialogueUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIDialogueUI>.NativeClassPtr);
		}

		public UnityUIDialogueUI(IntPtr pointer) : base(pointer)
		{
		}
	}
}
