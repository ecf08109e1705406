using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native base of the sequencer's commands (the SequencerCommands namespace).
	/// </summary>
	public class SequencerCommand : UnityEngine.MonoBehaviour
	{
		static SequencerCommand()
		{
			Il2CppClassPointerStore<SequencerCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SequencerCommand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommand>.NativeClassPtr);
		}

		public SequencerCommand(IntPtr pointer) : base(pointer)
		{
		}
	}
}
