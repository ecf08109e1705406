using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native dialogue display settings, which OverrideDisplaySettings replaces for one participant.
	/// </summary>
	public class DisplaySettings : Il2CppSystem.Object
	{
		static DisplaySettings()
		{
			Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DisplaySettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplaySettings>.NativeClassPtr);
		}

		public DisplaySettings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
