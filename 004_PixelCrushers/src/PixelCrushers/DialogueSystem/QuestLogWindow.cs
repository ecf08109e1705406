using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native quest log window, which QuestLogWindowHotkey opens and closes.
	/// </summary>
	public class QuestLogWindow : UnityEngine.MonoBehaviour
	{
		static QuestLogWindow()
		{
			Il2CppClassPointerStore<QuestLogWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestLogWindow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestLogWindow>.NativeClassPtr);
		}

		public QuestLogWindow(IntPtr pointer) : base(pointer)
		{
		}
	}
}
