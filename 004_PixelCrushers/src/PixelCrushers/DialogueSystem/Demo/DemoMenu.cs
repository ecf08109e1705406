using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem.Demo
{
	/// <summary>
	/// Managed view of the native demo scene's menu, which the Demo.Wrappers component of the same name wraps.
	/// </summary>
	public class DemoMenu : UnityEngine.MonoBehaviour
	{
		static DemoMenu()
		{
			Il2CppClassPointerStore<DemoMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Demo", "DemoMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoMenu>.NativeClassPtr);
		}

		public DemoMenu(IntPtr pointer) : base(pointer)
		{
		}
	}
}
