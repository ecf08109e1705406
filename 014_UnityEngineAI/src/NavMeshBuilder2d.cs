/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call it, forwarding every
 * call to a native method. The static constructor finds the native class in NavMeshComponents.dll,
 * runs its class initializer and stores one method-info pointer per native method. Each wrapper
 * method then reads its stored pointer, packs its arguments into a stack array of native object
 * pointers, invokes the method and rethrows any native exception as a managed one. The CLR runs
 * the static constructor before the class is first used, so the pointers are set before any
 * wrapper reads them.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

public class NavMeshBuilder2d : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are zero until the static constructor assigns them, and nothing else writes
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CollectSources_Internal_Static_Void_List_1_NavMeshBuildSource_NavMeshBuilder2dWrapper_0;

    private static readonly nint NativeMethodInfoPtr_CollectSources_Private_Static_Void_GameObject_List_1_NavMeshBuildSource_NavMeshBuilder2dWrapper_0;

    private static readonly nint NativeMethodInfoPtr_CollectSources_Private_Static_Void_List_1_NavMeshBuildSource_SpriteRenderer_Int32_NavMeshBuilder2dWrapper_0;

    private static readonly nint NativeMethodInfoPtr_CollectSources_Private_Static_Void_List_1_NavMeshBuildSource_NavMeshModifier_Int32_NavMeshBuilder2dWrapper_0;

    private static readonly nint NativeMethodInfoPtr_CollectTileSources_Private_Static_Void_List_1_NavMeshBuildSource_Tilemap_Int32_NavMeshBuilder2dWrapper_0;

    private static readonly nint NativeMethodInfoPtr_sprite2mesh_Internal_Static_Void_Sprite_Mesh_0;

    private static readonly nint NativeMethodInfoPtr_BoxBoundSource_Private_Static_NavMeshBuildSource_Bounds_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 717490, RefRangeEnd = 717491, XrefRangeStart = 717455, XrefRangeEnd = 717490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CollectSources(Il2CppSystem.Collections.Generic.List<NavMeshBuildSource> sources, NavMeshBuilder2dWrapper builder)
    {
        // The invoke writes the native exception object here and leaves it zero when the call
        // completes normally.
        nint intPtr = default;
        var nativeMethodInfoPtr_CollectSources_Internal_Static_Void_List_1_NavMeshBuildSource_NavMeshBuilder2dWrapper_ = NativeMethodInfoPtr_CollectSources_Internal_Static_Void_List_1_NavMeshBuildSource_NavMeshBuilder2dWrapper_0;
        // The slots must follow the native parameter order, list first and builder second. Stack
        // allocation frees the array when the method returns.
        IntPtr* ptr = stackalloc IntPtr[2] {
            IL2CPP.Il2CppObjectBaseToPtr(sources),
            IL2CPP.Il2CppObjectBaseToPtr(builder)
        };
        // IntPtr.Zero is passed as the instance because the native method is static.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_CollectSources_Internal_Static_Void_List_1_NavMeshBuildSource_NavMeshBuilder2dWrapper_, IntPtr.Zero, (void**)ptr, ref intPtr);
        // A nonzero exception pointer is turned into a managed exception here, so native failures
        // reach the caller rather than being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 717553, RefRangeEnd = 717554, XrefRangeStart = 717491, XrefRangeEnd = 717553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CollectSources(UnityEngine.GameObject root, Il2CppSystem.Collections.Generic.List<NavMeshBuildSource> sources, NavMeshBuilder2dWrapper builder)
    {
        nint intPtr = default;
        var nativeMethodInfoPtr_CollectSources_Private_Static_Void_GameObject_List_1_NavMeshBuildSource_NavMeshBuilder2dWrapper_ = NativeMethodInfoPtr_CollectSources_Private_Static_Void_GameObject_List_1_NavMeshBuildSource_NavMeshBuilder2dWrapper_0;
        // Three slots in native signature order: root, then sources, then builder. A different
        // order would pass each object as the wrong parameter.
        IntPtr* ptr = stackalloc IntPtr[3] {
            IL2CPP.Il2CppObjectBaseToPtr(root),
            IL2CPP.Il2CppObjectBaseToPtr(sources),
            IL2CPP.Il2CppObjectBaseToPtr(builder)
        };
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_CollectSources_Private_Static_Void_GameObject_List_1_NavMeshBuildSource_NavMeshBuilder2dWrapper_, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 717737, RefRangeEnd = 717738, XrefRangeStart = 717707, XrefRangeEnd = 717737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void sprite2mesh(UnityEngine.Sprite sprite, UnityEngine.Mesh mesh)
    {
        nint intPtr = default;
        var nativeMethodInfoPtr_sprite2mesh_Internal_Static_Void_Sprite_Mesh_ = NativeMethodInfoPtr_sprite2mesh_Internal_Static_Void_Sprite_Mesh_0;
        // The sprite goes in the first slot and the mesh in the second, as the native signature
        // declares.
        IntPtr* ptr = stackalloc IntPtr[2] {
            IL2CPP.Il2CppObjectBaseToPtr(sprite),
            IL2CPP.Il2CppObjectBaseToPtr(mesh)
        };
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_sprite2mesh_Internal_Static_Void_Sprite_Mesh_, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native object is allocated first, and the pointer constructor binds this wrapper to it.
    /// The body then runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5229)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NavMeshBuilder2d() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshBuilder2d>.NativeClassPtr))
    {
        nint intPtr = default;
        var nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
        // A null argument array is passed because the native constructor takes no parameters.
        void** ptr = null;
        // The wrapper's own native pointer is the instance, so the constructor runs on the object
        // allocated in the chained call.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NavMeshBuilder2d()
    {
        // This lookup runs before any other step, because every method lookup below needs the
        // class pointer.
        Il2CppClassPointerStore<NavMeshBuilder2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("NavMeshComponents.dll", "UnityEngine.AI", "NavMeshBuilder2d");
        // The native class initializer runs before any method handle is fetched or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshBuilder2d>.NativeClassPtr);
        var nativeClassPtr = Il2CppClassPointerStore<NavMeshBuilder2d>.NativeClassPtr;
        // Each handle is found by a fixed metadata token on this class. A token that does not
        // match the native method would make its wrapper invoke the wrong code.
        NativeMethodInfoPtr_CollectSources_Internal_Static_Void_List_1_NavMeshBuildSource_NavMeshBuilder2dWrapper_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663301);
        NativeMethodInfoPtr_CollectSources_Private_Static_Void_GameObject_List_1_NavMeshBuildSource_NavMeshBuilder2dWrapper_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663302);
        NativeMethodInfoPtr_CollectSources_Private_Static_Void_List_1_NavMeshBuildSource_SpriteRenderer_Int32_NavMeshBuilder2dWrapper_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663303);
        NativeMethodInfoPtr_CollectSources_Private_Static_Void_List_1_NavMeshBuildSource_NavMeshModifier_Int32_NavMeshBuilder2dWrapper_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663304);
        NativeMethodInfoPtr_CollectTileSources_Private_Static_Void_List_1_NavMeshBuildSource_Tilemap_Int32_NavMeshBuilder2dWrapper_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663305);
        NativeMethodInfoPtr_sprite2mesh_Internal_Static_Void_Sprite_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663306);
        NativeMethodInfoPtr_BoxBoundSource_Private_Static_NavMeshBuildSource_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663308);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor. The
    /// parameterless constructor uses it to bind a newly allocated object.
    /// </summary>
    public NavMeshBuilder2d(nint pointer) : base(pointer)
    {
    }
}
