using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native base of the components that start conversations (ConversationTrigger).
	/// </summary>
	public class ConversationStarter : UnityEngine.MonoBehaviour
	{
		static ConversationStarter()
		{
			Il2CppClassPointerStore<ConversationStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationStarter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationStarter>.NativeClassPtr);
		}

		public ConversationStarter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
