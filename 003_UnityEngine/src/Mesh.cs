/*
 * Exposes a native IL2CPP Unity mesh object to managed code: each property accessor and method
 * forwards to one native method through il2cpp_runtime_invoke, passing this object's native
 * pointer as the receiver. Every call follows the same order: check the receiver, build an
 * argument buffer, invoke, then turn any native exception into a managed one before using the
 * result. Array-valued getters wrap the returned pointer in an Il2CppStructArray, or return null
 * for a zero pointer. Value-typed getters unbox the returned object and copy the value out.
 * Setters pass the new value's native pointer as the only argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Diagnostics;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace UnityEngine;

public sealed partial class Mesh : Object
{
    /// <summary>
    /// Skinning bind-pose matrices as a native Matrix4x4 array. The getter and setter call separate
    /// native methods, so a write is only seen by the mesh through the setter, not by editing a
    /// wrapper you read earlier.
    /// </summary>
    public unsafe Il2CppStructArray<Matrix4x4> bindposes {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223505, RefRangeEnd = 223508, XrefRangeStart = 223503, XrefRangeEnd = 223505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes sure this wrapper has a native object
			// before any buffer is built, and the receiver is converted again for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument buffer has zero length;
			// il2cpp_runtime_invoke still needs a pointer for it.
			void** p7 = stackalloc void*[0];
			// Any exception thrown on the native side is not propagated directly; its pointer is
			// written to exc and the return value is then not meaningful.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bindposes_Public_get_Il2CppStructArray_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p7, out exc);
			// This must run before intPtr is used: a nonzero exc is raised here as a managed
			// exception, so the code below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Matrix4x4> result;
			// A zero pointer from native code becomes null, not an empty array, so callers must
			// check for null before reading Length.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is wrapped as a managed Il2CppStructArray through the
				// library's object pool, so the elements are read from native memory rather than
				// copied into a managed array here.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Matrix4x4>>(intPtr2);
			}
			return result;
		}
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223510, RefRangeEnd = 223518, XrefRangeStart = 223508, XrefRangeEnd = 223510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer-sized slot holds the single argument; for a reference-type argument,
			// IL2CPP expects the object pointer itself in the slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter has no return value, so the invoke result is ignored; only exc is checked
			// below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bindposes_Public_set_Void_Il2CppStructArray_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }

    /// <summary>
    /// Whether the mesh data can be read from script. The native getter returns a boxed Boolean,
    /// which is unboxed below.
    /// </summary>
    public unsafe bool isReadable {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223524, RefRangeEnd = 223530, XrefRangeStart = 223522, XrefRangeEnd = 223524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p6 = stackalloc void*[0];
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p6, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the boxed object; reading
			// it as bool copies the flag out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
    }

    /// <summary>
    /// Read-only flag from a native internal getter, handled the same way as isReadable: the boxed
    /// Boolean is unboxed and copied out.
    /// </summary>
    public unsafe bool canAccess {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223532, RefRangeEnd = 223539, XrefRangeStart = 223530, XrefRangeEnd = 223532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p7 = stackalloc void*[0];
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p7, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
    }

    /// <summary>
    /// Number of vertices, returned by the native getter as a boxed Int32.
    /// </summary>
    public unsafe int vertexCount {
        [Il2CppInterop.Common.Attributes.CallerCount(30)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223541, RefRangeEnd = 223571, XrefRangeStart = 223539, XrefRangeEnd = 223541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p10 = stackalloc void*[0];
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p10, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a mesh with 24 vertices, the boxed object holds the 4-byte value 24, and reading
			// it as int at the unboxed address returns 24.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
    }

    /// <summary>
    /// Number of submeshes, read as a boxed Int32 exactly like vertexCount.
    /// </summary>
    public unsafe int subMeshCount {
        [Il2CppInterop.Common.Attributes.CallerCount(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223573, RefRangeEnd = 223599, XrefRangeStart = 223571, XrefRangeEnd = 223573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p6 = stackalloc void*[0];
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p6, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
    }

    /// <summary>
    /// The mesh's bounding box as a Bounds struct. Each read makes a new native call and returns a
    /// copy, so changing the returned struct does not change the mesh.
    /// </summary>
    public unsafe Bounds bounds {
        [Il2CppInterop.Common.Attributes.CallerCount(24)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223633, RefRangeEnd = 223657, XrefRangeStart = 223631, XrefRangeEnd = 223633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p7 = stackalloc void*[0];
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p7, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The whole Bounds value is copied from the boxed object at the unboxed address into
			// the return value.
			return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
    }

    /// <summary>
    /// Calls the native MarkDynamicImpl on this mesh with no arguments; there is no return value,
    /// so a native exception is the only possible outcome seen here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223677, XrefRangeEnd = 223679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkDynamicImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        void** p6 = stackalloc void*[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p6, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Calls the native MarkModified on this mesh. Like the other void wrappers, it only invokes
    /// and then checks exc.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223679, XrefRangeEnd = 223681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkModified()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        void** p7 = stackalloc void*[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkModified_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p7, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Calls the native OptimizeImpl on this mesh with an empty argument buffer, then raises any
    /// native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223693, XrefRangeEnd = 223695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OptimizeImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        void** p6 = stackalloc void*[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OptimizeImpl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p6, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    /// <summary>
    /// Calls the native OptimizeIndexBuffersImpl on this mesh; the pattern is the same as
    /// OptimizeImpl.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223695, XrefRangeEnd = 223697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OptimizeIndexBuffersImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        void** p7 = stackalloc void*[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OptimizeIndexBuffersImpl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p7, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    /// <summary>
    /// Calls the native OptimizeReorderVertexBufferImpl on this mesh; the pattern is the same as
    /// OptimizeImpl.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223697, XrefRangeEnd = 223699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OptimizeReorderVertexBufferImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        void** p7 = stackalloc void*[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OptimizeReorderVertexBufferImpl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p7, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Vertex positions as a native Vector3 array. Each getter call invokes the native getter
    /// again, so code that reads vertices in a loop makes one native call per read.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> vertices {
        [Il2CppInterop.Common.Attributes.CallerCount(52)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223811, RefRangeEnd = 223863, XrefRangeStart = 223808, XrefRangeEnd = 223811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p8 = stackalloc void*[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p8, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Vector3> result;
			// If the native getter returns a zero pointer, the property yields null rather than a
			// wrapper.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper is typed Vector3 to match the native element type; using another
				// element type would misread the array's memory layout.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
			}
			return result;
		}
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223866, RefRangeEnd = 223945, XrefRangeStart = 223863, XrefRangeEnd = 223866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
			// into a zero pointer, so assigning null passes null to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter receives the array pointer; what it does with the array's contents
			// is decided on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }

    /// <summary>
    /// Vertex normals as a native Vector3 array, using the same null-or-wrap getter and
    /// single-argument setter as vertices.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> normals {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223948, RefRangeEnd = 223963, XrefRangeStart = 223945, XrefRangeEnd = 223948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p7 = stackalloc void*[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p7, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Vector3> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
			}
			return result;
		}
        [Il2CppInterop.Common.Attributes.CallerCount(33)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 223966, RefRangeEnd = 223999, XrefRangeStart = 223963, XrefRangeEnd = 223966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }

    /// <summary>
    /// Vertex tangents as a native Vector4 array; the element type is four components wide, unlike
    /// normals, and the wrapper type must match it.
    /// </summary>
    public unsafe Il2CppStructArray<Vector4> tangents {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 224002, RefRangeEnd = 224013, XrefRangeStart = 223999, XrefRangeEnd = 224002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p7 = stackalloc void*[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p7, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Vector4> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr2);
			}
			return result;
		}
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 224016, RefRangeEnd = 224039, XrefRangeStart = 224013, XrefRangeEnd = 224016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }
    /// <summary>
    /// First texture-coordinate channel as a native Vector2 array, handled the same way as the
    /// other per-vertex arrays.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> uv {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 224042, RefRangeEnd = 224059, XrefRangeStart = 224039, XrefRangeEnd = 224042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p7 = stackalloc void*[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p7, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Vector2> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
			}
			return result;
		}
        [Il2CppInterop.Common.Attributes.CallerCount(41)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 224062, RefRangeEnd = 224103, XrefRangeStart = 224059, XrefRangeEnd = 224062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }
    /// <summary>
    /// Second texture-coordinate channel as a native Vector2 array. It has its own native getter
    /// and setter, separate from uv.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> uv2 {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 224106, RefRangeEnd = 224115, XrefRangeStart = 224103, XrefRangeEnd = 224106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p7 = stackalloc void*[0];
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uv2_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p7, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Vector2> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
			}
			return result;
		}
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 224118, RefRangeEnd = 224137, XrefRangeStart = 224115, XrefRangeEnd = 224118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// As in the other setters, the array's native pointer, or zero for null, is the only
			// argument, and any native failure is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }
}
