/*
 * Wraps the native Pathfinding.INavmeshHolder type from AstarPathfindingProject.dll so managed
 * code can hold references to it. The static constructor resolves the native class pointer first
 * and then uses it to look up four native method handles. Instances only carry a native object
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Pathfinding;

public class INavmeshHolder : Il2CppObjectBase
{
	/// <summary>
	/// Each of these handles is resolved once, in the static constructor, and stays fixed after
	/// that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Int3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Abstract_Virtual_New_Int3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetVertexArrayIndex_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTileCoordinates_Public_Abstract_Virtual_New_Void_Int32_byref_Int32_byref_Int32_0;

	static INavmeshHolder()
	{
		// The class pointer has to be stored before the lookups below, because each lookup reads
		// it back from the store.
		Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "INavmeshHolder");
		NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664888);
		NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Abstract_Virtual_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr_GetVertexArrayIndex_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_GetTileCoordinates_Public_Abstract_Virtual_New_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664891);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public INavmeshHolder(nint pointer)
		: base(pointer)
	{
	}
}
