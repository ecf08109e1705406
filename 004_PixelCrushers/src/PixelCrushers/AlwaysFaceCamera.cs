using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers
{
	/// <summary>
	/// Managed view of the native component that turns its object toward the camera every frame.
	/// </summary>
	public class AlwaysFaceCamera : UnityEngine.MonoBehaviour
	{
		static AlwaysFaceCamera()
		{
			Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "AlwaysFaceCamera");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr);
		}

		public AlwaysFaceCamera(IntPtr pointer) : base(pointer)
		{
		}
	}
}
