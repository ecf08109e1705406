using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native base of the dialogue database's records (items, locations).
	/// </summary>
	public class Asset : Il2CppSystem.Object
	{
		static Asset()
		{
			Il2CppClassPointerStore<Asset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Asset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Asset>.NativeClassPtr);
		}

		public Asset(IntPtr pointer) : base(pointer)
		{
		}
	}
}
