using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

/// <summary>
/// Managed proxy for the native holder of the state of one 2D navmesh source collection.
/// </summary>
public class NavMeshBuilder2dWrapper : Il2CppSystem.Object
{
	static NavMeshBuilder2dWrapper()
	{
		Il2CppClassPointerStore<NavMeshBuilder2dWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("NavMeshComponents.dll", "UnityEngine.AI", "NavMeshBuilder2dWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshBuilder2dWrapper>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public NavMeshBuilder2dWrapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
