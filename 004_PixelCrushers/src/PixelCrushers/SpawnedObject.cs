using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers
{
	/// <summary>
	/// Managed view of the native component that marks an object spawned at run time, so that SpawnedObjectManager can record it and spawn it again.
	/// </summary>
	public class SpawnedObject : UnityEngine.MonoBehaviour
	{
		static SpawnedObject()
		{
			Il2CppClassPointerStore<SpawnedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SpawnedObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnedObject>.NativeClassPtr);
		}

		public SpawnedObject(IntPtr pointer) : base(pointer)
		{
		}
	}
}
