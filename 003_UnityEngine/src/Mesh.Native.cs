/*
 * Binds the managed Mesh proxy to the engine's native Mesh class. The static constructor finds the
 * class in UnityEngine.CoreModule.dll and runs its native class initialization. It then resolves
 * one native method handle for each accessor or action and stores it in a static readonly field,
 * which stays fixed once assigned. The pointer constructor only wraps a native object that already
 * exists. The runtime runs the static constructor before any of these fields is read, so members
 * that call through the handles never see them unset.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// The proxy piece of Mesh that joins it to the native class: the class pointer, the method handles
/// that the members use, and the wrapping constructor.
/// </summary>
public sealed partial class Mesh
{
    /// <summary>
    /// Each handle below is filled by exactly one GetIl2CppMethod lookup in the static constructor.
    /// Its name spells out the native method, its access, its return type and its parameter types,
    /// so a getter and its setter, such as get_bindposes and set_bindposes, get separate fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_bindposes_Public_get_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_bindposes_Public_set_Void_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0;
    /// <summary>
    /// Lookups go by name and signature, not by access level. This handle, whose name marks it
    /// internal, and the private ...Impl handles below are resolved the same way as the public
    /// ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;
    /// <summary>
    /// MarkDynamicImpl, MarkModified and the three Optimize handles take no arguments and return
    /// nothing, so their lookups list only "System.Void".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MarkModified_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OptimizeImpl_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OptimizeIndexBuffersImpl_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OptimizeReorderVertexBufferImpl_Private_Void_0;
    /// <summary>
    /// The vertex-attribute accessors come in get/set pairs. Each getter returns an array of one
    /// element type: Vector3 for vertices and normals, Vector4 for tangents, Vector2 for both UV
    /// sets. Each setter takes that same array type as its only parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_uv_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_uv2_Public_get_Il2CppStructArray_1_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0;

    /// <summary>
    /// Resolves the class, then each method by its name and signature (no token is known for them).
    /// </summary>
    static Mesh()
    {
        // The class has to be found first because every method lookup below searches inside this
        // class pointer. Storing it in Il2CppClassPointerStore<Mesh> also makes it available to
        // code that looks the pointer up by type.
        Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        // Reading the store once into a local keeps the twenty-two lookups below short. The local
        // holds the same pointer.
        IntPtr classPtr = Il2CppClassPointerStore<Mesh>.NativeClassPtr;
        // Runs the native class initialization before any of the class's methods is looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The arguments are the class pointer, then false because the method is not generic, then
        // the native name, the return type name and any parameter type names. A getter has no
        // parameters, so only the Matrix4x4[] return type follows the name.
        NativeMethodInfoPtr_get_bindposes_Public_get_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_bindposes", "UnityEngine.Matrix4x4[]");
        // A setter lists the return type System.Void first and then its single Matrix4x4[]
        // parameter. If any of these strings differs from the native signature, the lookup does
        // not match this method.
        NativeMethodInfoPtr_set_bindposes_Public_set_Void_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_bindposes", "System.Void", "UnityEngine.Matrix4x4[]");
        NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isReadable", "System.Boolean");
        NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_canAccess", "System.Boolean");
        NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vertexCount", "System.Int32");
        NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_subMeshCount", "System.Int32");
        NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_bounds", "UnityEngine.Bounds");
        NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MarkDynamicImpl", "System.Void");
        NativeMethodInfoPtr_MarkModified_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MarkModified", "System.Void");
        NativeMethodInfoPtr_OptimizeImpl_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OptimizeImpl", "System.Void");
        NativeMethodInfoPtr_OptimizeIndexBuffersImpl_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OptimizeIndexBuffersImpl", "System.Void");
        NativeMethodInfoPtr_OptimizeReorderVertexBufferImpl_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OptimizeReorderVertexBufferImpl", "System.Void");
        NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vertices", "UnityEngine.Vector3[]");
        NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vertices", "System.Void", "UnityEngine.Vector3[]");
        NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_normals", "UnityEngine.Vector3[]");
        NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_normals", "System.Void", "UnityEngine.Vector3[]");
        NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_tangents", "UnityEngine.Vector4[]");
        NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_tangents", "System.Void", "UnityEngine.Vector4[]");
        NativeMethodInfoPtr_get_uv_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_uv", "UnityEngine.Vector2[]");
        NativeMethodInfoPtr_set_uv_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_uv", "System.Void", "UnityEngine.Vector2[]");
        NativeMethodInfoPtr_get_uv2_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_uv2", "UnityEngine.Vector2[]");
        NativeMethodInfoPtr_set_uv2_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_uv2", "System.Void", "UnityEngine.Vector2[]");
    }

    /// <summary>
    /// Wraps an existing native object; no native object is created here.
    /// </summary>
    public Mesh(IntPtr pointer)
        : base(pointer)
    {
    }
}
