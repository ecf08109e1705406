using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native condition that the triggers test before they act.
	/// </summary>
	public class Condition : Il2CppSystem.Object
	{
		static Condition()
		{
			Il2CppClassPointerStore<Condition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Condition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition>.NativeClassPtr);
		}

		public Condition(IntPtr pointer) : base(pointer)
		{
		}
	}
}
