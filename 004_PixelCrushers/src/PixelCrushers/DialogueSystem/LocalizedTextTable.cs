using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native asset of localized texts that AlertTrigger looks its message up in.
	/// </summary>
	public class LocalizedTextTable : UnityEngine.ScriptableObject
	{
		static LocalizedTextTable()
		{
			Il2CppClassPointerStore<LocalizedTextTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LocalizedTextTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedTextTable>.NativeClassPtr);
		}

		public LocalizedTextTable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
