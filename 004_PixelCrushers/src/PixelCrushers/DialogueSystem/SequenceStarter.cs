using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native base of the components that start sequences (SequenceTrigger).
	/// </summary>
	public class SequenceStarter : UnityEngine.MonoBehaviour
	{
		static SequenceStarter()
		{
			Il2CppClassPointerStore<SequenceStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SequenceStarter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceStarter>.NativeClassPtr);
		}

		public SequenceStarter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
