/*
 * Declares the static handles through which the CommandBuffer proxy reaches the engine's native
 * command buffer. There is one native method handle per overload, and together they cover buffer
 * setup and release, compute dispatch, draw calls, temporary render textures, global shader
 * values, render-target binding, profiling samples, graphics fences and disposal. A single field
 * handle reaches the native m_Ptr field. A second group pairs delegate types with static readonly
 * delegate fields for internal calls. Every field is static readonly, so it holds IntPtr.Zero or
 * null until the static constructor assigns it, and it cannot change afterward.
 */
using System;

namespace UnityEngine.Rendering;

/// <summary>
/// The declarations of the handles that the static constructor of CommandBuffer resolves: the
/// native field and method handles, and the engine's internal calls with their delegate types.
/// </summary>
public partial class CommandBuffer
{
    /// <summary>
    /// This is the only field handle here. Unlike the method handles below, it names a storage slot
    /// inside a native CommandBuffer object rather than code to call, so each access through it
    /// needs a specific native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

    /// <summary>
    /// Handles with an Internal_ prefix or an _Internal suffix are private native methods. Several
    /// public methods further down have the same name without the prefix, such as
    /// SetSinglePassStereo, and each of the two gets its own field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Internal_SetSinglePassStereo_Private_Void_SinglePassStereoMode_0;

    /// <summary>
    /// This name marks the method as static and returning IntPtr, unlike the instance methods
    /// around it. Calling it therefore needs no existing native CommandBuffer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitBuffer_Private_Static_IntPtr_0;

    /// <summary>
    /// The two private fence handles work with raw pointers: this one returns an IntPtr and the
    /// next one takes an IntPtr. The public fence handles further down use GraphicsFence values
    /// instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateGPUFence_Internal_Private_IntPtr_GraphicsFenceType_SynchronisationStageFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitOnGPUFence_Internal_Private_Void_IntPtr_SynchronisationStageFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseBuffer_Private_Void_0;

    /// <summary>
    /// A byref segment in a handle name marks a parameter passed by reference. Here it is the
    /// RenderTargetIdentifier, which sits between plain Int32 parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Internal_SetComputeTextureParam_Private_Void_ComputeShader_Int32_Int32_byref_RenderTargetIdentifier_Int32_RenderTextureSubElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Internal_SetComputeConstantComputeBufferParam_Private_Void_ComputeShader_Int32_ComputeBuffer_Int32_Int32_0;

    /// <summary>
    /// The private dispatch handle has the same parameter list as the public DispatchCompute handle
    /// further down: a ComputeShader and four Int32 values. They are still two distinct native
    /// methods with separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Internal_DispatchCompute_Private_Void_ComputeShader_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    /// <summary>
    /// The private draw handles take every parameter. The public DrawMesh, DrawRenderer and
    /// DrawProcedural overloads further down drop trailing parameters one at a time, and each
    /// shorter form is a separate native method with its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Internal_DrawMesh_Private_Void_Mesh_Matrix4x4_Material_Int32_Int32_MaterialPropertyBlock_0;

    private static readonly IntPtr NativeMethodInfoPtr_Internal_DrawRenderer_Private_Void_Renderer_Material_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Internal_DrawProcedural_Private_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0;

    private static readonly IntPtr NativeMethodInfoPtr_Internal_DrawOcclusionMesh_Private_Void_RectInt_0;

    /// <summary>
    /// SetViewport and EnableScissorRect take their Rect by value. Their _Injected counterparts
    /// near the end take the same Rect by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetViewport_Public_Void_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableScissorRect_Public_Void_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableScissorRect_Public_Void_0;

    /// <summary>
    /// The private Blit_Identifier takes both identifiers by reference plus a Material, an Int32,
    /// two Vector2 values and two Int32 values. The public Blit overloads further down take at most
    /// a source, a destination, a material and one Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Blit_Identifier_Private_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Material_Int32_Vector2_Vector2_Int32_Int32_0;

    /// <summary>
    /// The GetTemporaryRT overloads differ in how many trailing parameters they accept. The
    /// longest, this one, has ten: four Int32 values, FilterMode, GraphicsFormat, Int32, Boolean,
    /// RenderTextureMemoryless and Boolean. The shortest has only the four Int32 values and
    /// FilterMode. A method handle stands for one exact signature, so each overload needs its own
    /// field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_Int32_Boolean_RenderTextureMemoryless_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_Int32_Boolean_RenderTextureMemoryless_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_0;

    /// <summary>
    /// This overload also has six parameters, like the one above it, but takes a
    /// RenderTextureFormat where that one takes a GraphicsFormat. The two are told apart by
    /// parameter type, not by count.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_RenderTextureFormat_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_0;

    /// <summary>
    /// The descriptor-based forms take a RenderTextureDescriptor in place of the separate size and
    /// format values. This private form has a public counterpart with the same parameters and a
    /// shorter one without FilterMode.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryRTWithDescriptor_Private_Void_Int32_RenderTextureDescriptor_FilterMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_RenderTextureDescriptor_FilterMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_RenderTextureDescriptor_0;

    /// <summary>
    /// Takes a single Int32, the same kind of first argument that every GetTemporaryRT overload
    /// above starts with.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseTemporaryRT_Public_Void_Int32_0;

    /// <summary>
    /// The two ClearRenderTarget overloads differ only in a trailing Single. The _Injected handle
    /// near the end takes the longer form's values with the Color by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearRenderTarget_Public_Void_Boolean_Boolean_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearRenderTarget_Public_Void_Boolean_Boolean_Color_0;

    /// <summary>
    /// These global setters take an Int32 as their key. String-keyed overloads of SetGlobalFloat,
    /// SetGlobalVector and SetGlobalColor appear further down, and each key type needs its own
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalFloat_Public_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalInt_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalVector_Public_Void_Int32_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalColor_Public_Void_Int32_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalMatrix_Public_Void_Int32_Matrix4x4_0;

    /// <summary>
    /// The keyword handles take a String, not an Int32 key like the global setters above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnableShaderKeyword_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableShaderKeyword_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetViewProjectionMatrices_Public_Void_Matrix4x4_Matrix4x4_0;

    /// <summary>
    /// SetExecutionFlags takes one flags value. The private validation method below takes two flags
    /// values and returns a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetExecutionFlags_Public_Void_CommandBufferExecutionFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateAgainstExecutionFlags_Private_Boolean_CommandBufferExecutionFlags_CommandBufferExecutionFlags_0;

    /// <summary>
    /// Il2CppStructArray_1 in a name marks a parameter that is an interop array of structs, here
    /// Vector4 and below it Matrix4x4.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalVectorArray_Public_Void_Int32_Il2CppStructArray_1_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalMatrixArray_Public_Void_Int32_Il2CppStructArray_1_Matrix4x4_0;

    /// <summary>
    /// The late-latch handles form a set: one takes an array of matrices, one marks a matrix type
    /// together with an Int32, and one unmarks a matrix type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetLateLatchProjectionMatrices_Public_Void_Il2CppStructArray_1_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkLateLatchMatrixShaderPropertyID_Public_Void_CameraLateLatchMatrixType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnmarkLateLatchMatrix_Public_Void_CameraLateLatchMatrixType_0;

    /// <summary>
    /// The private texture setter takes the identifier by reference plus a RenderTextureSubElement.
    /// The public SetGlobalTexture overloads further down take the identifier by value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalTexture_Impl_Private_Void_Int32_byref_RenderTargetIdentifier_RenderTextureSubElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalBufferInternal_Private_Void_Int32_ComputeBuffer_0;

    /// <summary>
    /// Profiling samples come in String and CustomSampler forms for both BeginSample and EndSample.
    /// Each sampler form also has a private _CustomSampler twin, so this group holds six handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BeginSample_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndSample_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginSample_Public_Void_CustomSampler_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndSample_Public_Void_CustomSampler_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginSample_CustomSampler_Private_Void_CustomSampler_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndSample_CustomSampler_Private_Void_CustomSampler_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalConstantBufferInternal_Private_Void_ComputeBuffer_Int32_Int32_Int32_0;

    /// <summary>
    /// The only handle here with a UInt32 parameter. The other numeric parameters in this class are
    /// Int32 or Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetInstanceMultiplier_Public_Void_UInt32_0;

    /// <summary>
    /// There are eight public SetRenderTarget overloads, each with its own handle. They range from
    /// a single identifier to an array of identifiers with depth, mip, cubemap face and slice
    /// values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_Int32_CubemapFace_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_Int32_CubemapFace_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTarget_Public_Void_Il2CppStructArray_1_RenderTargetIdentifier_RenderTargetIdentifier_Int32_CubemapFace_Int32_0;

    /// <summary>
    /// The private render-target handles take the load and store actions explicitly. The
    /// colour-depth form adds a RenderTargetFlags value, and the multi-subtarget form below takes
    /// arrays of identifiers and actions.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTargetSingle_Internal_Private_Void_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTargetColorDepth_Internal_Private_Void_RenderTargetIdentifier_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTargetMultiSubtarget_Private_Void_Il2CppStructArray_1_RenderTargetIdentifier_RenderTargetIdentifier_Il2CppStructArray_1_RenderBufferLoadAction_Il2CppStructArray_1_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_Int32_CubemapFace_Int32_0;

    /// <summary>
    /// The public form takes a ComputeBuffer and an Array. The private form below adds four Int32
    /// values to the same two parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetComputeBufferData_Public_Void_ComputeBuffer_Array_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalSetComputeBufferData_Private_Void_ComputeBuffer_Array_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Finalize, the two Dispose overloads, ReleaseBuffer above and the constructor handle below
    /// are separate handles. The parameterless Dispose and Dispose(Boolean) are told apart by their
    /// parameter lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

    /// <summary>
    /// The handle for the native parameterless constructor, distinct from the pointer-wrapping
    /// constructor of the managed proxy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The public fence handles use GraphicsFence. WaitOnAsyncGraphicsFence has three overloads:
    /// fence only, fence with SynchronisationStage, and fence with SynchronisationStageFlags.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateAsyncGraphicsFence_Public_GraphicsFence_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGraphicsFence_Public_GraphicsFence_GraphicsFenceType_SynchronisationStageFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitOnAsyncGraphicsFence_Public_Void_GraphicsFence_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitOnAsyncGraphicsFence_Public_Void_GraphicsFence_SynchronisationStage_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitOnAsyncGraphicsFence_Public_Void_GraphicsFence_SynchronisationStageFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetComputeTextureParam_Public_Void_ComputeShader_Int32_String_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetComputeConstantBufferParam_Public_Void_ComputeShader_Int32_ComputeBuffer_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DispatchCompute_Public_Void_ComputeShader_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// The four DrawMesh overloads take six, five, four and three parameters, each dropping the
    /// last parameter of the one before. DrawRenderer follows the same pattern with four, three and
    /// two parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawMesh_Public_Void_Mesh_Matrix4x4_Material_Int32_Int32_MaterialPropertyBlock_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawMesh_Public_Void_Mesh_Matrix4x4_Material_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawMesh_Public_Void_Mesh_Matrix4x4_Material_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawMesh_Public_Void_Mesh_Matrix4x4_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawRenderer_Public_Void_Renderer_Material_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawRenderer_Public_Void_Renderer_Material_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawRenderer_Public_Void_Renderer_Material_0;

    /// <summary>
    /// The DrawProcedural overloads take seven, six and five parameters. The shortest stops after
    /// MeshTopology and one Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawProcedural_Public_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawProcedural_Public_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawProcedural_Public_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawOcclusionMesh_Public_Void_RectInt_0;

    /// <summary>
    /// The Blit overloads grow from source and destination, to an added Material, to an added
    /// Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Blit_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_Blit_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_Blit_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0;

    /// <summary>
    /// These String-keyed global setters pair with the Int32-keyed ones above, for example
    /// SetGlobalFloat(String, Single) here and SetGlobalFloat(Int32, Single) there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalFloat_Public_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalVector_Public_Void_String_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalColor_Public_Void_String_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalVectorArray_Public_Void_String_Il2CppStructArray_1_Vector4_0;

    /// <summary>
    /// SetGlobalTexture has three public overloads: a String key, an Int32 key, and an Int32 key
    /// with a RenderTextureSubElement.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalTexture_Public_Void_String_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalTexture_Public_Void_Int32_RenderTargetIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalTexture_Public_Void_Int32_RenderTargetIdentifier_RenderTextureSubElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalBuffer_Public_Void_Int32_ComputeBuffer_0;

    /// <summary>
    /// Takes a ComputeBuffer followed by three Int32 values, the same parameter list as the private
    /// SetGlobalConstantBufferInternal above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalConstantBuffer_Public_Void_ComputeBuffer_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSinglePassStereo_Public_Void_SinglePassStereoMode_0;

    /// <summary>
    /// From here on, each _Injected handle takes the same values as a counterpart above, with
    /// struct parameters passed by reference. For example, Internal_DrawMesh takes Mesh, Matrix4x4,
    /// ... while this one takes Mesh, byref Matrix4x4, ...
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Internal_DrawMesh_Injected_Private_Void_Mesh_byref_Matrix4x4_Material_Int32_Int32_MaterialPropertyBlock_0;

    private static readonly IntPtr NativeMethodInfoPtr_Internal_DrawProcedural_Injected_Private_Void_byref_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0;

    private static readonly IntPtr NativeMethodInfoPtr_Internal_DrawOcclusionMesh_Injected_Private_Void_byref_RectInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetViewport_Injected_Private_Void_byref_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableScissorRect_Injected_Private_Void_byref_Rect_0;

    /// <summary>
    /// Here both Vector2 parameters are also passed by reference, along with the two identifiers.
    /// The trailing Int32 values and the Material stay by value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Blit_Identifier_Injected_Private_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Material_Int32_byref_Vector2_byref_Vector2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryRTWithDescriptor_Injected_Private_Void_Int32_byref_RenderTextureDescriptor_FilterMode_0;

    /// <summary>
    /// Only the Color is passed by reference; the two Booleans and the Single stay by value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearRenderTarget_Injected_Private_Void_Boolean_Boolean_byref_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalVector_Injected_Private_Void_Int32_byref_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalColor_Injected_Private_Void_Int32_byref_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalMatrix_Injected_Private_Void_Int32_byref_Matrix4x4_0;

    /// <summary>
    /// Both matrices are passed by reference, where the public SetViewProjectionMatrices above
    /// takes them by value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetViewProjectionMatrices_Injected_Private_Void_byref_Matrix4x4_byref_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTargetSingle_Internal_Injected_Private_Void_byref_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTargetColorDepth_Internal_Injected_Private_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetFlags_0;

    /// <summary>
    /// The struct arrays and the action arrays keep the same types as in the private
    /// multi-subtarget handle; only the single depth identifier becomes by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRenderTargetMultiSubtarget_Injected_Private_Void_Il2CppStructArray_1_RenderTargetIdentifier_byref_RenderTargetIdentifier_Il2CppStructArray_1_RenderBufferLoadAction_Il2CppStructArray_1_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_Int32_CubemapFace_Int32_0;

    // The engine's internal calls. No wrapper here calls one, so each delegate is declared with the
    // native instance pointer that an internal call receives first.
    private delegate void WaitAllAsyncReadbackRequestsDelegate(IntPtr _unity_self);

    /// <summary>
    /// A static readonly delegate field starts as null and keeps whatever the static constructor
    /// assigns. Invoking it while it is still null throws a NullReferenceException.
    /// </summary>
    private static readonly WaitAllAsyncReadbackRequestsDelegate WaitAllAsyncReadbackRequestsDelegateField;

    private delegate void SetInvertCullingDelegate(IntPtr _unity_self);

    /// <summary>
    /// Every delegate type in this group has the same shape, taking one IntPtr and returning void.
    /// C# still treats each as a distinct type, so a field cannot be assigned an instance of
    /// another delegate type without conversion.
    /// </summary>
    private static readonly SetInvertCullingDelegate SetInvertCullingDelegateField;

    private delegate void SetComputeFloatParamDelegate(IntPtr _unity_self);

    /// <summary>
    /// The compute-parameter internal calls each have a delegate type and field of their own, in
    /// the same pairing as the ones above.
    /// </summary>
    private static readonly SetComputeFloatParamDelegate SetComputeFloatParamDelegateField;

    private delegate void SetComputeIntParamDelegate(IntPtr _unity_self);

    private static readonly SetComputeIntParamDelegate SetComputeIntParamDelegateField;

    private delegate void SetComputeVectorArrayParamDelegate(IntPtr _unity_self);

    private static readonly SetComputeVectorArrayParamDelegate SetComputeVectorArrayParamDelegateField;

    private delegate void SetComputeMatrixArrayParamDelegate(IntPtr _unity_self);

    private static readonly SetComputeMatrixArrayParamDelegate SetComputeMatrixArrayParamDelegateField;

    private delegate void Internal_SetComputeFloatsDelegate(IntPtr _unity_self);

    private static readonly Internal_SetComputeFloatsDelegate Internal_SetComputeFloatsDelegateField;

    private delegate void Internal_SetComputeIntsDelegate(IntPtr _unity_self);

    private static readonly Internal_SetComputeIntsDelegate Internal_SetComputeIntsDelegateField;

    private delegate void Internal_SetComputeBufferParamDelegate(IntPtr _unity_self);

    private static readonly Internal_SetComputeBufferParamDelegate Internal_SetComputeBufferParamDelegateField;

    private delegate void Internal_SetComputeGraphicsBufferParamDelegate(IntPtr _unity_self);

    private static readonly Internal_SetComputeGraphicsBufferParamDelegate Internal_SetComputeGraphicsBufferParamDelegateField;

    private delegate void Internal_SetComputeConstantGraphicsBufferParamDelegate(IntPtr _unity_self);

    private static readonly Internal_SetComputeConstantGraphicsBufferParamDelegate Internal_SetComputeConstantGraphicsBufferParamDelegateField;

    private delegate void Internal_DispatchComputeIndirectDelegate(IntPtr _unity_self);

    private static readonly Internal_DispatchComputeIndirectDelegate Internal_DispatchComputeIndirectDelegateField;

    private delegate void Internal_DispatchComputeIndirectGraphicsBufferDelegate(IntPtr _unity_self);

    private static readonly Internal_DispatchComputeIndirectGraphicsBufferDelegate Internal_DispatchComputeIndirectGraphicsBufferDelegateField;

    /// <summary>
    /// The ray-tracing internal calls follow the same pairing. Each field can hold only a delegate
    /// of the type declared directly above it.
    /// </summary>
    private delegate void Internal_SetRayTracingBufferParamDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingBufferParamDelegate Internal_SetRayTracingBufferParamDelegateField;

    private delegate void Internal_SetRayTracingConstantComputeBufferParamDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingConstantComputeBufferParamDelegate Internal_SetRayTracingConstantComputeBufferParamDelegateField;

    private delegate void Internal_SetRayTracingConstantGraphicsBufferParamDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingConstantGraphicsBufferParamDelegate Internal_SetRayTracingConstantGraphicsBufferParamDelegateField;

    private delegate void Internal_SetRayTracingTextureParamDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingTextureParamDelegate Internal_SetRayTracingTextureParamDelegateField;

    private delegate void Internal_SetRayTracingFloatParamDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingFloatParamDelegate Internal_SetRayTracingFloatParamDelegateField;

    private delegate void Internal_SetRayTracingIntParamDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingIntParamDelegate Internal_SetRayTracingIntParamDelegateField;

    private delegate void Internal_SetRayTracingVectorArrayParamDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingVectorArrayParamDelegate Internal_SetRayTracingVectorArrayParamDelegateField;

    private delegate void Internal_SetRayTracingMatrixArrayParamDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingMatrixArrayParamDelegate Internal_SetRayTracingMatrixArrayParamDelegateField;

    private delegate void Internal_SetRayTracingFloatsDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingFloatsDelegate Internal_SetRayTracingFloatsDelegateField;

    private delegate void Internal_SetRayTracingIntsDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingIntsDelegate Internal_SetRayTracingIntsDelegateField;

    private delegate void Internal_SetRayTracingAccelerationStructureDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingAccelerationStructureDelegate Internal_SetRayTracingAccelerationStructureDelegateField;

    private delegate void SetRayTracingShaderPassDelegate(IntPtr _unity_self);

    private static readonly SetRayTracingShaderPassDelegate SetRayTracingShaderPassDelegateField;

    private delegate void Internal_DispatchRaysDelegate(IntPtr _unity_self);

    private static readonly Internal_DispatchRaysDelegate Internal_DispatchRaysDelegateField;

    private delegate void Internal_ResolveAntiAliasedSurfaceDelegate(IntPtr _unity_self);

    private static readonly Internal_ResolveAntiAliasedSurfaceDelegate Internal_ResolveAntiAliasedSurfaceDelegateField;

    /// <summary>
    /// The four CopyCounterValue delegate types differ only in their final letters. Each is still
    /// its own type with its own field.
    /// </summary>
    private delegate void CopyCounterValueCCDelegate(IntPtr _unity_self);

    private static readonly CopyCounterValueCCDelegate CopyCounterValueCCDelegateField;

    private delegate void CopyCounterValueGCDelegate(IntPtr _unity_self);

    private static readonly CopyCounterValueGCDelegate CopyCounterValueGCDelegateField;

    private delegate void CopyCounterValueCGDelegate(IntPtr _unity_self);

    private static readonly CopyCounterValueCGDelegate CopyCounterValueCGDelegateField;

    private delegate void CopyCounterValueGGDelegate(IntPtr _unity_self);

    private static readonly CopyCounterValueGGDelegate CopyCounterValueGGDelegateField;

    private delegate void get_nameDelegate(IntPtr _unity_self);

    private static readonly get_nameDelegate get_nameDelegateField;

    private delegate void get_sizeInBytesDelegate(IntPtr _unity_self);

    private static readonly get_sizeInBytesDelegate get_sizeInBytesDelegateField;

    /// <summary>
    /// The instanced draw calls follow the same pairing, one type and one field for each name.
    /// </summary>
    private delegate void Internal_DrawMeshInstancedDelegate(IntPtr _unity_self);

    private static readonly Internal_DrawMeshInstancedDelegate Internal_DrawMeshInstancedDelegateField;

    private delegate void Internal_DrawMeshInstancedProceduralDelegate(IntPtr _unity_self);

    private static readonly Internal_DrawMeshInstancedProceduralDelegate Internal_DrawMeshInstancedProceduralDelegateField;

    private delegate void Internal_DrawMeshInstancedIndirectDelegate(IntPtr _unity_self);

    private static readonly Internal_DrawMeshInstancedIndirectDelegate Internal_DrawMeshInstancedIndirectDelegateField;

    private delegate void Internal_DrawMeshInstancedIndirectGraphicsBufferDelegate(IntPtr _unity_self);

    private static readonly Internal_DrawMeshInstancedIndirectGraphicsBufferDelegate Internal_DrawMeshInstancedIndirectGraphicsBufferDelegateField;

    /// <summary>
    /// The three SetRandomWriteTarget variants and ClearRandomWriteTargets each have a separate
    /// delegate type and field.
    /// </summary>
    private delegate void SetRandomWriteTarget_TextureDelegate(IntPtr _unity_self);

    private static readonly SetRandomWriteTarget_TextureDelegate SetRandomWriteTarget_TextureDelegateField;

    private delegate void SetRandomWriteTarget_BufferDelegate(IntPtr _unity_self);

    private static readonly SetRandomWriteTarget_BufferDelegate SetRandomWriteTarget_BufferDelegateField;

    private delegate void SetRandomWriteTarget_GraphicsBufferDelegate(IntPtr _unity_self);

    private static readonly SetRandomWriteTarget_GraphicsBufferDelegate SetRandomWriteTarget_GraphicsBufferDelegateField;

    private delegate void ClearRandomWriteTargetsDelegate(IntPtr _unity_self);

    private static readonly ClearRandomWriteTargetsDelegate ClearRandomWriteTargetsDelegateField;

    private delegate void CopyTexture_InternalDelegate(IntPtr _unity_self);

    private static readonly CopyTexture_InternalDelegate CopyTexture_InternalDelegateField;

    private delegate void GetTemporaryRTArrayDelegate(IntPtr _unity_self);

    private static readonly GetTemporaryRTArrayDelegate GetTemporaryRTArrayDelegateField;

    private delegate void SetGlobalDepthBiasDelegate(IntPtr _unity_self);

    private static readonly SetGlobalDepthBiasDelegate SetGlobalDepthBiasDelegateField;

    /// <summary>
    /// The global array setters and the buffer setter below follow the same pairing of a type with
    /// a field.
    /// </summary>
    private delegate void SetGlobalFloatArrayListImplDelegate(IntPtr _unity_self);

    private static readonly SetGlobalFloatArrayListImplDelegate SetGlobalFloatArrayListImplDelegateField;

    private delegate void SetGlobalVectorArrayListImplDelegate(IntPtr _unity_self);

    private static readonly SetGlobalVectorArrayListImplDelegate SetGlobalVectorArrayListImplDelegateField;

    private delegate void SetGlobalMatrixArrayListImplDelegate(IntPtr _unity_self);

    private static readonly SetGlobalMatrixArrayListImplDelegate SetGlobalMatrixArrayListImplDelegateField;

    private delegate void SetGlobalFloatArrayDelegate(IntPtr _unity_self);

    private static readonly SetGlobalFloatArrayDelegate SetGlobalFloatArrayDelegateField;

    private delegate void SetGlobalGraphicsBufferInternalDelegate(IntPtr _unity_self);

    private static readonly SetGlobalGraphicsBufferInternalDelegate SetGlobalGraphicsBufferInternalDelegateField;

    private delegate void SetShadowSamplingMode_ImplDelegate(IntPtr _unity_self);

    private static readonly SetShadowSamplingMode_ImplDelegate SetShadowSamplingMode_ImplDelegateField;

    /// <summary>
    /// The plugin-event internal calls each get a type and a field, and each receives only the
    /// instance pointer.
    /// </summary>
    private delegate void IssuePluginEventInternalDelegate(IntPtr _unity_self);

    private static readonly IssuePluginEventInternalDelegate IssuePluginEventInternalDelegateField;

    private delegate void IssuePluginEventAndDataInternalDelegate(IntPtr _unity_self);

    private static readonly IssuePluginEventAndDataInternalDelegate IssuePluginEventAndDataInternalDelegateField;

    private delegate void IssuePluginCustomBlitInternalDelegate(IntPtr _unity_self);

    private static readonly IssuePluginCustomBlitInternalDelegate IssuePluginCustomBlitInternalDelegateField;

    private delegate void IssuePluginCustomTextureUpdateInternalDelegate(IntPtr _unity_self);

    private static readonly IssuePluginCustomTextureUpdateInternalDelegate IssuePluginCustomTextureUpdateInternalDelegateField;

    private delegate void SetGlobalConstantGraphicsBufferInternalDelegate(IntPtr _unity_self);

    private static readonly SetGlobalConstantGraphicsBufferInternalDelegate SetGlobalConstantGraphicsBufferInternalDelegateField;

    private delegate void InternalSetComputeBufferNativeDataDelegate(IntPtr _unity_self);

    private static readonly InternalSetComputeBufferNativeDataDelegate InternalSetComputeBufferNativeDataDelegateField;

    private delegate void SetComputeBufferCounterValueDelegate(IntPtr _unity_self);

    private static readonly SetComputeBufferCounterValueDelegate SetComputeBufferCounterValueDelegateField;

    /// <summary>
    /// The _Injected internal calls keep the same single-IntPtr delegate shape as the others above.
    /// </summary>
    private delegate void ConvertTexture_Internal_InjectedDelegate(IntPtr _unity_self);

    private static readonly ConvertTexture_Internal_InjectedDelegate ConvertTexture_Internal_InjectedDelegateField;

    private delegate void SetComputeVectorParam_InjectedDelegate(IntPtr _unity_self);

    private static readonly SetComputeVectorParam_InjectedDelegate SetComputeVectorParam_InjectedDelegateField;

    private delegate void SetComputeMatrixParam_InjectedDelegate(IntPtr _unity_self);

    private static readonly SetComputeMatrixParam_InjectedDelegate SetComputeMatrixParam_InjectedDelegateField;

    private delegate void Internal_SetRayTracingVectorParam_InjectedDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingVectorParam_InjectedDelegate Internal_SetRayTracingVectorParam_InjectedDelegateField;

    private delegate void Internal_SetRayTracingMatrixParam_InjectedDelegate(IntPtr _unity_self);

    private static readonly Internal_SetRayTracingMatrixParam_InjectedDelegate Internal_SetRayTracingMatrixParam_InjectedDelegateField;

    private delegate void Internal_BuildRayTracingAccelerationStructure_InjectedDelegate(IntPtr _unity_self);

    private static readonly Internal_BuildRayTracingAccelerationStructure_InjectedDelegate Internal_BuildRayTracingAccelerationStructure_InjectedDelegateField;

    private delegate void Internal_GenerateMips_InjectedDelegate(IntPtr _unity_self);

    private static readonly Internal_GenerateMips_InjectedDelegate Internal_GenerateMips_InjectedDelegateField;

    private delegate void Internal_DrawProceduralIndexed_InjectedDelegate(IntPtr _unity_self);

    private static readonly Internal_DrawProceduralIndexed_InjectedDelegate Internal_DrawProceduralIndexed_InjectedDelegateField;

    private delegate void Internal_DrawProceduralIndirect_InjectedDelegate(IntPtr _unity_self);

    private static readonly Internal_DrawProceduralIndirect_InjectedDelegate Internal_DrawProceduralIndirect_InjectedDelegateField;

    private delegate void Internal_DrawProceduralIndexedIndirect_InjectedDelegate(IntPtr _unity_self);

    private static readonly Internal_DrawProceduralIndexedIndirect_InjectedDelegate Internal_DrawProceduralIndexedIndirect_InjectedDelegateField;

    private delegate void Internal_DrawProceduralIndirectGraphicsBuffer_InjectedDelegate(IntPtr _unity_self);

    private static readonly Internal_DrawProceduralIndirectGraphicsBuffer_InjectedDelegate Internal_DrawProceduralIndirectGraphicsBuffer_InjectedDelegateField;

    private delegate void Internal_DrawProceduralIndexedIndirectGraphicsBuffer_InjectedDelegate(IntPtr _unity_self);

    private static readonly Internal_DrawProceduralIndexedIndirectGraphicsBuffer_InjectedDelegate Internal_DrawProceduralIndexedIndirectGraphicsBuffer_InjectedDelegateField;

    private delegate void Blit_Texture_InjectedDelegate(IntPtr _unity_self);

    private static readonly Blit_Texture_InjectedDelegate Blit_Texture_InjectedDelegateField;

    private delegate void SetViewMatrix_InjectedDelegate(IntPtr _unity_self);

    private static readonly SetViewMatrix_InjectedDelegate SetViewMatrix_InjectedDelegateField;

    private delegate void SetProjectionMatrix_InjectedDelegate(IntPtr _unity_self);

    private static readonly SetProjectionMatrix_InjectedDelegate SetProjectionMatrix_InjectedDelegateField;

    private delegate void IncrementUpdateCount_InjectedDelegate(IntPtr _unity_self);

    private static readonly IncrementUpdateCount_InjectedDelegate IncrementUpdateCount_InjectedDelegateField;

    private delegate void SetRenderTargetMulti_Internal_InjectedDelegate(IntPtr _unity_self);

    private static readonly SetRenderTargetMulti_Internal_InjectedDelegate SetRenderTargetMulti_Internal_InjectedDelegateField;

    private delegate void SetRenderTargetColorDepthSubtarget_InjectedDelegate(IntPtr _unity_self);

    private static readonly SetRenderTargetColorDepthSubtarget_InjectedDelegate SetRenderTargetColorDepthSubtarget_InjectedDelegateField;

    private delegate void Internal_ProcessVTFeedback_InjectedDelegate(IntPtr _unity_self);

    /// <summary>
    /// This is the last delegate field. Like every field in the class it is static readonly, so its
    /// value is fixed once static initialization ends.
    /// </summary>
    private static readonly Internal_ProcessVTFeedback_InjectedDelegate Internal_ProcessVTFeedback_InjectedDelegateField;
}
