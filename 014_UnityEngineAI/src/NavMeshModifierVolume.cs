using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

/// <summary>
/// Managed proxy for the native component that changes the area type of the navmesh inside a box.
/// </summary>
public class NavMeshModifierVolume : MonoBehaviour
{
	static NavMeshModifierVolume()
	{
		Il2CppClassPointerStore<NavMeshModifierVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("NavMeshComponents.dll", "UnityEngine.AI", "NavMeshModifierVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshModifierVolume>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public NavMeshModifierVolume(IntPtr pointer)
		: base(pointer)
	{
	}
}
