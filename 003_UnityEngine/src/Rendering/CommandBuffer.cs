/*
 * Exposes the engine's native command-buffer class to managed code through the IL2CPP runtime. The
 * static constructor looks up the native class, its m_Ptr field, one method-info pointer per
 * wrapped method and a set of internal-call delegates, and keeps them all in static fields. An
 * instance wraps one native object whose address is its Pointer. Most methods pack their arguments
 * into a stack array of pointers, call il2cpp_runtime_invoke on a stored method-info pointer, and
 * turn any native exception into a managed one. Value types go as addresses of local copies, ref
 * structs are pinned first, objects and arrays go as native pointers or zero for null, and strings
 * are converted to native strings. Boxed results are unboxed and read back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Profiling;

namespace UnityEngine.Rendering;

public partial class CommandBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first instance is created or any static member is touched, and fills
    /// every static handle the wrappers below depend on. The class pointer is resolved first
    /// because the field, method and class-init calls all take it as input. Later wrappers read
    /// these fields on every call. If this constructor throws, the type becomes unusable for the
    /// rest of the process, as with any failing static constructor.
    /// </summary>
    static CommandBuffer()
    {
        // Resolves the native class by assembly file, namespace and type name, and caches it in
        // the generic class-pointer store. The parameterless constructor later reads the same
        // store to allocate new native instances, so it needs this assignment to have run.
        Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "CommandBuffer");
        IntPtr classPtr = Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr;
        // Runs the native class's own static initialisation before any method is looked up or
        // invoked, so native static state is ready before the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Looks up the native m_Ptr instance field by name and keeps its handle in a static field.
        NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(classPtr, "m_Ptr");
        // From here on, native methods are fetched by metadata token rather than by name, and a
        // token names exactly one method. That matters for the many overloads sharing a name, such
        // as GetTemporaryRT, SetRenderTarget and DrawMesh. The long field names spell out
        // visibility, return type and parameter types so that each overload's handle sits in a
        // separate field.
        NativeMethodInfoPtr_Internal_SetSinglePassStereo_Private_Void_SinglePassStereoMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667624);
        NativeMethodInfoPtr_InitBuffer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667625);
        NativeMethodInfoPtr_CreateGPUFence_Internal_Private_IntPtr_GraphicsFenceType_SynchronisationStageFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667626);
        NativeMethodInfoPtr_WaitOnGPUFence_Internal_Private_Void_IntPtr_SynchronisationStageFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667627);
        NativeMethodInfoPtr_ReleaseBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667628);
        NativeMethodInfoPtr_Internal_SetComputeTextureParam_Private_Void_ComputeShader_Int32_Int32_byref_RenderTargetIdentifier_Int32_RenderTextureSubElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667629);
        NativeMethodInfoPtr_Internal_SetComputeConstantComputeBufferParam_Private_Void_ComputeShader_Int32_ComputeBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667630);
        NativeMethodInfoPtr_Internal_DispatchCompute_Private_Void_ComputeShader_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667631);
        NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667632);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667633);
        NativeMethodInfoPtr_Internal_DrawMesh_Private_Void_Mesh_Matrix4x4_Material_Int32_Int32_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667634);
        NativeMethodInfoPtr_Internal_DrawRenderer_Private_Void_Renderer_Material_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667635);
        NativeMethodInfoPtr_Internal_DrawProcedural_Private_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667636);
        NativeMethodInfoPtr_Internal_DrawOcclusionMesh_Private_Void_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667637);
        NativeMethodInfoPtr_SetViewport_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667638);
        NativeMethodInfoPtr_EnableScissorRect_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667639);
        NativeMethodInfoPtr_DisableScissorRect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667640);
        NativeMethodInfoPtr_Blit_Identifier_Private_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Material_Int32_Vector2_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667641);
        // Each GetTemporaryRT overload gets its own method pointer, and each wrapper below calls
        // only the matching one. The managed side therefore fills in no values for the shorter
        // argument lists; the shorter native overload receives fewer arguments.
        NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_Int32_Boolean_RenderTextureMemoryless_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667642);
        NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_Int32_Boolean_RenderTextureMemoryless_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667643);
        NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667644);
        NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667645);
        NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667646);
        NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667647);
        NativeMethodInfoPtr_GetTemporaryRTWithDescriptor_Private_Void_Int32_RenderTextureDescriptor_FilterMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667648);
        NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_RenderTextureDescriptor_FilterMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667649);
        NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667650);
        NativeMethodInfoPtr_ReleaseTemporaryRT_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667651);
        NativeMethodInfoPtr_ClearRenderTarget_Public_Void_Boolean_Boolean_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667652);
        NativeMethodInfoPtr_ClearRenderTarget_Public_Void_Boolean_Boolean_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667653);
        NativeMethodInfoPtr_SetGlobalFloat_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667654);
        NativeMethodInfoPtr_SetGlobalInt_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667655);
        NativeMethodInfoPtr_SetGlobalVector_Public_Void_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667656);
        NativeMethodInfoPtr_SetGlobalColor_Public_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667657);
        NativeMethodInfoPtr_SetGlobalMatrix_Public_Void_Int32_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667658);
        NativeMethodInfoPtr_EnableShaderKeyword_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667659);
        NativeMethodInfoPtr_DisableShaderKeyword_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667660);
        NativeMethodInfoPtr_SetViewProjectionMatrices_Public_Void_Matrix4x4_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667661);
        NativeMethodInfoPtr_SetExecutionFlags_Public_Void_CommandBufferExecutionFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667662);
        NativeMethodInfoPtr_ValidateAgainstExecutionFlags_Private_Boolean_CommandBufferExecutionFlags_CommandBufferExecutionFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667663);
        NativeMethodInfoPtr_SetGlobalVectorArray_Public_Void_Int32_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667664);
        NativeMethodInfoPtr_SetGlobalMatrixArray_Public_Void_Int32_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667665);
        NativeMethodInfoPtr_SetLateLatchProjectionMatrices_Public_Void_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667666);
        NativeMethodInfoPtr_MarkLateLatchMatrixShaderPropertyID_Public_Void_CameraLateLatchMatrixType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667667);
        NativeMethodInfoPtr_UnmarkLateLatchMatrix_Public_Void_CameraLateLatchMatrixType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667668);
        NativeMethodInfoPtr_SetGlobalTexture_Impl_Private_Void_Int32_byref_RenderTargetIdentifier_RenderTextureSubElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667669);
        NativeMethodInfoPtr_SetGlobalBufferInternal_Private_Void_Int32_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667670);
        NativeMethodInfoPtr_BeginSample_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667671);
        NativeMethodInfoPtr_EndSample_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667672);
        NativeMethodInfoPtr_BeginSample_Public_Void_CustomSampler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667673);
        NativeMethodInfoPtr_EndSample_Public_Void_CustomSampler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667674);
        NativeMethodInfoPtr_BeginSample_CustomSampler_Private_Void_CustomSampler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667675);
        NativeMethodInfoPtr_EndSample_CustomSampler_Private_Void_CustomSampler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667676);
        NativeMethodInfoPtr_SetGlobalConstantBufferInternal_Private_Void_ComputeBuffer_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667677);
        NativeMethodInfoPtr_SetInstanceMultiplier_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667678);
        NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667679);
        NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667680);
        NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667681);
        NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_Int32_CubemapFace_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667682);
        NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667683);
        NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_Int32_CubemapFace_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667684);
        NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667685);
        NativeMethodInfoPtr_SetRenderTarget_Public_Void_Il2CppStructArray_1_RenderTargetIdentifier_RenderTargetIdentifier_Int32_CubemapFace_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667686);
        NativeMethodInfoPtr_SetRenderTargetSingle_Internal_Private_Void_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667687);
        NativeMethodInfoPtr_SetRenderTargetColorDepth_Internal_Private_Void_RenderTargetIdentifier_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667688);
        NativeMethodInfoPtr_SetRenderTargetMultiSubtarget_Private_Void_Il2CppStructArray_1_RenderTargetIdentifier_RenderTargetIdentifier_Il2CppStructArray_1_RenderBufferLoadAction_Il2CppStructArray_1_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_Int32_CubemapFace_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667689);
        NativeMethodInfoPtr_SetComputeBufferData_Public_Void_ComputeBuffer_Array_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667690);
        NativeMethodInfoPtr_InternalSetComputeBufferData_Private_Void_ComputeBuffer_Array_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667691);
        // The Finalize and both Dispose handles back the wrappers of the same names further down.
        // The public Dispose and the private Dispose(bool) resolve to separate native entries.
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667692);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667693);
        NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667694);
        // The native parameterless instance constructor. It is invoked by the managed
        // parameterless constructor only after the native object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667695);
        NativeMethodInfoPtr_CreateAsyncGraphicsFence_Public_GraphicsFence_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667696);
        NativeMethodInfoPtr_CreateGraphicsFence_Public_GraphicsFence_GraphicsFenceType_SynchronisationStageFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667697);
        NativeMethodInfoPtr_WaitOnAsyncGraphicsFence_Public_Void_GraphicsFence_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667698);
        NativeMethodInfoPtr_WaitOnAsyncGraphicsFence_Public_Void_GraphicsFence_SynchronisationStage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667699);
        NativeMethodInfoPtr_WaitOnAsyncGraphicsFence_Public_Void_GraphicsFence_SynchronisationStageFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667700);
        NativeMethodInfoPtr_SetComputeTextureParam_Public_Void_ComputeShader_Int32_String_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667701);
        NativeMethodInfoPtr_SetComputeConstantBufferParam_Public_Void_ComputeShader_Int32_ComputeBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667702);
        NativeMethodInfoPtr_DispatchCompute_Public_Void_ComputeShader_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667703);
        NativeMethodInfoPtr_DrawMesh_Public_Void_Mesh_Matrix4x4_Material_Int32_Int32_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667704);
        NativeMethodInfoPtr_DrawMesh_Public_Void_Mesh_Matrix4x4_Material_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667705);
        NativeMethodInfoPtr_DrawMesh_Public_Void_Mesh_Matrix4x4_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667706);
        NativeMethodInfoPtr_DrawMesh_Public_Void_Mesh_Matrix4x4_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667707);
        NativeMethodInfoPtr_DrawRenderer_Public_Void_Renderer_Material_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667708);
        NativeMethodInfoPtr_DrawRenderer_Public_Void_Renderer_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667709);
        NativeMethodInfoPtr_DrawRenderer_Public_Void_Renderer_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667710);
        NativeMethodInfoPtr_DrawProcedural_Public_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667711);
        NativeMethodInfoPtr_DrawProcedural_Public_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667712);
        NativeMethodInfoPtr_DrawProcedural_Public_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667713);
        NativeMethodInfoPtr_DrawOcclusionMesh_Public_Void_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667714);
        NativeMethodInfoPtr_Blit_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667715);
        NativeMethodInfoPtr_Blit_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667716);
        NativeMethodInfoPtr_Blit_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667717);
        NativeMethodInfoPtr_SetGlobalFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667718);
        NativeMethodInfoPtr_SetGlobalVector_Public_Void_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667719);
        NativeMethodInfoPtr_SetGlobalColor_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667720);
        NativeMethodInfoPtr_SetGlobalVectorArray_Public_Void_String_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667721);
        NativeMethodInfoPtr_SetGlobalTexture_Public_Void_String_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667722);
        NativeMethodInfoPtr_SetGlobalTexture_Public_Void_Int32_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667723);
        NativeMethodInfoPtr_SetGlobalTexture_Public_Void_Int32_RenderTargetIdentifier_RenderTextureSubElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667724);
        NativeMethodInfoPtr_SetGlobalBuffer_Public_Void_Int32_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667725);
        NativeMethodInfoPtr_SetGlobalConstantBuffer_Public_Void_ComputeBuffer_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667726);
        NativeMethodInfoPtr_SetSinglePassStereo_Public_Void_SinglePassStereoMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667727);
        // The _Injected variants take struct arguments by reference. Their wrappers pin the
        // caller's struct and pass its real address instead of the address of a copy.
        NativeMethodInfoPtr_Internal_DrawMesh_Injected_Private_Void_Mesh_byref_Matrix4x4_Material_Int32_Int32_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667728);
        NativeMethodInfoPtr_Internal_DrawProcedural_Injected_Private_Void_byref_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667729);
        NativeMethodInfoPtr_Internal_DrawOcclusionMesh_Injected_Private_Void_byref_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667730);
        NativeMethodInfoPtr_SetViewport_Injected_Private_Void_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667731);
        NativeMethodInfoPtr_EnableScissorRect_Injected_Private_Void_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667732);
        NativeMethodInfoPtr_Blit_Identifier_Injected_Private_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Material_Int32_byref_Vector2_byref_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667733);
        NativeMethodInfoPtr_GetTemporaryRTWithDescriptor_Injected_Private_Void_Int32_byref_RenderTextureDescriptor_FilterMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667734);
        NativeMethodInfoPtr_ClearRenderTarget_Injected_Private_Void_Boolean_Boolean_byref_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667735);
        NativeMethodInfoPtr_SetGlobalVector_Injected_Private_Void_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667736);
        NativeMethodInfoPtr_SetGlobalColor_Injected_Private_Void_Int32_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667737);
        NativeMethodInfoPtr_SetGlobalMatrix_Injected_Private_Void_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667738);
        NativeMethodInfoPtr_SetViewProjectionMatrices_Injected_Private_Void_byref_Matrix4x4_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667739);
        NativeMethodInfoPtr_SetRenderTargetSingle_Internal_Injected_Private_Void_byref_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667740);
        NativeMethodInfoPtr_SetRenderTargetColorDepth_Internal_Injected_Private_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667741);
        NativeMethodInfoPtr_SetRenderTargetMultiSubtarget_Injected_Private_Void_Il2CppStructArray_1_RenderTargetIdentifier_byref_RenderTargetIdentifier_Il2CppStructArray_1_RenderBufferLoadAction_Il2CppStructArray_1_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_Int32_CubemapFace_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667742);
        // The remaining native functions are bound as internal calls. ResolveICall looks each one
        // up by its full Namespace.Class::Method name and wraps the native function in a delegate
        // of the given type. These delegates are called directly, without il2cpp_runtime_invoke or
        // a method-info pointer.
        WaitAllAsyncReadbackRequestsDelegateField = IL2CPP.ResolveICall<WaitAllAsyncReadbackRequestsDelegate>("UnityEngine.Rendering.CommandBuffer::WaitAllAsyncReadbackRequests");
        SetInvertCullingDelegateField = IL2CPP.ResolveICall<SetInvertCullingDelegate>("UnityEngine.Rendering.CommandBuffer::SetInvertCulling");
        SetComputeFloatParamDelegateField = IL2CPP.ResolveICall<SetComputeFloatParamDelegate>("UnityEngine.Rendering.CommandBuffer::SetComputeFloatParam");
        SetComputeIntParamDelegateField = IL2CPP.ResolveICall<SetComputeIntParamDelegate>("UnityEngine.Rendering.CommandBuffer::SetComputeIntParam");
        SetComputeVectorArrayParamDelegateField = IL2CPP.ResolveICall<SetComputeVectorArrayParamDelegate>("UnityEngine.Rendering.CommandBuffer::SetComputeVectorArrayParam");
        SetComputeMatrixArrayParamDelegateField = IL2CPP.ResolveICall<SetComputeMatrixArrayParamDelegate>("UnityEngine.Rendering.CommandBuffer::SetComputeMatrixArrayParam");
        Internal_SetComputeFloatsDelegateField = IL2CPP.ResolveICall<Internal_SetComputeFloatsDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetComputeFloats");
        Internal_SetComputeIntsDelegateField = IL2CPP.ResolveICall<Internal_SetComputeIntsDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetComputeInts");
        Internal_SetComputeBufferParamDelegateField = IL2CPP.ResolveICall<Internal_SetComputeBufferParamDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetComputeBufferParam");
        Internal_SetComputeGraphicsBufferParamDelegateField = IL2CPP.ResolveICall<Internal_SetComputeGraphicsBufferParamDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetComputeGraphicsBufferParam");
        Internal_SetComputeConstantGraphicsBufferParamDelegateField = IL2CPP.ResolveICall<Internal_SetComputeConstantGraphicsBufferParamDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetComputeConstantGraphicsBufferParam");
        Internal_DispatchComputeIndirectDelegateField = IL2CPP.ResolveICall<Internal_DispatchComputeIndirectDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DispatchComputeIndirect");
        Internal_DispatchComputeIndirectGraphicsBufferDelegateField = IL2CPP.ResolveICall<Internal_DispatchComputeIndirectGraphicsBufferDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DispatchComputeIndirectGraphicsBuffer");
        Internal_SetRayTracingBufferParamDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingBufferParamDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingBufferParam");
        Internal_SetRayTracingConstantComputeBufferParamDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingConstantComputeBufferParamDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingConstantComputeBufferParam");
        Internal_SetRayTracingConstantGraphicsBufferParamDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingConstantGraphicsBufferParamDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingConstantGraphicsBufferParam");
        Internal_SetRayTracingTextureParamDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingTextureParamDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingTextureParam");
        Internal_SetRayTracingFloatParamDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingFloatParamDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingFloatParam");
        Internal_SetRayTracingIntParamDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingIntParamDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingIntParam");
        Internal_SetRayTracingVectorArrayParamDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingVectorArrayParamDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingVectorArrayParam");
        Internal_SetRayTracingMatrixArrayParamDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingMatrixArrayParamDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingMatrixArrayParam");
        Internal_SetRayTracingFloatsDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingFloatsDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingFloats");
        Internal_SetRayTracingIntsDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingIntsDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingInts");
        Internal_SetRayTracingAccelerationStructureDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingAccelerationStructureDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingAccelerationStructure");
        SetRayTracingShaderPassDelegateField = IL2CPP.ResolveICall<SetRayTracingShaderPassDelegate>("UnityEngine.Rendering.CommandBuffer::SetRayTracingShaderPass");
        Internal_DispatchRaysDelegateField = IL2CPP.ResolveICall<Internal_DispatchRaysDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DispatchRays");
        Internal_ResolveAntiAliasedSurfaceDelegateField = IL2CPP.ResolveICall<Internal_ResolveAntiAliasedSurfaceDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_ResolveAntiAliasedSurface");
        CopyCounterValueCCDelegateField = IL2CPP.ResolveICall<CopyCounterValueCCDelegate>("UnityEngine.Rendering.CommandBuffer::CopyCounterValueCC");
        CopyCounterValueGCDelegateField = IL2CPP.ResolveICall<CopyCounterValueGCDelegate>("UnityEngine.Rendering.CommandBuffer::CopyCounterValueGC");
        CopyCounterValueCGDelegateField = IL2CPP.ResolveICall<CopyCounterValueCGDelegate>("UnityEngine.Rendering.CommandBuffer::CopyCounterValueCG");
        CopyCounterValueGGDelegateField = IL2CPP.ResolveICall<CopyCounterValueGGDelegate>("UnityEngine.Rendering.CommandBuffer::CopyCounterValueGG");
        // Name and size are read through internal-call delegates, while writing the name goes
        // through the method-info pointer that set_name invokes.
        get_nameDelegateField = IL2CPP.ResolveICall<get_nameDelegate>("UnityEngine.Rendering.CommandBuffer::get_name");
        get_sizeInBytesDelegateField = IL2CPP.ResolveICall<get_sizeInBytesDelegate>("UnityEngine.Rendering.CommandBuffer::get_sizeInBytes");
        Internal_DrawMeshInstancedDelegateField = IL2CPP.ResolveICall<Internal_DrawMeshInstancedDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DrawMeshInstanced");
        Internal_DrawMeshInstancedProceduralDelegateField = IL2CPP.ResolveICall<Internal_DrawMeshInstancedProceduralDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DrawMeshInstancedProcedural");
        Internal_DrawMeshInstancedIndirectDelegateField = IL2CPP.ResolveICall<Internal_DrawMeshInstancedIndirectDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DrawMeshInstancedIndirect");
        Internal_DrawMeshInstancedIndirectGraphicsBufferDelegateField = IL2CPP.ResolveICall<Internal_DrawMeshInstancedIndirectGraphicsBufferDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DrawMeshInstancedIndirectGraphicsBuffer");
        SetRandomWriteTarget_TextureDelegateField = IL2CPP.ResolveICall<SetRandomWriteTarget_TextureDelegate>("UnityEngine.Rendering.CommandBuffer::SetRandomWriteTarget_Texture");
        SetRandomWriteTarget_BufferDelegateField = IL2CPP.ResolveICall<SetRandomWriteTarget_BufferDelegate>("UnityEngine.Rendering.CommandBuffer::SetRandomWriteTarget_Buffer");
        SetRandomWriteTarget_GraphicsBufferDelegateField = IL2CPP.ResolveICall<SetRandomWriteTarget_GraphicsBufferDelegate>("UnityEngine.Rendering.CommandBuffer::SetRandomWriteTarget_GraphicsBuffer");
        ClearRandomWriteTargetsDelegateField = IL2CPP.ResolveICall<ClearRandomWriteTargetsDelegate>("UnityEngine.Rendering.CommandBuffer::ClearRandomWriteTargets");
        CopyTexture_InternalDelegateField = IL2CPP.ResolveICall<CopyTexture_InternalDelegate>("UnityEngine.Rendering.CommandBuffer::CopyTexture_Internal");
        GetTemporaryRTArrayDelegateField = IL2CPP.ResolveICall<GetTemporaryRTArrayDelegate>("UnityEngine.Rendering.CommandBuffer::GetTemporaryRTArray");
        SetGlobalDepthBiasDelegateField = IL2CPP.ResolveICall<SetGlobalDepthBiasDelegate>("UnityEngine.Rendering.CommandBuffer::SetGlobalDepthBias");
        SetGlobalFloatArrayListImplDelegateField = IL2CPP.ResolveICall<SetGlobalFloatArrayListImplDelegate>("UnityEngine.Rendering.CommandBuffer::SetGlobalFloatArrayListImpl");
        SetGlobalVectorArrayListImplDelegateField = IL2CPP.ResolveICall<SetGlobalVectorArrayListImplDelegate>("UnityEngine.Rendering.CommandBuffer::SetGlobalVectorArrayListImpl");
        SetGlobalMatrixArrayListImplDelegateField = IL2CPP.ResolveICall<SetGlobalMatrixArrayListImplDelegate>("UnityEngine.Rendering.CommandBuffer::SetGlobalMatrixArrayListImpl");
        SetGlobalFloatArrayDelegateField = IL2CPP.ResolveICall<SetGlobalFloatArrayDelegate>("UnityEngine.Rendering.CommandBuffer::SetGlobalFloatArray");
        SetGlobalGraphicsBufferInternalDelegateField = IL2CPP.ResolveICall<SetGlobalGraphicsBufferInternalDelegate>("UnityEngine.Rendering.CommandBuffer::SetGlobalGraphicsBufferInternal");
        SetShadowSamplingMode_ImplDelegateField = IL2CPP.ResolveICall<SetShadowSamplingMode_ImplDelegate>("UnityEngine.Rendering.CommandBuffer::SetShadowSamplingMode_Impl");
        IssuePluginEventInternalDelegateField = IL2CPP.ResolveICall<IssuePluginEventInternalDelegate>("UnityEngine.Rendering.CommandBuffer::IssuePluginEventInternal");
        IssuePluginEventAndDataInternalDelegateField = IL2CPP.ResolveICall<IssuePluginEventAndDataInternalDelegate>("UnityEngine.Rendering.CommandBuffer::IssuePluginEventAndDataInternal");
        IssuePluginCustomBlitInternalDelegateField = IL2CPP.ResolveICall<IssuePluginCustomBlitInternalDelegate>("UnityEngine.Rendering.CommandBuffer::IssuePluginCustomBlitInternal");
        IssuePluginCustomTextureUpdateInternalDelegateField = IL2CPP.ResolveICall<IssuePluginCustomTextureUpdateInternalDelegate>("UnityEngine.Rendering.CommandBuffer::IssuePluginCustomTextureUpdateInternal");
        SetGlobalConstantGraphicsBufferInternalDelegateField = IL2CPP.ResolveICall<SetGlobalConstantGraphicsBufferInternalDelegate>("UnityEngine.Rendering.CommandBuffer::SetGlobalConstantGraphicsBufferInternal");
        InternalSetComputeBufferNativeDataDelegateField = IL2CPP.ResolveICall<InternalSetComputeBufferNativeDataDelegate>("UnityEngine.Rendering.CommandBuffer::InternalSetComputeBufferNativeData");
        SetComputeBufferCounterValueDelegateField = IL2CPP.ResolveICall<SetComputeBufferCounterValueDelegate>("UnityEngine.Rendering.CommandBuffer::SetComputeBufferCounterValue");
        ConvertTexture_Internal_InjectedDelegateField = IL2CPP.ResolveICall<ConvertTexture_Internal_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::ConvertTexture_Internal_Injected");
        SetComputeVectorParam_InjectedDelegateField = IL2CPP.ResolveICall<SetComputeVectorParam_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::SetComputeVectorParam_Injected");
        SetComputeMatrixParam_InjectedDelegateField = IL2CPP.ResolveICall<SetComputeMatrixParam_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::SetComputeMatrixParam_Injected");
        Internal_SetRayTracingVectorParam_InjectedDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingVectorParam_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingVectorParam_Injected");
        Internal_SetRayTracingMatrixParam_InjectedDelegateField = IL2CPP.ResolveICall<Internal_SetRayTracingMatrixParam_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_SetRayTracingMatrixParam_Injected");
        Internal_BuildRayTracingAccelerationStructure_InjectedDelegateField = IL2CPP.ResolveICall<Internal_BuildRayTracingAccelerationStructure_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_BuildRayTracingAccelerationStructure_Injected");
        Internal_GenerateMips_InjectedDelegateField = IL2CPP.ResolveICall<Internal_GenerateMips_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_GenerateMips_Injected");
        Internal_DrawProceduralIndexed_InjectedDelegateField = IL2CPP.ResolveICall<Internal_DrawProceduralIndexed_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DrawProceduralIndexed_Injected");
        Internal_DrawProceduralIndirect_InjectedDelegateField = IL2CPP.ResolveICall<Internal_DrawProceduralIndirect_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DrawProceduralIndirect_Injected");
        Internal_DrawProceduralIndexedIndirect_InjectedDelegateField = IL2CPP.ResolveICall<Internal_DrawProceduralIndexedIndirect_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DrawProceduralIndexedIndirect_Injected");
        Internal_DrawProceduralIndirectGraphicsBuffer_InjectedDelegateField = IL2CPP.ResolveICall<Internal_DrawProceduralIndirectGraphicsBuffer_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DrawProceduralIndirectGraphicsBuffer_Injected");
        Internal_DrawProceduralIndexedIndirectGraphicsBuffer_InjectedDelegateField = IL2CPP.ResolveICall<Internal_DrawProceduralIndexedIndirectGraphicsBuffer_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_DrawProceduralIndexedIndirectGraphicsBuffer_Injected");
        Blit_Texture_InjectedDelegateField = IL2CPP.ResolveICall<Blit_Texture_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::Blit_Texture_Injected");
        SetViewMatrix_InjectedDelegateField = IL2CPP.ResolveICall<SetViewMatrix_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::SetViewMatrix_Injected");
        SetProjectionMatrix_InjectedDelegateField = IL2CPP.ResolveICall<SetProjectionMatrix_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::SetProjectionMatrix_Injected");
        IncrementUpdateCount_InjectedDelegateField = IL2CPP.ResolveICall<IncrementUpdateCount_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::IncrementUpdateCount_Injected");
        SetRenderTargetMulti_Internal_InjectedDelegateField = IL2CPP.ResolveICall<SetRenderTargetMulti_Internal_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::SetRenderTargetMulti_Internal_Injected");
        SetRenderTargetColorDepthSubtarget_InjectedDelegateField = IL2CPP.ResolveICall<SetRenderTargetColorDepthSubtarget_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::SetRenderTargetColorDepthSubtarget_Injected");
        Internal_ProcessVTFeedback_InjectedDelegateField = IL2CPP.ResolveICall<Internal_ProcessVTFeedback_InjectedDelegate>("UnityEngine.Rendering.CommandBuffer::Internal_ProcessVTFeedback_Injected");
    }

    /// <summary>
    /// Wraps an already existing native object. The pointer is handed to the base class, and every
    /// later invoke reads it back as Pointer. This constructor runs no native constructor itself,
    /// so the pointer should already refer to a constructed native object of this class.
    /// </summary>
    public CommandBuffer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes the stereo mode as the address of its parameter copy in a one-slot argument array.
    /// That address belongs to this stack frame, which stays alive for the whole synchronous
    /// invoke.
    /// </summary>
    private unsafe void Internal_SetSinglePassStereo_Private_Void_SinglePassStereoMode_0(SinglePassStereoMode mode)
    {
        // The argument array holds one slot for each native parameter, in the native declaration
        // order. It lives on the stack and disappears when the method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref mode);
        // The runtime stores a native exception object here if the call throws, and leaves it zero
        // on success.
        IntPtr exc = IntPtr.Zero;
        // The instance argument is this wrapper's Pointer, so the call acts on the native object
        // this wrapper was built around.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_SetSinglePassStereo_Private_Void_SinglePassStereoMode_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        // Turns a non-zero exception pointer into a thrown managed exception. Without this line,
        // native failures would pass unnoticed and the method would return normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-step construction. il2cpp_object_new allocates a native object of the cached class, the
    /// pointer constructor stores it, and then the native parameterless constructor runs on that
    /// object. The static constructor has run before this, because creating an instance triggers
    /// it, so the class pointer is already set.
    /// </summary>
    public unsafe CommandBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The native constructor takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method, so IntPtr.Zero is passed as the instance argument instead of a
    /// Pointer.
    /// </summary>
    private static unsafe IntPtr InitBuffer_Private_Static_IntPtr_0()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBuffer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the address of
        // the payload, which is read as a native-sized integer. On a 64-bit process that means
        // eight bytes.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Returns a raw native fence handle as an integer. The public CreateGraphicsFence further down
    /// calls its own native entry and unboxes a whole GraphicsFence struct instead.
    /// </summary>
    private unsafe IntPtr CreateGPUFence_Internal_Private_IntPtr_GraphicsFenceType_SynchronisationStageFlags_0(GraphicsFenceType type, SynchronisationStageFlags stage)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref type);
        // Slot order follows the native signature: fence type in slot 0, stage flags in slot 1.
        // Swapping them would hand each native parameter a value of the other enum type.
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref stage);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGPUFence_Internal_Private_IntPtr_GraphicsFenceType_SynchronisationStageFlags_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// The raw fence handle is itself a value type, so it goes by the address of its parameter copy
    /// like the stage flags, not as an object pointer.
    /// </summary>
    private unsafe void WaitOnGPUFence_Internal_Private_Void_IntPtr_SynchronisationStageFlags_0(IntPtr fence, SynchronisationStageFlags stage)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref fence);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref stage);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitOnGPUFence_Internal_Private_Void_IntPtr_SynchronisationStageFlags_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ReleaseBuffer on this instance with no arguments and no result. The
    /// managed Pointer is left unchanged.
    /// </summary>
    private unsafe void ReleaseBuffer_Private_Void_0()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBuffer_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private form that carries the shader property as an integer nameID and adds a mip level and
    /// a sub-element. The identifier arrives by reference and is pinned so its address stays fixed
    /// while native code reads it.
    /// </summary>
    private unsafe void Internal_SetComputeTextureParam_Private_Void_ComputeShader_Int32_Int32_byref_RenderTargetIdentifier_Int32_RenderTextureSubElement_0(ComputeShader computeShader, int kernelIndex, int nameID, ref RenderTargetIdentifier rt, int mipLevel, RenderTextureSubElement element)
    {
        // fixed pins the caller's RenderTargetIdentifier, which may sit inside a heap object.
        // Without pinning, the garbage collector could move it between taking its address and the
        // native read.
        fixed (RenderTargetIdentifier* rtPtr = &rt)
        {
            IntPtr* intPtr = stackalloc IntPtr[6];
            *intPtr = ((computeShader == null) ? IntPtr.Zero : ((Il2CppObjectBase)computeShader).Pointer);
            intPtr[1] = (IntPtr)Unsafe.AsPointer(ref kernelIndex);
            intPtr[2] = (IntPtr)Unsafe.AsPointer(ref nameID);
            intPtr[3] = (IntPtr)rtPtr;
            intPtr[4] = (IntPtr)Unsafe.AsPointer(ref mipLevel);
            intPtr[5] = (IntPtr)Unsafe.AsPointer(ref element);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_SetComputeTextureParam_Private_Void_ComputeShader_Int32_Int32_byref_RenderTargetIdentifier_Int32_RenderTextureSubElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Binds a range of a compute buffer as a constant buffer for the shader. Offset and size go
    /// through unchanged, with no range check on the managed side. For example, offset 256 and size
    /// 64 reach native code as exactly those two ints in slots 3 and 4.
    /// </summary>
    private unsafe void Internal_SetComputeConstantComputeBufferParam_Private_Void_ComputeShader_Int32_ComputeBuffer_Int32_Int32_0(ComputeShader computeShader, int nameID, ComputeBuffer buffer, int offset, int size)
    {
        IntPtr* intPtr = stackalloc IntPtr[5];
        *intPtr = ((computeShader == null) ? IntPtr.Zero : ((Il2CppObjectBase)computeShader).Pointer);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref nameID);
        // A null buffer becomes a zero pointer, just as a null shader does in slot 0.
        intPtr[2] = ((buffer == null) ? IntPtr.Zero : ((Il2CppObjectBase)buffer).Pointer);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref offset);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref size);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_SetComputeConstantComputeBufferParam_Private_Void_ComputeShader_Int32_ComputeBuffer_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Records a dispatch of threadGroupsX × threadGroupsY × threadGroupsZ groups for the given
    /// kernel. For (8, 8, 1), slots 2 to 4 point at 8, 8 and 1, which gives 64 groups in total. The
    /// counts are not validated here.
    /// </summary>
    private unsafe void Internal_DispatchCompute_Private_Void_ComputeShader_Int32_Int32_Int32_Int32_0(ComputeShader computeShader, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
    {
        IntPtr* intPtr = stackalloc IntPtr[5];
        *intPtr = ((computeShader == null) ? IntPtr.Zero : ((Il2CppObjectBase)computeShader).Pointer);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref kernelIndex);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref threadGroupsX);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref threadGroupsY);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref threadGroupsZ);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_DispatchCompute_Private_Void_ComputeShader_Int32_Int32_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Setter for the buffer name. The managed string is converted to a native string object, and
    /// that pointer is the single argument. Reading the name goes through the get_name
    /// internal-call delegate instead.
    /// </summary>
    public unsafe void set_name(string value)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Clear with no arguments. The wrapper keeps the same Pointer afterwards,
    /// so this object stays bound to the same native buffer.
    /// </summary>
    public unsafe void Clear()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mesh, material and property block go as object pointers, with zero for null. The 16-float
    /// matrix goes by the address of its by-value parameter copy.
    /// </summary>
    private unsafe void Internal_DrawMesh_Private_Void_Mesh_Matrix4x4_Material_Int32_Int32_MaterialPropertyBlock_0(Mesh mesh, Matrix4x4 matrix, Material material, int submeshIndex, int shaderPass, MaterialPropertyBlock properties)
    {
        IntPtr* intPtr = stackalloc IntPtr[6];
        *intPtr = ((mesh == null) ? IntPtr.Zero : ((Il2CppObjectBase)mesh).Pointer);
        // This is the address of the local copy of the matrix, so anything native code writes
        // through it would not reach the caller's variable.
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref matrix);
        intPtr[2] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref submeshIndex);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref shaderPass);
        intPtr[5] = ((properties == null) ? IntPtr.Zero : ((Il2CppObjectBase)properties).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_DrawMesh_Private_Void_Mesh_Matrix4x4_Material_Int32_Int32_MaterialPropertyBlock_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Four slots: renderer and material as object pointers, then submesh index and shader pass as
    /// addresses of int copies. A null renderer or material is passed on as zero.
    /// </summary>
    private unsafe void Internal_DrawRenderer_Private_Void_Renderer_Material_Int32_Int32_0(Renderer renderer, Material material, int submeshIndex, int shaderPass)
    {
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = ((renderer == null) ? IntPtr.Zero : ((Il2CppObjectBase)renderer).Pointer);
        intPtr[1] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref submeshIndex);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref shaderPass);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_DrawRenderer_Private_Void_Renderer_Material_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Seven slots, in this order: matrix, material, pass, topology, vertex count, instance count
    /// and property block. With vertexCount 3 and instanceCount 10, slots 4 and 5 point at 3 and
    /// 10.
    /// </summary>
    private unsafe void Internal_DrawProcedural_Private_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0(Matrix4x4 matrix, Material material, int shaderPass, MeshTopology topology, int vertexCount, int instanceCount, MaterialPropertyBlock properties)
    {
        IntPtr* intPtr = stackalloc IntPtr[7];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref matrix);
        intPtr[1] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref shaderPass);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref topology);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref vertexCount);
        intPtr[5] = (IntPtr)Unsafe.AsPointer(ref instanceCount);
        intPtr[6] = ((properties == null) ? IntPtr.Zero : ((Il2CppObjectBase)properties).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_DrawProcedural_Private_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The viewport RectInt goes by the address of its parameter copy. There is no pinning, because
    /// that copy sits in this frame.
    /// </summary>
    private unsafe void Internal_DrawOcclusionMesh_Private_Void_RectInt_0(RectInt normalizedCamViewport)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref normalizedCamViewport);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Internal_DrawOcclusionMesh_Private_Void_RectInt_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Marks the result as a one-byte boolean for marshalling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    private unsafe bool ValidateAgainstExecutionFlags_Private_Boolean_CommandBufferExecutionFlags_CommandBufferExecutionFlags_0(CommandBufferExecutionFlags requiredFlags, CommandBufferExecutionFlags rejectFlags)
    {
        // The two flag sets go by address, requiredFlags in slot 0 and rejectFlags in slot 1, and
        // the native method returns a boxed bool.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref requiredFlags);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref rejectFlags);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAgainstExecutionFlags_Private_Boolean_CommandBufferExecutionFlags_CommandBufferExecutionFlags_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads one bool from the unboxed payload. System.Boolean occupies one byte, which matches
        // the U1 return marshalling above.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Pins the caller's identifier and passes its real address, so no copy of it is made. The four
    /// actions follow as addresses of local copies, the colour load/store pair first and then the
    /// depth pair.
    /// </summary>
    private unsafe void SetRenderTargetSingle_Internal_Injected_Private_Void_byref_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_0(ref RenderTargetIdentifier rt, RenderBufferLoadAction colorLoadAction, RenderBufferStoreAction colorStoreAction, RenderBufferLoadAction depthLoadAction, RenderBufferStoreAction depthStoreAction)
    {
        // The pin lasts only for this block, so the invoke has to stay inside it.
        fixed (RenderTargetIdentifier* rtPtr = &rt)
        {
            IntPtr* intPtr = stackalloc IntPtr[5];
            *intPtr = (IntPtr)rtPtr;
            intPtr[1] = (IntPtr)Unsafe.AsPointer(ref colorLoadAction);
            intPtr[2] = (IntPtr)Unsafe.AsPointer(ref colorStoreAction);
            intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depthLoadAction);
            intPtr[4] = (IntPtr)Unsafe.AsPointer(ref depthStoreAction);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderTargetSingle_Internal_Injected_Private_Void_byref_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Pins both colour and depth identifiers with nested fixed blocks so both addresses stay valid
    /// together for the single invoke. The four actions and the flags fill slots 2 to 6.
    /// </summary>
    private unsafe void SetRenderTargetColorDepth_Internal_Injected_Private_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetFlags_0(ref RenderTargetIdentifier color, ref RenderTargetIdentifier depth, RenderBufferLoadAction colorLoadAction, RenderBufferStoreAction colorStoreAction, RenderBufferLoadAction depthLoadAction, RenderBufferStoreAction depthStoreAction, RenderTargetFlags flags)
    {
        fixed (RenderTargetIdentifier* colorPtr = &color)
        {
            // The invoke sits inside both fixed blocks. Moving it out of either block would unpin
            // that struct while native code may still read it.
            fixed (RenderTargetIdentifier* depthPtr = &depth)
            {
                IntPtr* intPtr = stackalloc IntPtr[7];
                *intPtr = (IntPtr)colorPtr;
                intPtr[1] = (IntPtr)depthPtr;
                intPtr[2] = (IntPtr)Unsafe.AsPointer(ref colorLoadAction);
                intPtr[3] = (IntPtr)Unsafe.AsPointer(ref colorStoreAction);
                intPtr[4] = (IntPtr)Unsafe.AsPointer(ref depthLoadAction);
                intPtr[5] = (IntPtr)Unsafe.AsPointer(ref depthStoreAction);
                intPtr[6] = (IntPtr)Unsafe.AsPointer(ref flags);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderTargetColorDepth_Internal_Injected_Private_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetFlags_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// Colour targets and the per-target load and store actions travel as native struct arrays, and
    /// only depth is a pinned ref. The three array lengths are not compared on the managed side.
    /// </summary>
    private unsafe void SetRenderTargetMultiSubtarget_Injected_Private_Void_Il2CppStructArray_1_RenderTargetIdentifier_byref_RenderTargetIdentifier_Il2CppStructArray_1_RenderBufferLoadAction_Il2CppStructArray_1_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_Int32_CubemapFace_Int32_0(Il2CppStructArray<RenderTargetIdentifier> colors, ref RenderTargetIdentifier depth, Il2CppStructArray<RenderBufferLoadAction> loadActions, Il2CppStructArray<RenderBufferStoreAction> storeActions, RenderBufferLoadAction depthLoadAction, RenderBufferStoreAction depthStoreAction, int mipLevel, CubemapFace cubemapFace, int depthSlice)
    {
        fixed (RenderTargetIdentifier* depthPtr = &depth)
        {
            IntPtr* intPtr = stackalloc IntPtr[9];
            *intPtr = ((colors == null) ? IntPtr.Zero : colors.Pointer);
            intPtr[1] = (IntPtr)depthPtr;
            intPtr[2] = ((loadActions == null) ? IntPtr.Zero : loadActions.Pointer);
            intPtr[3] = ((storeActions == null) ? IntPtr.Zero : storeActions.Pointer);
            intPtr[4] = (IntPtr)Unsafe.AsPointer(ref depthLoadAction);
            intPtr[5] = (IntPtr)Unsafe.AsPointer(ref depthStoreAction);
            intPtr[6] = (IntPtr)Unsafe.AsPointer(ref mipLevel);
            intPtr[7] = (IntPtr)Unsafe.AsPointer(ref cubemapFace);
            intPtr[8] = (IntPtr)Unsafe.AsPointer(ref depthSlice);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderTargetMultiSubtarget_Injected_Private_Void_Il2CppStructArray_1_RenderTargetIdentifier_byref_RenderTargetIdentifier_Il2CppStructArray_1_RenderBufferLoadAction_Il2CppStructArray_1_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_Int32_CubemapFace_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Overrides the managed finalizer to run the native Finalize on the same native object. It
    /// runs on the finalizer thread when the wrapper is collected, and RaiseExceptionIfNecessary
    /// would rethrow a native exception on that thread.
    /// </summary>
    protected override unsafe void Finalize()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native public Dispose on this object. The private Dispose(bool) below goes to a
    /// different native entry.
    /// </summary>
    public unsafe virtual void Dispose()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The flag goes by the address of its copy like any value type. The native side decides what
    /// it does with it.
    /// </summary>
    private unsafe void Dispose(bool managedCallStack)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref managedCallStack);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns a GraphicsFence struct. The boxed result is unboxed and
    /// copied out with Unsafe.Read, so the caller gets its own copy, apart from the boxed object.
    /// </summary>
    public unsafe GraphicsFence CreateAsyncGraphicsFence()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAsyncGraphicsFence_Public_GraphicsFence_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Unsafe.Read<GraphicsFence>(IL2CPP.il2cpp_object_unbox(result).ToPointer());
    }

    /// <summary>
    /// Same unbox-and-copy return as CreateAsyncGraphicsFence, with fence type and stage flags as
    /// two by-address arguments.
    /// </summary>
    public unsafe GraphicsFence CreateGraphicsFence(GraphicsFenceType type, SynchronisationStageFlags stage)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref type);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref stage);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGraphicsFence_Public_GraphicsFence_GraphicsFenceType_SynchronisationStageFlags_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Unsafe.Read<GraphicsFence>(IL2CPP.il2cpp_object_unbox(result).ToPointer());
    }

    /// <summary>
    /// The fence struct goes by the address of its parameter copy, so a fence the caller holds is
    /// not modified by the call.
    /// </summary>
    public unsafe void WaitOnAsyncGraphicsFence(GraphicsFence fence)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref fence);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitOnAsyncGraphicsFence_Public_Void_GraphicsFence_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This overload differs from the next only in the type of its second argument:
    /// SynchronisationStage here, SynchronisationStageFlags there. Each calls its own native entry,
    /// and this wrapper does no mapping between the two.
    /// </summary>
    public unsafe void WaitOnAsyncGraphicsFence(GraphicsFence fence, SynchronisationStage stage)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref fence);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref stage);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitOnAsyncGraphicsFence_Public_Void_GraphicsFence_SynchronisationStage_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Flags variant. Its native entry is distinct from the single-stage overload's, so choosing
    /// the overload picks the native method.
    /// </summary>
    public unsafe void WaitOnAsyncGraphicsFence(GraphicsFence fence, SynchronisationStageFlags stage)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref fence);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref stage);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitOnAsyncGraphicsFence_Public_Void_GraphicsFence_SynchronisationStageFlags_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public form that takes a string name. The name is converted on each call, and the identifier
    /// goes by the address of its by-value copy. That copy is a parameter on this stack frame and
    /// cannot move, so no fixed block is needed.
    /// </summary>
    public unsafe void SetComputeTextureParam(ComputeShader computeShader, int kernelIndex, string name, RenderTargetIdentifier rt)
    {
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = ((computeShader == null) ? IntPtr.Zero : ((Il2CppObjectBase)computeShader).Pointer);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref kernelIndex);
        // A new native string is created from the name on every call.
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref rt);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComputeTextureParam_Public_Void_ComputeShader_Int32_String_RenderTargetIdentifier_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same five-slot layout as the private constant-buffer wrapper above, shader, nameID, buffer,
    /// offset, size, but it invokes the public native entry.
    /// </summary>
    public unsafe void SetComputeConstantBufferParam(ComputeShader computeShader, int nameID, ComputeBuffer buffer, int offset, int size)
    {
        IntPtr* intPtr = stackalloc IntPtr[5];
        *intPtr = ((computeShader == null) ? IntPtr.Zero : ((Il2CppObjectBase)computeShader).Pointer);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[2] = ((buffer == null) ? IntPtr.Zero : ((Il2CppObjectBase)buffer).Pointer);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref offset);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref size);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComputeConstantBufferParam_Public_Void_ComputeShader_Int32_ComputeBuffer_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public dispatch. Its layout is the same as the private dispatch wrapper, but it uses a
    /// separate method pointer, and the group counts are passed unchecked.
    /// </summary>
    public unsafe void DispatchCompute(ComputeShader computeShader, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
    {
        IntPtr* intPtr = stackalloc IntPtr[5];
        *intPtr = ((computeShader == null) ? IntPtr.Zero : ((Il2CppObjectBase)computeShader).Pointer);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref kernelIndex);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref threadGroupsX);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref threadGroupsY);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref threadGroupsZ);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchCompute_Public_Void_ComputeShader_Int32_Int32_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fullest DrawMesh form, with six slots. A null MaterialPropertyBlock is allowed through as
    /// zero, as are a null mesh or material.
    /// </summary>
    public unsafe void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int submeshIndex, int shaderPass, MaterialPropertyBlock properties)
    {
        IntPtr* intPtr = stackalloc IntPtr[6];
        *intPtr = ((mesh == null) ? IntPtr.Zero : ((Il2CppObjectBase)mesh).Pointer);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref matrix);
        intPtr[2] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref submeshIndex);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref shaderPass);
        intPtr[5] = ((properties == null) ? IntPtr.Zero : ((Il2CppObjectBase)properties).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMesh_Public_Void_Mesh_Matrix4x4_Material_Int32_Int32_MaterialPropertyBlock_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Leaves out the property block, and the five-slot array matches the shorter native overload.
    /// No default block is supplied on the managed side.
    /// </summary>
    public unsafe void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int submeshIndex, int shaderPass)
    {
        IntPtr* intPtr = stackalloc IntPtr[5];
        *intPtr = ((mesh == null) ? IntPtr.Zero : ((Il2CppObjectBase)mesh).Pointer);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref matrix);
        intPtr[2] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref submeshIndex);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref shaderPass);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMesh_Public_Void_Mesh_Matrix4x4_Material_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only mesh, matrix and material are passed, in three slots. The managed side supplies no
    /// submesh index or shader pass.
    /// </summary>
    public unsafe void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = ((mesh == null) ? IntPtr.Zero : ((Il2CppObjectBase)mesh).Pointer);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref matrix);
        intPtr[2] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMesh_Public_Void_Mesh_Matrix4x4_Material_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Four-slot form with both submesh index and shader pass, passed as addresses of int copies.
    /// </summary>
    public unsafe void DrawRenderer(Renderer renderer, Material material, int submeshIndex, int shaderPass)
    {
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = ((renderer == null) ? IntPtr.Zero : ((Il2CppObjectBase)renderer).Pointer);
        intPtr[1] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref submeshIndex);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref shaderPass);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawRenderer_Public_Void_Renderer_Material_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Leaves out the shader pass and calls a separate native overload with three slots.
    /// </summary>
    public unsafe void DrawRenderer(Renderer renderer, Material material, int submeshIndex)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = ((renderer == null) ? IntPtr.Zero : ((Il2CppObjectBase)renderer).Pointer);
        intPtr[1] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref submeshIndex);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawRenderer_Public_Void_Renderer_Material_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Renderer and material only, as two object pointers, with zero for null.
    /// </summary>
    public unsafe void DrawRenderer(Renderer renderer, Material material)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = ((renderer == null) ? IntPtr.Zero : ((Il2CppObjectBase)renderer).Pointer);
        intPtr[1] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawRenderer_Public_Void_Renderer_Material_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Procedural draw with every argument, including a property block in slot 6.
    /// </summary>
    public unsafe void DrawProcedural(Matrix4x4 matrix, Material material, int shaderPass, MeshTopology topology, int vertexCount, int instanceCount, MaterialPropertyBlock properties)
    {
        IntPtr* intPtr = stackalloc IntPtr[7];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref matrix);
        intPtr[1] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref shaderPass);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref topology);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref vertexCount);
        intPtr[5] = (IntPtr)Unsafe.AsPointer(ref instanceCount);
        intPtr[6] = ((properties == null) ? IntPtr.Zero : ((Il2CppObjectBase)properties).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawProcedural_Public_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_MaterialPropertyBlock_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same as the seven-argument form without the property block, and it calls its own native
    /// entry.
    /// </summary>
    public unsafe void DrawProcedural(Matrix4x4 matrix, Material material, int shaderPass, MeshTopology topology, int vertexCount, int instanceCount)
    {
        IntPtr* intPtr = stackalloc IntPtr[6];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref matrix);
        intPtr[1] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref shaderPass);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref topology);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref vertexCount);
        intPtr[5] = (IntPtr)Unsafe.AsPointer(ref instanceCount);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawProcedural_Public_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Leaves out the instance count as well. The five slots end with vertexCount.
    /// </summary>
    public unsafe void DrawProcedural(Matrix4x4 matrix, Material material, int shaderPass, MeshTopology topology, int vertexCount)
    {
        IntPtr* intPtr = stackalloc IntPtr[5];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref matrix);
        intPtr[1] = ((material == null) ? IntPtr.Zero : ((Il2CppObjectBase)material).Pointer);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref shaderPass);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref topology);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref vertexCount);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawProcedural_Public_Void_Matrix4x4_Material_Int32_MeshTopology_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public occlusion-mesh draw. The RectInt goes by the address of its copy and is not pinned.
    /// </summary>
    public unsafe void DrawOcclusionMesh(RectInt normalizedCamViewport)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref normalizedCamViewport);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawOcclusionMesh_Public_Void_RectInt_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Plain copy between two identifiers. Both go by the addresses of their by-value copies,
    /// source in slot 0 and dest in slot 1.
    /// </summary>
    public unsafe void Blit(RenderTargetIdentifier source, RenderTargetIdentifier dest)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref source);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref dest);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Blit_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a material as slot 2. A null material is passed as zero instead of being rejected here.
    /// </summary>
    public unsafe void Blit(RenderTargetIdentifier source, RenderTargetIdentifier dest, Material mat)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref source);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref dest);
        intPtr[2] = ((mat == null) ? IntPtr.Zero : ((Il2CppObjectBase)mat).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Blit_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_Material_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds the pass index as slot 3, so the array grows to four slots. The order is source, dest,
    /// material, pass.
    /// </summary>
    public unsafe void Blit(RenderTargetIdentifier source, RenderTargetIdentifier dest, Material mat, int pass)
    {
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref source);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref dest);
        intPtr[2] = ((mat == null) ? IntPtr.Zero : ((Il2CppObjectBase)mat).Pointer);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref pass);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Blit_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fullest GetTemporaryRT overload, with ten slots all passed by address. For example, width
    /// 1920 and height 1080 become the ints that slots 1 and 2 point at, and the two bools fill
    /// slots 7 and 9.
    /// </summary>
    public unsafe void GetTemporaryRT(int nameID, int width, int height, int depthBuffer, FilterMode filter, GraphicsFormat format, int antiAliasing, bool enableRandomWrite, RenderTextureMemoryless memorylessMode, bool useDynamicScale)
    {
        IntPtr* intPtr = stackalloc IntPtr[10];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref width);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref height);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depthBuffer);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref filter);
        intPtr[5] = (IntPtr)Unsafe.AsPointer(ref format);
        intPtr[6] = (IntPtr)Unsafe.AsPointer(ref antiAliasing);
        // A bool goes by address like the other value types, and native code reads one byte there.
        intPtr[7] = (IntPtr)Unsafe.AsPointer(ref enableRandomWrite);
        intPtr[8] = (IntPtr)Unsafe.AsPointer(ref memorylessMode);
        intPtr[9] = (IntPtr)Unsafe.AsPointer(ref useDynamicScale);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_Int32_Boolean_RenderTextureMemoryless_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Leaves out useDynamicScale. The nine-slot array must line up with this overload's native
    /// signature, so removing or reordering a slot would shift every later argument.
    /// </summary>
    public unsafe void GetTemporaryRT(int nameID, int width, int height, int depthBuffer, FilterMode filter, GraphicsFormat format, int antiAliasing, bool enableRandomWrite, RenderTextureMemoryless memorylessMode)
    {
        IntPtr* intPtr = stackalloc IntPtr[9];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref width);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref height);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depthBuffer);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref filter);
        intPtr[5] = (IntPtr)Unsafe.AsPointer(ref format);
        intPtr[6] = (IntPtr)Unsafe.AsPointer(ref antiAliasing);
        intPtr[7] = (IntPtr)Unsafe.AsPointer(ref enableRandomWrite);
        intPtr[8] = (IntPtr)Unsafe.AsPointer(ref memorylessMode);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_Int32_Boolean_RenderTextureMemoryless_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Seven slots, ending at antiAliasing. The random-write and memoryless arguments are not
    /// passed.
    /// </summary>
    public unsafe void GetTemporaryRT(int nameID, int width, int height, int depthBuffer, FilterMode filter, GraphicsFormat format, int antiAliasing)
    {
        IntPtr* intPtr = stackalloc IntPtr[7];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref width);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref height);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depthBuffer);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref filter);
        intPtr[5] = (IntPtr)Unsafe.AsPointer(ref format);
        intPtr[6] = (IntPtr)Unsafe.AsPointer(ref antiAliasing);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Six slots, ending with the GraphicsFormat.
    /// </summary>
    public unsafe void GetTemporaryRT(int nameID, int width, int height, int depthBuffer, FilterMode filter, GraphicsFormat format)
    {
        IntPtr* intPtr = stackalloc IntPtr[6];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref width);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref height);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depthBuffer);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref filter);
        intPtr[5] = (IntPtr)Unsafe.AsPointer(ref format);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_GraphicsFormat_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same arity as the GraphicsFormat overload but takes the older RenderTextureFormat enum. The
    /// two are told apart only by their method pointers, so the call goes to a different native
    /// entry.
    /// </summary>
    public unsafe void GetTemporaryRT(int nameID, int width, int height, int depthBuffer, FilterMode filter, RenderTextureFormat format)
    {
        IntPtr* intPtr = stackalloc IntPtr[6];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref width);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref height);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depthBuffer);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref filter);
        intPtr[5] = (IntPtr)Unsafe.AsPointer(ref format);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_RenderTextureFormat_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Smallest size-based overload: nameID, width, height, depth buffer and filter.
    /// </summary>
    public unsafe void GetTemporaryRT(int nameID, int width, int height, int depthBuffer, FilterMode filter)
    {
        IntPtr* intPtr = stackalloc IntPtr[5];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref width);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref height);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depthBuffer);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref filter);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_Int32_Int32_Int32_FilterMode_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pins the caller's descriptor and passes its real address. The nameID and filter go as
    /// addresses of local copies.
    /// </summary>
    private unsafe void GetTemporaryRTWithDescriptor_Injected_Private_Void_Int32_byref_RenderTextureDescriptor_FilterMode_0(int nameID, ref RenderTextureDescriptor desc, FilterMode filter)
    {
        // The descriptor stays pinned only inside this block, and the invoke is placed within it.
        fixed (RenderTextureDescriptor* descPtr = &desc)
        {
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
            intPtr[1] = (IntPtr)descPtr;
            intPtr[2] = (IntPtr)Unsafe.AsPointer(ref filter);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemporaryRTWithDescriptor_Injected_Private_Void_Int32_byref_RenderTextureDescriptor_FilterMode_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same three arguments as the Injected form, but the descriptor goes by the address of its
    /// by-value copy instead of being pinned.
    /// </summary>
    private unsafe void GetTemporaryRTWithDescriptor_Private_Void_Int32_RenderTextureDescriptor_FilterMode_0(int nameID, RenderTextureDescriptor desc, FilterMode filter)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref desc);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref filter);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemporaryRTWithDescriptor_Private_Void_Int32_RenderTextureDescriptor_FilterMode_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public descriptor-based allocation. The whole descriptor struct is passed by the address of
    /// its local copy.
    /// </summary>
    public unsafe void GetTemporaryRT(int nameID, RenderTextureDescriptor desc, FilterMode filter)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref desc);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref filter);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_RenderTextureDescriptor_FilterMode_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Leaves out the filter mode and calls its own native entry with two slots.
    /// </summary>
    public unsafe void GetTemporaryRT(int nameID, RenderTextureDescriptor desc)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref desc);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemporaryRT_Public_Void_Int32_RenderTextureDescriptor_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Releases by the same integer nameID that was used to get the temporary target. The id is the
    /// only argument.
    /// </summary>
    public unsafe void ReleaseTemporaryRT(int nameID)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseTemporaryRT_Public_Void_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pins the background colour passed by reference. The two bools and the depth float go as
    /// addresses of local copies.
    /// </summary>
    private unsafe void ClearRenderTarget_Injected_Private_Void_Boolean_Boolean_byref_Color_Single_0(bool clearDepth, bool clearColor, ref Color backgroundColor, float depth)
    {
        fixed (Color* colorPtr = &backgroundColor)
        {
            IntPtr* intPtr = stackalloc IntPtr[4];
            *intPtr = (IntPtr)Unsafe.AsPointer(ref clearDepth);
            intPtr[1] = (IntPtr)Unsafe.AsPointer(ref clearColor);
            intPtr[2] = (IntPtr)colorPtr;
            intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depth);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRenderTarget_Injected_Private_Void_Boolean_Boolean_byref_Color_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Clears depth and/or colour. The colour struct is passed by the address of its copy in slot
    /// 2, with depth as slot 3.
    /// </summary>
    public unsafe void ClearRenderTarget(bool clearDepth, bool clearColor, Color backgroundColor, float depth)
    {
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref clearDepth);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref clearColor);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref backgroundColor);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depth);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRenderTarget_Public_Void_Boolean_Boolean_Color_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Makes no native call of its own. It forwards to the four-argument overload with depth 1f, so
    /// ClearRenderTarget(true, true, c) behaves like ClearRenderTarget(true, true, c, 1f).
    /// </summary>
    public void ClearRenderTarget(bool clearDepth, bool clearColor, Color backgroundColor)
    {
        ClearRenderTarget(clearDepth, clearColor, backgroundColor, 1f);
    }

    /// <summary>
    /// Sets a global float by integer property id. Both arguments go by address.
    /// </summary>
    public unsafe void SetGlobalFloat(int nameID, float value)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalFloat_Public_Void_Int32_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Integer counterpart of SetGlobalFloat: the value slot points at an int instead of a float.
    /// </summary>
    public unsafe void SetGlobalInt(int nameID, int value)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalInt_Public_Void_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pins the caller's Vector4 and passes its address. The public SetGlobalVector below passes a
    /// copy instead.
    /// </summary>
    private unsafe void SetGlobalVector_Injected_Private_Void_Int32_byref_Vector4_0(int nameID, ref Vector4 value)
    {
        fixed (Vector4* valuePtr = &value)
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
            intPtr[1] = (IntPtr)valuePtr;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalVector_Injected_Private_Void_Int32_byref_Vector4_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Four-float vector passed by the address of its by-value copy.
    /// </summary>
    public unsafe void SetGlobalVector(int nameID, Vector4 value)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalVector_Public_Void_Int32_Vector4_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pins the caller's Color for the duration of the invoke.
    /// </summary>
    private unsafe void SetGlobalColor_Injected_Private_Void_Int32_byref_Color_0(int nameID, ref Color value)
    {
        fixed (Color* valuePtr = &value)
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
            intPtr[1] = (IntPtr)valuePtr;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalColor_Injected_Private_Void_Int32_byref_Color_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The Color goes by the address of its local copy, so no pinning is needed.
    /// </summary>
    public unsafe void SetGlobalColor(int nameID, Color value)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalColor_Public_Void_Int32_Color_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pins the caller's matrix. The public SetGlobalMatrix below passes a 64-byte copy instead.
    /// </summary>
    private unsafe void SetGlobalMatrix_Injected_Private_Void_Int32_byref_Matrix4x4_0(int nameID, ref Matrix4x4 value)
    {
        fixed (Matrix4x4* valuePtr = &value)
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
            intPtr[1] = (IntPtr)valuePtr;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalMatrix_Injected_Private_Void_Int32_byref_Matrix4x4_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The matrix goes by the address of its parameter copy.
    /// </summary>
    public unsafe void SetGlobalMatrix(int nameID, Matrix4x4 value)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalMatrix_Public_Void_Int32_Matrix4x4_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The keyword string is converted to a native string on each call and passed as the single
    /// argument.
    /// </summary>
    public unsafe void EnableShaderKeyword(string keyword)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(keyword);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableShaderKeyword_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of EnableShaderKeyword: the same one-string layout, sent to the disable entry.
    /// </summary>
    public unsafe void DisableShaderKeyword(string keyword)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(keyword);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableShaderKeyword_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pins both matrices with nested fixed blocks so that view and projection stay at fixed
    /// addresses together during the invoke.
    /// </summary>
    private unsafe void SetViewProjectionMatrices_Injected_Private_Void_byref_Matrix4x4_byref_Matrix4x4_0(ref Matrix4x4 view, ref Matrix4x4 proj)
    {
        fixed (Matrix4x4* viewPtr = &view)
        {
            fixed (Matrix4x4* projPtr = &proj)
            {
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = (IntPtr)viewPtr;
                intPtr[1] = (IntPtr)projPtr;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetViewProjectionMatrices_Injected_Private_Void_byref_Matrix4x4_byref_Matrix4x4_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// Passes view then projection as addresses of by-value copies. Swapping the two slots would
    /// swap the matrices on the native side.
    /// </summary>
    public unsafe void SetViewProjectionMatrices(Matrix4x4 view, Matrix4x4 proj)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref view);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref proj);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetViewProjectionMatrices_Public_Void_Matrix4x4_Matrix4x4_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The flags enum goes by the address of its copy in a single slot.
    /// </summary>
    public unsafe void SetExecutionFlags(CommandBufferExecutionFlags flags)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref flags);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExecutionFlags_Public_Void_CommandBufferExecutionFlags_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The matrix array is passed by its native pointer, and a null array becomes zero. The
    /// elements are not copied on the managed side.
    /// </summary>
    public unsafe void SetGlobalMatrixArray(int nameID, Il2CppStructArray<Matrix4x4> values)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = ((values == null) ? IntPtr.Zero : values.Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalMatrixArray_Public_Void_Int32_Il2CppStructArray_1_Matrix4x4_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Vector4 array counterpart of SetGlobalMatrixArray, with the same null-to-zero handling.
    /// </summary>
    public unsafe void SetGlobalVectorArray(int nameID, Il2CppStructArray<Vector4> values)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = ((values == null) ? IntPtr.Zero : values.Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalVectorArray_Public_Void_Int32_Il2CppStructArray_1_Vector4_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A single struct-array argument. A null array reaches native code as zero.
    /// </summary>
    public unsafe void SetLateLatchProjectionMatrices(Il2CppStructArray<Matrix4x4> projectionMat)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ((projectionMat == null) ? IntPtr.Zero : projectionMat.Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLateLatchProjectionMatrices_Public_Void_Il2CppStructArray_1_Matrix4x4_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Associates a late-latch matrix type with a constant-buffer property id. Both values go by
    /// address.
    /// </summary>
    public unsafe void MarkLateLatchMatrixShaderPropertyID(CameraLateLatchMatrixType matrixType, int cbufferPropertyID)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref matrixType);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref cbufferPropertyID);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkLateLatchMatrixShaderPropertyID_Public_Void_CameraLateLatchMatrixType_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes only the matrix type, as the counterpart of MarkLateLatchMatrixShaderPropertyID.
    /// </summary>
    public unsafe void UnmarkLateLatchMatrix(CameraLateLatchMatrixType matrixType)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref matrixType);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnmarkLateLatchMatrix_Public_Void_CameraLateLatchMatrixType_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pins the identifier passed by reference and sends it with an integer property id and a
    /// sub-element selector.
    /// </summary>
    private unsafe void SetGlobalTexture_Impl_Private_Void_Int32_byref_RenderTargetIdentifier_RenderTextureSubElement_0(int nameID, ref RenderTargetIdentifier value, RenderTextureSubElement element)
    {
        fixed (RenderTargetIdentifier* valuePtr = &value)
        {
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
            intPtr[1] = (IntPtr)valuePtr;
            intPtr[2] = (IntPtr)Unsafe.AsPointer(ref element);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalTexture_Impl_Private_Void_Int32_byref_RenderTargetIdentifier_RenderTextureSubElement_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Binds a compute buffer to a global property id. A null buffer becomes zero.
    /// </summary>
    public unsafe void SetGlobalBuffer(int nameID, ComputeBuffer value)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalBuffer_Public_Void_Int32_ComputeBuffer_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Keeps the managed buffer wrapper reachable until after the native call returns, so it
        // cannot be collected and finalised while native code still uses its pointer.
        GC.KeepAlive((object)value);
    }

    /// <summary>
    /// Same layout as SetGlobalBuffer but sends the call to the private native entry.
    /// </summary>
    private unsafe void SetGlobalBufferInternal_Private_Void_Int32_ComputeBuffer_0(int nameID, ComputeBuffer value)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[1] = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalBufferInternal_Private_Void_Int32_ComputeBuffer_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same reachability guarantee as in SetGlobalBuffer, placed after the exception check so
        // that it also covers the call.
        GC.KeepAlive((object)value);
    }

    /// <summary>
    /// Opens a named profiling sample. The matching EndSample call should use the same name.
    /// </summary>
    public unsafe void BeginSample(string name)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginSample_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Closes the sample opened with the same name. The string is converted again, so a second
    /// native string is created.
    /// </summary>
    public unsafe void EndSample(string name)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSample_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sampler-object overload. The sampler goes as its native pointer, or zero if it is null.
    /// </summary>
    public unsafe void BeginSample(CustomSampler sampler)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ((sampler == null) ? IntPtr.Zero : ((Il2CppObjectBase)sampler).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginSample_Public_Void_CustomSampler_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Closes the sample begun with the same sampler object.
    /// </summary>
    public unsafe void EndSample(CustomSampler sampler)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ((sampler == null) ? IntPtr.Zero : ((Il2CppObjectBase)sampler).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSample_Public_Void_CustomSampler_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private sampler entry with the same one-pointer layout as the public
    /// BeginSample(CustomSampler).
    /// </summary>
    private unsafe void BeginSample_CustomSampler_Private_Void_CustomSampler_0(CustomSampler sampler)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ((sampler == null) ? IntPtr.Zero : ((Il2CppObjectBase)sampler).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginSample_CustomSampler_Private_Void_CustomSampler_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private counterpart for ending a sampler-based sample.
    /// </summary>
    private unsafe void EndSample_CustomSampler_Private_Void_CustomSampler_0(CustomSampler sampler)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ((sampler == null) ? IntPtr.Zero : ((Il2CppObjectBase)sampler).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSample_CustomSampler_Private_Void_CustomSampler_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a range of a buffer as a global constant buffer. The buffer comes first here, and
    /// offset and size are passed through unchecked.
    /// </summary>
    public unsafe void SetGlobalConstantBuffer(ComputeBuffer buffer, int nameID, int offset, int size)
    {
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = ((buffer == null) ? IntPtr.Zero : ((Il2CppObjectBase)buffer).Pointer);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref offset);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref size);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalConstantBuffer_Public_Void_ComputeBuffer_Int32_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Keeps the buffer wrapper alive through the native call, as SetGlobalBuffer does.
        GC.KeepAlive((object)buffer);
    }

    /// <summary>
    /// Private entry with the same four-slot layout and the same keep-alive at the end.
    /// </summary>
    private unsafe void SetGlobalConstantBufferInternal_Private_Void_ComputeBuffer_Int32_Int32_Int32_0(ComputeBuffer buffer, int nameID, int offset, int size)
    {
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = ((buffer == null) ? IntPtr.Zero : ((Il2CppObjectBase)buffer).Pointer);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref nameID);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref offset);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref size);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobalConstantBufferInternal_Private_Void_ComputeBuffer_Int32_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Without this, the buffer wrapper could become unreachable once its Pointer has been
        // read, before the invoke finishes.
        GC.KeepAlive((object)buffer);
    }

    /// <summary>
    /// The unsigned multiplier goes by the address of its copy, so its value reaches native code as
    /// an unsigned 32-bit integer.
    /// </summary>
    public unsafe void SetInstanceMultiplier(uint multiplier)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref multiplier);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInstanceMultiplier_Public_Void_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single-target form with one identifier passed by the address of its copy.
    /// </summary>
    public unsafe void SetRenderTarget(RenderTargetIdentifier rt)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref rt);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds one load and one store action, which apply to this one target.
    /// </summary>
    public unsafe void SetRenderTarget(RenderTargetIdentifier rt, RenderBufferLoadAction loadAction, RenderBufferStoreAction storeAction)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref rt);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref loadAction);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref storeAction);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Separate colour and depth actions for one target: colour load and store in slots 1 and 2,
    /// depth load and store in slots 3 and 4.
    /// </summary>
    public unsafe void SetRenderTarget(RenderTargetIdentifier rt, RenderBufferLoadAction colorLoadAction, RenderBufferStoreAction colorStoreAction, RenderBufferLoadAction depthLoadAction, RenderBufferStoreAction depthStoreAction)
    {
        IntPtr* intPtr = stackalloc IntPtr[5];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref rt);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref colorLoadAction);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref colorStoreAction);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depthLoadAction);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref depthStoreAction);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Selects a sub-resource of the target by mip level, cubemap face and depth slice.
    /// </summary>
    public unsafe void SetRenderTarget(RenderTargetIdentifier rt, int mipLevel, CubemapFace cubemapFace, int depthSlice)
    {
        IntPtr* intPtr = stackalloc IntPtr[4];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref rt);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref mipLevel);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref cubemapFace);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depthSlice);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_Int32_CubemapFace_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Separate colour and depth identifiers, colour in slot 0 and depth in slot 1.
    /// </summary>
    public unsafe void SetRenderTarget(RenderTargetIdentifier color, RenderTargetIdentifier depth)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref color);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref depth);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Colour and depth with a sub-resource selection. Mip, face and slice fill slots 2 to 4.
    /// </summary>
    public unsafe void SetRenderTarget(RenderTargetIdentifier color, RenderTargetIdentifier depth, int mipLevel, CubemapFace cubemapFace, int depthSlice)
    {
        IntPtr* intPtr = stackalloc IntPtr[5];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref color);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref depth);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref mipLevel);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref cubemapFace);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref depthSlice);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderTargetIdentifier_Int32_CubemapFace_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each identifier is followed by its own load and store actions, giving six slots in the order
    /// colour, load, store, depth, load, store.
    /// </summary>
    public unsafe void SetRenderTarget(RenderTargetIdentifier color, RenderBufferLoadAction colorLoadAction, RenderBufferStoreAction colorStoreAction, RenderTargetIdentifier depth, RenderBufferLoadAction depthLoadAction, RenderBufferStoreAction depthStoreAction)
    {
        IntPtr* intPtr = stackalloc IntPtr[6];
        *intPtr = (IntPtr)Unsafe.AsPointer(ref color);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref colorLoadAction);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref colorStoreAction);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref depth);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref depthLoadAction);
        intPtr[5] = (IntPtr)Unsafe.AsPointer(ref depthStoreAction);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderTarget_Public_Void_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Several colour targets as a native struct array plus one depth identifier. A null colour
    /// array becomes zero.
    /// </summary>
    public unsafe void SetRenderTarget(Il2CppStructArray<RenderTargetIdentifier> colors, RenderTargetIdentifier depth, int mipLevel, CubemapFace cubemapFace, int depthSlice)
    {
        IntPtr* intPtr = stackalloc IntPtr[5];
        *intPtr = ((colors == null) ? IntPtr.Zero : colors.Pointer);
        intPtr[1] = (IntPtr)Unsafe.AsPointer(ref depth);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref mipLevel);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref cubemapFace);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref depthSlice);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRenderTarget_Public_Void_Il2CppStructArray_1_RenderTargetIdentifier_RenderTargetIdentifier_Int32_CubemapFace_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uploads the contents of any IL2CPP array into a compute buffer. Both go as native pointers,
    /// with no element-type or size check on the managed side.
    /// </summary>
    public unsafe void SetComputeBufferData(ComputeBuffer buffer, Il2CppSystem.Array data)
    {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = ((buffer == null) ? IntPtr.Zero : ((Il2CppObjectBase)buffer).Pointer);
        intPtr[1] = ((data == null) ? IntPtr.Zero : ((Il2CppObjectBase)data).Pointer);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComputeBufferData_Public_Void_ComputeBuffer_Array_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the array and four ints unchanged: start index in data, start index in the buffer,
    /// count and element size. For example, (4, 0, 16, 12) reaches native code as exactly those
    /// values in slots 2 to 5.
    /// </summary>
    private unsafe void InternalSetComputeBufferData_Private_Void_ComputeBuffer_Array_Int32_Int32_Int32_Int32_0(ComputeBuffer buffer, Il2CppSystem.Array data, int managedBufferStartIndex, int computeBufferStartIndex, int count, int elemSize)
    {
        IntPtr* intPtr = stackalloc IntPtr[6];
        *intPtr = ((buffer == null) ? IntPtr.Zero : ((Il2CppObjectBase)buffer).Pointer);
        intPtr[1] = ((data == null) ? IntPtr.Zero : ((Il2CppObjectBase)data).Pointer);
        intPtr[2] = (IntPtr)Unsafe.AsPointer(ref managedBufferStartIndex);
        intPtr[3] = (IntPtr)Unsafe.AsPointer(ref computeBufferStartIndex);
        intPtr[4] = (IntPtr)Unsafe.AsPointer(ref count);
        intPtr[5] = (IntPtr)Unsafe.AsPointer(ref elemSize);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalSetComputeBufferData_Private_Void_ComputeBuffer_Array_Int32_Int32_Int32_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
