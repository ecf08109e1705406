/*
 * Gives managed code access to the native IL2CPP class MapperRegistry and its static Mappers
 * method. The static constructor finds the native class, runs its class initializer and resolves
 * the method handle by metadata token. Mappers then invokes that handle and wraps the returned
 * pointer as a managed list of IObjectMapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

using System;

using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AutoMapper.Mappers
{
    public abstract class MapperRegistry : Il2CppSystem.Object
    {
        // Metadata method: Il2CppSystem.Collections.Generic.IList<IObjectMapper> Mappers()
        // Method invoker
        private static readonly IntPtr NativeMethodInfoPtr_Mappers_Public_Static_IList_1_IObjectMapper_0;
        
        //Metadata Token: 100664295
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 682418, RefRangeEnd = 682419, XrefRangeStart = 682235, XrefRangeEnd = 682418, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<IObjectMapper> Mappers()
        {
            // IntPtr.Zero as the instance and null arguments fit a static method with no
            // parameters.
            var returnRaw =
            IL2CPP.il2cpp_runtime_invoke(MapperRegistry.NativeMethodInfoPtr_Mappers_Public_Static_IList_1_IObjectMapper_0, IntPtr.Zero, null, out var exception);
            // Turns any native exception into a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var returnStrRef = returnRaw;
            // A null native pointer becomes null; otherwise the object pool supplies a wrapper for
            // the pointer.
            return returnRaw == IntPtr.Zero?null:Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IObjectMapper>>(returnStrRef);
        }

        static MapperRegistry()
        {
            Il2CppClassPointerStore<MapperRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Mappers", "MapperRegistry");
            // The class initializer must run before the method lookup and before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapperRegistry>.NativeClassPtr);
            NativeMethodInfoPtr_Mappers_Public_Static_IList_1_IObjectMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapperRegistry>.NativeClassPtr, 100664295);
        }

        /// <summary>
        /// Wraps an existing native object, passing its pointer unchanged to the base constructor.
        /// </summary>
        public MapperRegistry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
