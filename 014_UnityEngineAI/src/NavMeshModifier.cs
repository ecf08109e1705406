using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

/// <summary>
/// Managed proxy for the native component that changes how the objects under it enter a navmesh build.
/// </summary>
public class NavMeshModifier : MonoBehaviour
{
	static NavMeshModifier()
	{
		Il2CppClassPointerStore<NavMeshModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("NavMeshComponents.dll", "UnityEngine.AI", "NavMeshModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshModifier>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public NavMeshModifier(IntPtr pointer)
		: base(pointer)
	{
	}
}
