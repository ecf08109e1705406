/*
 * Wraps a native IL2CPP object of a Unity component so managed code can read its nav-mesh
 * settings, call its build, update and registration methods, and reach its raw fields. The static
 * constructor resolves the native class once, then each field by name and each method by metadata
 * token, and every member below depends on those stored handles. Properties and methods forward to
 * il2cpp_runtime_invoke with the wrapped object pointer, or a zero pointer for statics, rethrow
 * any native exception, then unbox a value result or map an object pointer to a wrapper through
 * Il2CppObjectPool. The m_ and s_ properties skip native methods and read or write field memory
 * directly. A nested class exposes the native class's shared instance, its cached predicate
 * delegates and two of its predicate methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace UnityEngine.AI;

/// <summary>
/// Holds no managed state of its own: an instance is only a handle to a native object whose pointer
/// the base class keeps, and all data lives on the native side. Two wrappers of the same native
/// object therefore read the same values, and a write through one is seen by the other.
/// </summary>
public class NavMeshSurface2d : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor for m_AgentTypeID, resolved by name in the static constructor. The
	/// accessor for that field asks the runtime for this descriptor's byte offset on every read and
	/// write rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AgentTypeID;

	private static readonly IntPtr NativeFieldInfoPtr_m_CollectObjects;

	private static readonly IntPtr NativeFieldInfoPtr_m_Size;

	private static readonly IntPtr NativeFieldInfoPtr_m_Center;

	private static readonly IntPtr NativeFieldInfoPtr_m_LayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_m_UseGeometry;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverrideByGrid;

	/// <summary>
	/// Descriptor of a reference-typed field. Unlike the value-typed fields, the m_UseMeshPrefab
	/// setter stores through it via the garbage collector's write barrier instead of a plain memory
	/// write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_UseMeshPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_CompressBounds;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverrideVector;

	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultArea;

	private static readonly IntPtr NativeFieldInfoPtr_m_IgnoreNavMeshAgent;

	private static readonly IntPtr NativeFieldInfoPtr_m_IgnoreNavMeshObstacle;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverrideTileSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_TileSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverrideVoxelSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_VoxelSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_BuildHeightMesh;

	/// <summary>
	/// Also reference-typed, so the m_NavMeshData setter uses the write barrier too; the
	/// navMeshData property does not use this descriptor and goes through native accessor methods
	/// instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_NavMeshData;

	/// <summary>
	/// Descriptor of a struct stored inline in the native object, so m_NavMeshDataInstance copies
	/// the whole struct in or out on each access rather than a pointer to it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_NavMeshDataInstance;

	/// <summary>
	/// Descriptors for a stored position and rotation; their accessors read and write them in place
	/// with no native method involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LastPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastRotation;

	/// <summary>
	/// Static field descriptor. Static storage is not at an offset inside any object, so
	/// s_NavMeshSurfaces passes this handle to the runtime's static get and set calls instead of to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_NavMeshSurfaces;

	/// <summary>
	/// Method handles start here. Each is filled by GetIl2CppMethodByToken in the static
	/// constructor and passed as the first argument to il2cpp_runtime_invoke, so the handle a
	/// wrapper uses decides which native method actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_agentTypeID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_agentTypeID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_collectObjects_Public_get_CollectObjects2d_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_collectObjects_Public_set_Void_CollectObjects2d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_size_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_center_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_layerMask_Public_get_LayerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_layerMask_Public_set_Void_LayerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_useGeometry_Public_get_NavMeshCollectGeometry_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_useGeometry_Public_set_Void_NavMeshCollectGeometry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_overrideByGrid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_overrideByGrid_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_useMeshPrefab_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_useMeshPrefab_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_compressBounds_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_compressBounds_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_overrideVector_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_overrideVector_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_defaultArea_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_defaultArea_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ignoreNavMeshAgent_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ignoreNavMeshAgent_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ignoreNavMeshObstacle_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ignoreNavMeshObstacle_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_overrideTileSize_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_overrideTileSize_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tileSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tileSize_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_overrideVoxelSize_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_overrideVoxelSize_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_voxelSize_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_voxelSize_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buildHeightMesh_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_buildHeightMesh_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_navMeshData_Public_get_NavMeshData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_navMeshData_Public_set_Void_NavMeshData_0;

	/// <summary>
	/// Handle for a static native getter; its wrapper passes a zero instance pointer because there
	/// is no receiver object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_activeSurfaces_Public_Static_get_List_1_NavMeshSurface2d_0;

	/// <summary>
	/// The handle names the native method as private, but the OnEnable wrapper below is public, so
	/// managed code can invoke it directly at any time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveData_Public_Void_0;

	/// <summary>
	/// Its wrapper unboxes a NavMeshBuildSettings struct, so callers receive a copy of the
	/// settings, not a live view of native memory.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuildSettings_Public_NavMeshBuildSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildNavMesh_Public_Void_0;

	/// <summary>
	/// Handle for a method taking one NavMeshData argument and returning an AsyncOperation object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateNavMesh_Public_AsyncOperation_NavMeshData_0;

	/// <summary>
	/// Static native method that receives the surface as an explicit argument; Register and
	/// Unregister share this one-argument, no-receiver call shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Static_Void_NavMeshSurface2d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Private_Static_Void_NavMeshSurface2d_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActive_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendModifierVolumes_Private_Void_byref_List_1_NavMeshBuildSource_0;

	/// <summary>
	/// Its wrapper returns a native List of NavMeshBuildSource, the same list type that the
	/// CalculateWorldBounds wrapper accepts as its argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CollectSources_Private_List_1_NavMeshBuildSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Abs_Private_Static_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWorldBounds_Public_Static_Bounds_Matrix4x4_Bounds_0;

	/// <summary>
	/// Handle for an instance method that takes one list argument and returns a Bounds struct by
	/// value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateWorldBounds_Private_Bounds_List_1_NavMeshBuildSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateGridWorldBounds_Private_Static_Bounds_Matrix4x4_0;

	/// <summary>
	/// Returns a bool from native code; the wrapper using it does no comparison of its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasTransformChanged_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDataIfTransformChanged_Private_Void_0;

	/// <summary>
	/// Instance constructor handle; the parameterless constructor invokes it only after the native
	/// object has been allocated and bound to the wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read through the native getter method, so whatever that getter does runs on each access;
	/// m_AgentTypeID further down reads the stored field directly without calling any native
	/// method.
	/// </summary>
	public int agentTypeID
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 44634, RefRangeEnd = 44646, XrefRangeStart = 44634, XrefRangeEnd = 44646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				// The NotNull conversion is called once with its result discarded, so a wrapper
				// with no native object is rejected before the exception slot or arguments are set
				// up and before any native call happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke writes the pointer of any exception thrown natively into
				// this slot; it starts at zero, so zero afterwards means the call returned
				// normally.
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* args = null;
				// The returned pointer refers to a boxed Int32 object created by the runtime, not
				// to the integer itself, which is why it has to be unboxed.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_agentTypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// Must run before the unbox: when the native getter threw, obj does not hold a
				// boxed result, and dereferencing it would read nothing meaningful.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the payload inside the boxed object;
				// dereferencing copies the int out, so nothing keeps a pointer into that box after
				// the getter returns.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Returns the enum through the same invoke, check, unbox path; the value is read as its raw
	/// stored integer, so a number with no named enum member still comes back unchanged.
	/// </summary>
	public CollectObjects2d collectObjects
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_collectObjects_Public_get_CollectObjects2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(CollectObjects2d*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// The Vector3 result is a struct copy taken from the boxed value: changing a component of the
	/// returned vector does not alter anything on the native surface.
	/// </summary>
	public Vector3 size
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_size_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Same path as size: the Vector3 is copied out of the boxed result, so each read makes a
	/// separate native call and yields an independent copy.
	/// </summary>
	public Vector3 center
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Returns a LayerMask struct copied out of the boxed result; as with every value-typed
	/// property here, no reference to native memory survives the call.
	/// </summary>
	public LayerMask layerMask
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 76949, RefRangeEnd = 76952, XrefRangeStart = 76949, XrefRangeEnd = 76952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_layerMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(LayerMask*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// The NavMeshCollectGeometry enum is unboxed the same way as collectObjects, as its raw
	/// underlying value.
	/// </summary>
	public NavMeshCollectGeometry useGeometry
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_useGeometry_Public_get_NavMeshCollectGeometry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(NavMeshCollectGeometry*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Reads a bool by dereferencing a bool pointer into the boxed result, so exactly one byte of
	/// the payload is taken.
	/// </summary>
	public bool overrideByGrid
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_overrideByGrid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Object-valued property: both accessors exchange object pointers instead of boxed values, and
	/// the getter maps the returned pointer back to a wrapper.
	/// </summary>
	public GameObject useMeshPrefab
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 45870, RefRangeEnd = 45871, XrefRangeStart = 45870, XrefRangeEnd = 45871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_useMeshPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer here means the native getter returned no object.
				IntPtr intPtr = obj;
				// Zero maps to null; any other pointer is turned into a GameObject wrapper by
				// Il2CppObjectPool, so callers must null-check before use.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				// The receiver is validated first, before the argument slot is written or any
				// native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the single argument: the pointer of value, converted
				// without the NotNull guard, so a null value is not rejected by this wrapper and
				// the native setter receives it as given.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The stack slot only needs to live for this call because il2cpp_runtime_invoke
				// completes before the setter returns; the returned pointer is ignored since the
				// native setter produces no value.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_set_useMeshPrefab_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Plain bool read through the native getter; the stored counterpart is reachable without a
	/// native call through m_CompressBounds.
	/// </summary>
	public bool compressBounds
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_compressBounds_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Vector3 copied out of the native getter's boxed result; m_OverrideVector gives direct access
	/// to the stored field instead.
	/// </summary>
	public Vector3 overrideVector
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_overrideVector_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Int32 result via the invoke and unbox path; m_DefaultArea reads the stored field without
	/// calling native code.
	/// </summary>
	public int defaultArea
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_defaultArea_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Boolean obtained from the native getter and unboxed as one byte.
	/// </summary>
	public bool ignoreNavMeshAgent
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_ignoreNavMeshAgent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Same bool pattern as ignoreNavMeshAgent, going through its own native getter handle.
	/// </summary>
	public bool ignoreNavMeshObstacle
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_ignoreNavMeshObstacle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Bool read through the native getter; m_OverrideTileSize reads the field directly.
	/// </summary>
	public bool overrideTileSize
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_overrideTileSize_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Int32 read through the native getter; this property has only a getter, while m_TileSize can
	/// both read and write the stored value.
	/// </summary>
	public int tileSize
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_tileSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Bool from the native getter, unboxed like the other flags.
	/// </summary>
	public bool overrideVoxelSize
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_overrideVoxelSize_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Single result; the dereference reads the four payload bytes of the boxed float as-is, with
	/// no conversion.
	/// </summary>
	public float voxelSize
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_voxelSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Bool from the native getter; m_BuildHeightMesh is the direct field counterpart.
	/// </summary>
	public bool buildHeightMesh
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_buildHeightMesh_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}

	/// <summary>
	/// Object-valued like useMeshPrefab: the getter maps a zero pointer to null, and the setter
	/// passes the pointer of value as its single argument.
	/// </summary>
	public NavMeshData navMeshData
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_navMeshData_Public_get_NavMeshData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned no NavMeshData object.
				IntPtr intPtr = obj;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NavMeshData>(intPtr) : null;
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Single-slot argument array; the NavMeshData pointer is taken without the NotNull
				// guard, so assigning null passes a zero pointer to the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_set_navMeshData_Public_set_Void_NavMeshData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Static property: there is no receiver, so there is no NotNull guard and the invoke gets
	/// IntPtr.Zero in place of an instance.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<NavMeshSurface2d> activeSurfaces
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718476, XrefRangeEnd = 718480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Passing IntPtr.Zero as the object is how il2cpp_runtime_invoke is called for a
			// static target method.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_get_activeSurfaces_Public_Static_get_List_1_NavMeshSurface2d_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// The result is an Il2CppSystem list wrapper, not a System.Collections.Generic list;
			// its members call into the native list, so adding or removing entries through it
			// changes native state.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NavMeshSurface2d>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Invokes the native OnEnable directly; nothing in this wrapper checks the component's enabled
	/// state first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718480, XrefRangeEnd = 718485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape for OnDisable: no arguments, no result, only the exception check after the
	/// native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718485, XrefRangeEnd = 718511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument void call on this instance; its effect is entirely native, and a native
	/// exception surfaces here as a managed throw.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 718526, RefRangeEnd = 718529, XrefRangeStart = 718511, XrefRangeEnd = 718526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_AddData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors AddData's call shape with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718529, XrefRangeEnd = 718530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_RemoveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the struct produced by the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 718545, RefRangeEnd = 718547, XrefRangeStart = 718530, XrefRangeEnd = 718545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavMeshBuildSettings GetBuildSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_GetBuildSettings_Public_NavMeshBuildSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing copies the whole NavMeshBuildSettings struct, so edits to the returned value do
		// not change this surface's stored fields.
		return *(NavMeshBuildSettings*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Blocking from the caller's view: il2cpp_runtime_invoke returns only after the native method
	/// finishes or throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718547, XrefRangeEnd = 718570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildNavMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_BuildNavMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever AsyncOperation object the native method produced, or null when it returned
	/// none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718570, XrefRangeEnd = 718578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncOperation UpdateNavMesh(NavMeshData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot carries the data pointer, converted without the NotNull guard,
		// so null data reaches the native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_UpdateNavMesh_Public_AsyncOperation_NavMeshData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// Zero becomes null, so callers should check the result before waiting on or querying the
		// operation.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncOperation>(intPtr) : null;
	}

	/// <summary>
	/// Static wrapper taking the surface as its argument instead of acting on this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 718607, RefRangeEnd = 718608, XrefRangeStart = 718578, XrefRangeEnd = 718607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(NavMeshSurface2d surface)
	{
		// No receiver guard is needed because the method is static; only the argument pointer is
		// prepared.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(surface);
		// A zero instance pointer marks the call as static, and the surface travels in the
		// argument array.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_Register_Private_Static_Void_NavMeshSurface2d_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of Register with identical argument handling, calling the other static handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718608, XrefRangeEnd = 718629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Unregister(NavMeshSurface2d surface)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(surface);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_Unregister_Private_Static_Void_NavMeshSurface2d_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static and parameterless: zero instance pointer and a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718629, XrefRangeEnd = 718641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateActive()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_UpdateActive_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list object built by the native method, or null when it returned a zero
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 718863, RefRangeEnd = 718865, XrefRangeStart = 718712, XrefRangeEnd = 718863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<NavMeshBuildSource> CollectSources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_CollectSources_Private_List_1_NavMeshBuildSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NavMeshBuildSource>>(intPtr) : null;
	}

	/// <summary>
	/// Takes a native list of build sources, the type CollectSources returns, and returns a Bounds
	/// struct copied from the boxed result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 718947, RefRangeEnd = 718949, XrefRangeStart = 718886, XrefRangeEnd = 718947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bounds CalculateWorldBounds(Il2CppSystem.Collections.Generic.List<NavMeshBuildSource> sources)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The list's pointer fills the only argument slot, without a null guard.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sources);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_CalculateWorldBounds_Private_Bounds_List_1_NavMeshBuildSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Bounds is unboxed and copied, so the caller owns an independent value.
		return *(Bounds*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the native method's bool; any comparison of positions or rotations happens natively,
	/// not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718970, XrefRangeEnd = 718976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasTransformChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_HasTransformChanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Void call; whether anything is updated is decided entirely by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 718984, RefRangeEnd = 718985, XrefRangeStart = 718976, XrefRangeEnd = 718984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDataIfTransformChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr_UpdateDataIfTransformChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the resolved class pointer,
	/// the IntPtr constructor binds this wrapper to it, and only then does the body invoke the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718985, XrefRangeEnd = 718990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavMeshSurface2d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// A native exception thrown by the native constructor is rethrown on the next line, so the
		// managed constructor call does not complete.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of any member, and every handle read by the accessors and
	/// methods above is assigned here.
	/// </summary>
	static NavMeshSurface2d()
	{
		// The class pointer comes first because every later lookup searches within it; it is found
		// from the assembly, namespace and class name strings.
		Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("NavMeshComponents.dll", "UnityEngine.AI", "NavMeshSurface2d");
		// Runs the native class's initialization so native static state exists before wrappers
		// read static fields or invoke static methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr);
		// Field lookups use the exact native field names, so each descriptor depends on that name
		// matching the native class.
		NavMeshSurface2d.NativeFieldInfoPtr_m_AgentTypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_AgentTypeID");
		NavMeshSurface2d.NativeFieldInfoPtr_m_CollectObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_CollectObjects");
		NavMeshSurface2d.NativeFieldInfoPtr_m_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_Size");
		NavMeshSurface2d.NativeFieldInfoPtr_m_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_Center");
		NavMeshSurface2d.NativeFieldInfoPtr_m_LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_LayerMask");
		NavMeshSurface2d.NativeFieldInfoPtr_m_UseGeometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_UseGeometry");
		NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideByGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_OverrideByGrid");
		NavMeshSurface2d.NativeFieldInfoPtr_m_UseMeshPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_UseMeshPrefab");
		NavMeshSurface2d.NativeFieldInfoPtr_m_CompressBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_CompressBounds");
		NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_OverrideVector");
		NavMeshSurface2d.NativeFieldInfoPtr_m_DefaultArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_DefaultArea");
		NavMeshSurface2d.NativeFieldInfoPtr_m_IgnoreNavMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_IgnoreNavMeshAgent");
		NavMeshSurface2d.NativeFieldInfoPtr_m_IgnoreNavMeshObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_IgnoreNavMeshObstacle");
		NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideTileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_OverrideTileSize");
		NavMeshSurface2d.NativeFieldInfoPtr_m_TileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_TileSize");
		NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideVoxelSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_OverrideVoxelSize");
		NavMeshSurface2d.NativeFieldInfoPtr_m_VoxelSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_VoxelSize");
		NavMeshSurface2d.NativeFieldInfoPtr_m_BuildHeightMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_BuildHeightMesh");
		NavMeshSurface2d.NativeFieldInfoPtr_m_NavMeshData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_NavMeshData");
		NavMeshSurface2d.NativeFieldInfoPtr_m_NavMeshDataInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_NavMeshDataInstance");
		NavMeshSurface2d.NativeFieldInfoPtr_m_LastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_LastPosition");
		NavMeshSurface2d.NativeFieldInfoPtr_m_LastRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "m_LastRotation");
		// The static list field is resolved the same way as instance fields; only its accessor
		// differs.
		NavMeshSurface2d.NativeFieldInfoPtr_s_NavMeshSurfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "s_NavMeshSurfaces");
		// A metadata token identifies exactly one method definition, so overloads cannot be
		// confused; each token must match the native metadata actually loaded.
		NavMeshSurface2d.NativeMethodInfoPtr_get_agentTypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663417);
		NavMeshSurface2d.NativeMethodInfoPtr_set_agentTypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663418);
		NavMeshSurface2d.NativeMethodInfoPtr_get_collectObjects_Public_get_CollectObjects2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663419);
		NavMeshSurface2d.NativeMethodInfoPtr_set_collectObjects_Public_set_Void_CollectObjects2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663420);
		NavMeshSurface2d.NativeMethodInfoPtr_get_size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663421);
		NavMeshSurface2d.NativeMethodInfoPtr_set_size_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663422);
		NavMeshSurface2d.NativeMethodInfoPtr_get_center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663423);
		NavMeshSurface2d.NativeMethodInfoPtr_set_center_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663424);
		NavMeshSurface2d.NativeMethodInfoPtr_get_layerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663425);
		NavMeshSurface2d.NativeMethodInfoPtr_set_layerMask_Public_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663426);
		NavMeshSurface2d.NativeMethodInfoPtr_get_useGeometry_Public_get_NavMeshCollectGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663427);
		NavMeshSurface2d.NativeMethodInfoPtr_set_useGeometry_Public_set_Void_NavMeshCollectGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663428);
		NavMeshSurface2d.NativeMethodInfoPtr_get_overrideByGrid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663429);
		NavMeshSurface2d.NativeMethodInfoPtr_set_overrideByGrid_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663430);
		NavMeshSurface2d.NativeMethodInfoPtr_get_useMeshPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663431);
		NavMeshSurface2d.NativeMethodInfoPtr_set_useMeshPrefab_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663432);
		NavMeshSurface2d.NativeMethodInfoPtr_get_compressBounds_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663433);
		NavMeshSurface2d.NativeMethodInfoPtr_set_compressBounds_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663434);
		NavMeshSurface2d.NativeMethodInfoPtr_get_overrideVector_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663435);
		NavMeshSurface2d.NativeMethodInfoPtr_set_overrideVector_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663436);
		NavMeshSurface2d.NativeMethodInfoPtr_get_defaultArea_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663437);
		NavMeshSurface2d.NativeMethodInfoPtr_set_defaultArea_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663438);
		NavMeshSurface2d.NativeMethodInfoPtr_get_ignoreNavMeshAgent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663439);
		NavMeshSurface2d.NativeMethodInfoPtr_set_ignoreNavMeshAgent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663440);
		NavMeshSurface2d.NativeMethodInfoPtr_get_ignoreNavMeshObstacle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663441);
		NavMeshSurface2d.NativeMethodInfoPtr_set_ignoreNavMeshObstacle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663442);
		NavMeshSurface2d.NativeMethodInfoPtr_get_overrideTileSize_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663443);
		NavMeshSurface2d.NativeMethodInfoPtr_set_overrideTileSize_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663444);
		NavMeshSurface2d.NativeMethodInfoPtr_get_tileSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663445);
		NavMeshSurface2d.NativeMethodInfoPtr_set_tileSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663446);
		NavMeshSurface2d.NativeMethodInfoPtr_get_overrideVoxelSize_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663447);
		NavMeshSurface2d.NativeMethodInfoPtr_set_overrideVoxelSize_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663448);
		NavMeshSurface2d.NativeMethodInfoPtr_get_voxelSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663449);
		NavMeshSurface2d.NativeMethodInfoPtr_set_voxelSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663450);
		NavMeshSurface2d.NativeMethodInfoPtr_get_buildHeightMesh_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663451);
		NavMeshSurface2d.NativeMethodInfoPtr_set_buildHeightMesh_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663452);
		NavMeshSurface2d.NativeMethodInfoPtr_get_navMeshData_Public_get_NavMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663453);
		NavMeshSurface2d.NativeMethodInfoPtr_set_navMeshData_Public_set_Void_NavMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663454);
		NavMeshSurface2d.NativeMethodInfoPtr_get_activeSurfaces_Public_Static_get_List_1_NavMeshSurface2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663455);
		NavMeshSurface2d.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663456);
		NavMeshSurface2d.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663457);
		NavMeshSurface2d.NativeMethodInfoPtr_AddData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663458);
		NavMeshSurface2d.NativeMethodInfoPtr_RemoveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663459);
		NavMeshSurface2d.NativeMethodInfoPtr_GetBuildSettings_Public_NavMeshBuildSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663460);
		NavMeshSurface2d.NativeMethodInfoPtr_BuildNavMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663461);
		NavMeshSurface2d.NativeMethodInfoPtr_UpdateNavMesh_Public_AsyncOperation_NavMeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663462);
		NavMeshSurface2d.NativeMethodInfoPtr_Register_Private_Static_Void_NavMeshSurface2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663463);
		NavMeshSurface2d.NativeMethodInfoPtr_Unregister_Private_Static_Void_NavMeshSurface2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663464);
		NavMeshSurface2d.NativeMethodInfoPtr_UpdateActive_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663465);
		NavMeshSurface2d.NativeMethodInfoPtr_AppendModifierVolumes_Private_Void_byref_List_1_NavMeshBuildSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663466);
		NavMeshSurface2d.NativeMethodInfoPtr_CollectSources_Private_List_1_NavMeshBuildSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663467);
		NavMeshSurface2d.NativeMethodInfoPtr_Abs_Private_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663468);
		NavMeshSurface2d.NativeMethodInfoPtr_GetWorldBounds_Public_Static_Bounds_Matrix4x4_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663469);
		NavMeshSurface2d.NativeMethodInfoPtr_CalculateWorldBounds_Private_Bounds_List_1_NavMeshBuildSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663470);
		NavMeshSurface2d.NativeMethodInfoPtr_CalculateGridWorldBounds_Private_Static_Bounds_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663471);
		NavMeshSurface2d.NativeMethodInfoPtr_HasTransformChanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663472);
		NavMeshSurface2d.NativeMethodInfoPtr_UpdateDataIfTransformChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663473);
		// The constructor handle is resolved last; the parameterless constructor depends on it.
		NavMeshSurface2d.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, 100663474);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public NavMeshSurface2d(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: no native method runs, so there is no exception slot and no invoke,
	/// only pointer arithmetic on the object.
	/// </summary>
	public int m_AgentTypeID
	{
		get
		{
			unsafe
			{
				// The address is the object pointer plus the runtime-reported field offset; for an
				// object at P with offset 24, the int is read from the four bytes starting at
				// P+24.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_AgentTypeID));
			}
		}
		// Writes the int straight into native memory; value-typed fields need no write barrier
		// because they hold no object references.
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_AgentTypeID)) = value;
			}
		}
	}

	/// <summary>
	/// The enum is stored and read as its raw value, so any integer cast to CollectObjects2d is
	/// written unchecked.
	/// </summary>
	public CollectObjects2d m_CollectObjects
	{
		get
		{
			unsafe
			{
				return *(CollectObjects2d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_CollectObjects));
			}
		}
		set
		{
			unsafe
			{
				*(CollectObjects2d*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_CollectObjects)) = value;
			}
		}
	}

	/// <summary>
	/// Reads and writes the three floats of the Vector3 in place at the field's offset.
	/// </summary>
	public Vector3 m_Size
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_Size));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_Size)) = value;
			}
		}
	}

	/// <summary>
	/// Same in-place Vector3 access as m_Size, at its own offset.
	/// </summary>
	public Vector3 m_Center
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_Center));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_Center)) = value;
			}
		}
	}

	/// <summary>
	/// LayerMask is read or written as a whole struct at the field's offset.
	/// </summary>
	public LayerMask m_LayerMask
	{
		get
		{
			unsafe
			{
				return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_LayerMask));
			}
		}
		set
		{
			unsafe
			{
				*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_LayerMask)) = value;
			}
		}
	}

	/// <summary>
	/// Enum field accessed by raw value, like m_CollectObjects.
	/// </summary>
	public NavMeshCollectGeometry m_UseGeometry
	{
		get
		{
			unsafe
			{
				return *(NavMeshCollectGeometry*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_UseGeometry));
			}
		}
		set
		{
			unsafe
			{
				*(NavMeshCollectGeometry*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_UseGeometry)) = value;
			}
		}
	}

	/// <summary>
	/// The bool occupies one byte in native memory; writing it stores that byte without calling any
	/// native method.
	/// </summary>
	public bool m_OverrideByGrid
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideByGrid));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideByGrid)) = value;
			}
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer and wraps it, the setter stores
	/// a new pointer.
	/// </summary>
	public GameObject m_UseMeshPrefab
	{
		get
		{
			unsafe
			{
				// The field holds a raw object pointer, read from the computed address.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_UseMeshPrefab));
				// Zero means the field holds no object; any other pointer is mapped to a
				// GameObject wrapper.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				// The receiver pointer is kept in a local because the barrier call needs both the
				// object and the address of its field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and informs the garbage
				// collector of the new reference; a plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_UseMeshPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Bool field read and written at its offset.
	/// </summary>
	public bool m_CompressBounds
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_CompressBounds));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_CompressBounds)) = value;
			}
		}
	}

	/// <summary>
	/// Vector3 field read and written in place, separate from overrideVector, which goes through
	/// the native getter.
	/// </summary>
	public Vector3 m_OverrideVector
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideVector));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideVector)) = value;
			}
		}
	}

	/// <summary>
	/// Int32 at the field's offset; writing it changes the stored value without any native setter
	/// running.
	/// </summary>
	public int m_DefaultArea
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_DefaultArea));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_DefaultArea)) = value;
			}
		}
	}

	/// <summary>
	/// One-byte bool field accessed directly.
	/// </summary>
	public bool m_IgnoreNavMeshAgent
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_IgnoreNavMeshAgent));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_IgnoreNavMeshAgent)) = value;
			}
		}
	}

	/// <summary>
	/// Same direct bool access as m_IgnoreNavMeshAgent, at its own offset.
	/// </summary>
	public bool m_IgnoreNavMeshObstacle
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_IgnoreNavMeshObstacle));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_IgnoreNavMeshObstacle)) = value;
			}
		}
	}

	/// <summary>
	/// Direct bool field; overrideTileSize reads the value through the native getter instead.
	/// </summary>
	public bool m_OverrideTileSize
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideTileSize));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideTileSize)) = value;
			}
		}
	}

	/// <summary>
	/// Int32 read and written at the field's offset, with no range check on assigned values.
	/// </summary>
	public int m_TileSize
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_TileSize));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_TileSize)) = value;
			}
		}
	}

	/// <summary>
	/// Direct bool field access.
	/// </summary>
	public bool m_OverrideVoxelSize
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideVoxelSize));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_OverrideVoxelSize)) = value;
			}
		}
	}

	/// <summary>
	/// Four-byte float read and written in place, with no range check on assigned values.
	/// </summary>
	public float m_VoxelSize
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_VoxelSize));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_VoxelSize)) = value;
			}
		}
	}

	/// <summary>
	/// Direct bool field access.
	/// </summary>
	public bool m_BuildHeightMesh
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_BuildHeightMesh));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_BuildHeightMesh)) = value;
			}
		}
	}

	/// <summary>
	/// Same pattern as m_UseMeshPrefab: raw pointer read, write-barrier store.
	/// </summary>
	public NavMeshData m_NavMeshData
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_NavMeshData));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NavMeshData>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				// The store goes through the write barrier for the same reason as in
				// m_UseMeshPrefab.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_NavMeshData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The struct sits inline in the native object, so each get and set copies the whole value, and
	/// the setter uses a plain memory write.
	/// </summary>
	public NavMeshDataInstance m_NavMeshDataInstance
	{
		get
		{
			unsafe
			{
				return *(NavMeshDataInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_NavMeshDataInstance));
			}
		}
		set
		{
			unsafe
			{
				*(NavMeshDataInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_NavMeshDataInstance)) = value;
			}
		}
	}

	/// <summary>
	/// Vector3 stored directly; writing it replaces the stored value without any native code
	/// running.
	/// </summary>
	public Vector3 m_LastPosition
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_LastPosition));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_LastPosition)) = value;
			}
		}
	}

	/// <summary>
	/// The Quaternion's four floats are read and written in place.
	/// </summary>
	public Quaternion m_LastRotation
	{
		get
		{
			unsafe
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_LastRotation));
			}
		}
		set
		{
			unsafe
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NavMeshSurface2d.NativeFieldInfoPtr_m_LastRotation)) = value;
			}
		}
	}

	/// <summary>
	/// Static field: read and written through the runtime's static field calls, since static
	/// storage is not inside any instance.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<NavMeshSurface2d> s_NavMeshSurfaces
	{
		get
		{
			// Local slot that the runtime fills with the static field's object pointer.
			IntPtr value = default(IntPtr);
			// Passing the address of value asks the runtime to copy the field's content into the
			// local.
			IL2CPP.il2cpp_field_static_get_value(NavMeshSurface2d.NativeFieldInfoPtr_s_NavMeshSurfaces, (void*)(&value));
			IntPtr intPtr = value;
			// Zero means the static field holds no list; otherwise the pointer is wrapped as an
			// Il2CppSystem list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NavMeshSurface2d>>(intPtr) : null;
		}
		set
		{
			// Hands the converted pointer to the runtime's static setter, replacing the native
			// static field's content.
			IL2CPP.il2cpp_field_static_set_value(NavMeshSurface2d.NativeFieldInfoPtr_s_NavMeshSurfaces, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested class holding one shared instance and static Predicate delegates over
	/// modifier, modifier-volume and build-source types; like the outer class, it keeps only native
	/// handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnityEngine.AI.NavMeshSurface2d/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that stores a shared instance of this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for a static field holding a Predicate over NavMeshModifierVolume.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__92_0;

		/// <summary>
		/// Handles for static fields holding a Predicate over NavMeshModifier and two over
		/// NavMeshBuildSource.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__93_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_2;

		/// <summary>
		/// Constructor handle for the nested class, used by its parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of native methods that each take one argument and return bool; they are resolved
		/// by token like the outer class's methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AppendModifierVolumes_b__92_0_Internal_Boolean_NavMeshModifierVolume_0;

		private static readonly IntPtr NativeMethodInfoPtr__CollectSources_b__93_0_Internal_Boolean_NavMeshModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr__CollectSources_b__93_1_Internal_Boolean_NavMeshBuildSource_0;

		private static readonly IntPtr NativeMethodInfoPtr__CollectSources_b__93_2_Internal_Boolean_NavMeshBuildSource_0;

		/// <summary>
		/// Reads and writes the shared instance kept in the native static field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the static field's pointer into the local; zero becomes null.
				IL2CPP.il2cpp_field_static_get_value(NavMeshSurface2d.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NavMeshSurface2d.__c>(intPtr) : null;
			}
			set
			{
				// Replaces the native static field's content with the given instance's pointer.
				IL2CPP.il2cpp_field_static_set_value(NavMeshSurface2d.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate read from native static storage; zero means no delegate is stored.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NavMeshModifierVolume> __9__92_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NavMeshSurface2d.__c.NativeFieldInfoPtr___9__92_0, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<NavMeshModifierVolume>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NavMeshSurface2d.__c.NativeFieldInfoPtr___9__92_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write pattern for the Predicate over NavMeshModifier.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NavMeshModifier> __9__93_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NavMeshSurface2d.__c.NativeFieldInfoPtr___9__93_0, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<NavMeshModifier>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NavMeshSurface2d.__c.NativeFieldInfoPtr___9__93_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the first Predicate over NavMeshBuildSource.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NavMeshBuildSource> __9__93_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NavMeshSurface2d.__c.NativeFieldInfoPtr___9__93_1, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<NavMeshBuildSource>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NavMeshSurface2d.__c.NativeFieldInfoPtr___9__93_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the second Predicate over NavMeshBuildSource.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<NavMeshBuildSource> __9__93_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NavMeshSurface2d.__c.NativeFieldInfoPtr___9__93_2, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<NavMeshBuildSource>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NavMeshSurface2d.__c.NativeFieldInfoPtr___9__93_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class, binds the wrapper to it and runs
		/// its native constructor, in the same order as the outer parameterless constructor.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes a native predicate with one NavMeshModifierVolume argument and returns its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AppendModifierVolumes_b__92_0(NavMeshModifierVolume x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The receiver is this nested-class instance, and the argument travels in the single
			// slot.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.__c.NativeMethodInfoPtr__AppendModifierVolumes_b__92_0_Internal_Boolean_NavMeshModifierVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is unboxed only after the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same shape for a NavMeshModifier argument, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CollectSources_b__93_0(NavMeshModifier x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NavMeshSurface2d.__c.NativeMethodInfoPtr__CollectSources_b__93_0_Internal_Boolean_NavMeshModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs before the first use of the nested class and fills all of its handles.
		/// </summary>
		static __c()
		{
			// The nested class is located inside the outer class's pointer, so resolution relies
			// on the outer class pointer being set.
			Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshSurface2d>.NativeClassPtr, "<>c");
			// Runs the nested class's native initialization before its static fields are accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr);
			// Field names are looked up exactly as the native nested class declares them.
			NavMeshSurface2d.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr, "<>9");
			NavMeshSurface2d.__c.NativeFieldInfoPtr___9__92_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr, "<>9__92_0");
			NavMeshSurface2d.__c.NativeFieldInfoPtr___9__93_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr, "<>9__93_0");
			NavMeshSurface2d.__c.NativeFieldInfoPtr___9__93_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr, "<>9__93_1");
			NavMeshSurface2d.__c.NativeFieldInfoPtr___9__93_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr, "<>9__93_2");
			// Method handles for the nested class are resolved by metadata token.
			NavMeshSurface2d.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr, 100663477);
			NavMeshSurface2d.__c.NativeMethodInfoPtr__AppendModifierVolumes_b__92_0_Internal_Boolean_NavMeshModifierVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr, 100663478);
			NavMeshSurface2d.__c.NativeMethodInfoPtr__CollectSources_b__93_0_Internal_Boolean_NavMeshModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr, 100663479);
			NavMeshSurface2d.__c.NativeMethodInfoPtr__CollectSources_b__93_1_Internal_Boolean_NavMeshBuildSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr, 100663480);
			NavMeshSurface2d.__c.NativeMethodInfoPtr__CollectSources_b__93_2_Internal_Boolean_NavMeshBuildSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSurface2d.__c>.NativeClassPtr, 100663481);
		}

		/// <summary>
		/// Binds a wrapper to an existing native nested-class object without running its native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
