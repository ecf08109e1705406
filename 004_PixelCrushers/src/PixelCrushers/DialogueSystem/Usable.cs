using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native component that marks an object the player can use; the usable delegates and events pass it.
	/// </summary>
	public class Usable : UnityEngine.MonoBehaviour
	{
		static Usable()
		{
			Il2CppClassPointerStore<Usable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Usable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Usable>.NativeClassPtr);
		}

		public Usable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
