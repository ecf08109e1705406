using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native base of the components that act on dialogue events (AlertTrigger, LuaTrigger). Its Start/OnEnable/OnDisable are not virtual: the subclasses declare their own.
	/// </summary>
	public class DialogueEventStarter : UnityEngine.MonoBehaviour
	{
		static DialogueEventStarter()
		{
			Il2CppClassPointerStore<DialogueEventStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueEventStarter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueEventStarter>.NativeClassPtr);
		}

		public DialogueEventStarter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
