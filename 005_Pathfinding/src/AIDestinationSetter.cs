using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Pathfinding;

/// <summary>
/// Managed proxy over the native component that sets an agent's destination; AIDestinationSelector
/// derives from it and overrides Awake.
/// </summary>
public class AIDestinationSetter : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	static AIDestinationSetter()
	{
		Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "AIDestinationSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr);
		// No token is known for Awake, so it is found by its name and signature.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr, false, "Awake", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public AIDestinationSetter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
