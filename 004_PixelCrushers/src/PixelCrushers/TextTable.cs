using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers
{
	/// <summary>
	/// Managed view of the native text table asset, which holds the localized texts that UILocalizationManager looks up.
	/// </summary>
	public class TextTable : UnityEngine.ScriptableObject
	{
		static TextTable()
		{
			Il2CppClassPointerStore<TextTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "TextTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTable>.NativeClassPtr);
		}

		public TextTable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
