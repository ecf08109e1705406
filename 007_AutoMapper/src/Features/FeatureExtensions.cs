/*
 * Forwards three static extension calls on feature collections to the methods of the same name in
 * the native FeatureExtensions class of AutoMapper.dll. The static constructor locates that class,
 * initializes it, and resolves one method pointer for each wrapper. Each wrapper passes the native
 * pointers of its two arguments to that method pointer and turns any native exception into a
 * managed one. The two Configure overloads differ only in the feature interface and the second
 * parameter type, so each resolved pointer stays bound to its own native overload.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using AutoMapper.Configuration;
using AutoMapper.Configuration.Annotations;
namespace AutoMapper.Features;
public static class FeatureExtensions
{
    /// <summary>
    /// These method handles are resolved once by the static constructor, by signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Configure_Internal_Static_Void_Features_1_IGlobalFeature_MapperConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_Configure_Internal_Static_Void_Features_1_IMappingFeature_TypeMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_Seal_Internal_Static_Void_Features_1_IRuntimeFeature_IConfigurationProvider_0;

    static FeatureExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Features", "FeatureExtensions");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the pointers resolved below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Both Configure lookups use the same name and return type, so the generic argument string
        // (IGlobalFeature here, IMappingFeature on the next line) and the second parameter type
        // select the right overload.
        NativeMethodInfoPtr_Configure_Internal_Static_Void_Features_1_IGlobalFeature_MapperConfiguration_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Configure", "System.Void", "AutoMapper.Features.Features`1<AutoMapper.Features.IGlobalFeature>", "AutoMapper.MapperConfiguration");
        NativeMethodInfoPtr_Configure_Internal_Static_Void_Features_1_IMappingFeature_TypeMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Configure", "System.Void", "AutoMapper.Features.Features`1<AutoMapper.Features.IMappingFeature>", "AutoMapper.TypeMap");
        NativeMethodInfoPtr_Seal_Internal_Static_Void_Features_1_IRuntimeFeature_IConfigurationProvider_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Seal", "System.Void", "AutoMapper.Features.Features`1<AutoMapper.Features.IRuntimeFeature>", "AutoMapper.IConfigurationProvider");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683140, XrefRangeEnd = 683157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Configure(this Features<IGlobalFeature> features, MapperConfiguration mapperConfiguration)
    {
        // Slots follow the native parameter order: the extended Features object first, then the
        // configuration.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(features);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(mapperConfiguration);
        // The instance pointer is zero because the native method is static; a thrown native
        // exception comes back through exc instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Internal_Static_Void_Features_1_IGlobalFeature_MapperConfiguration_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683157, XrefRangeEnd = 683174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Configure(this Features<IMappingFeature> features, TypeMap typeMap)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(features);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(typeMap);
        // Same pattern as the global overload, but bound to the overload that takes a TypeMap.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Internal_Static_Void_Features_1_IMappingFeature_TypeMap_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 683194, RefRangeEnd = 683195, XrefRangeStart = 683174, XrefRangeEnd = 683194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Seal(this Features<IRuntimeFeature> features, IConfigurationProvider configurationProvider)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(features);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(configurationProvider);
        // Seal is resolved under its own name, so it cannot collide with either Configure
        // overload; the runtime features and the provider are passed in the same two-slot layout.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Seal_Internal_Static_Void_Features_1_IRuntimeFeature_IConfigurationProvider_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
