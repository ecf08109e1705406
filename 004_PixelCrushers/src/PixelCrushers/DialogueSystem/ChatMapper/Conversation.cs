using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem.ChatMapper
{
	/// <summary>
	/// Managed view of the native Chat Mapper conversation record, listed by Assets.
	/// </summary>
	public class Conversation : Il2CppSystem.Object
	{
		static Conversation()
		{
			Il2CppClassPointerStore<Conversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Conversation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Conversation>.NativeClassPtr);
		}

		public Conversation(IntPtr pointer) : base(pointer)
		{
		}
	}
}
