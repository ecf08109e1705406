using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native dialogue database asset, which ExtraDatabases adds and removes at run time.
	/// </summary>
	public class DialogueDatabase : UnityEngine.ScriptableObject
	{
		static DialogueDatabase()
		{
			Il2CppClassPointerStore<DialogueDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueDatabase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueDatabase>.NativeClassPtr);
		}

		public DialogueDatabase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
