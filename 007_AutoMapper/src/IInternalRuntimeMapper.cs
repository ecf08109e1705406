/*
 * Wraps a native IL2CPP object of the AutoMapper IInternalRuntimeMapper class so managed code can
 * call into it. The static constructor resolves the class pointer first and then two method
 * pointers by metadata token. The generic Map pointer is specialised for each TSource/TDestination
 * pair inside a nested static holder. DefaultContext calls the native getter through virtual
 * dispatch and wraps the object it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;
using System.Reflection;
using Il2CppInterop.Common.XrefScans;

namespace AutoMapper;

public class IInternalRuntimeMapper : Il2CppObjectBase
{
    static IInternalRuntimeMapper()
    {
        // This must run before the token lookups below, because both of them take this class
        // pointer.
        Il2CppClassPointerStore<IInternalRuntimeMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IInternalRuntimeMapper");
        NativeMethodInfoPtr_Map_Public_Abstract_Virtual_New_TDestination_TSource_TDestination_ResolutionContext_Type_Type_IMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalRuntimeMapper>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_get_DefaultContext_Public_Abstract_Virtual_New_get_ResolutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInternalRuntimeMapper>.NativeClassPtr, 100663492);
    }
    
    /// <summary>
    /// Attaches the wrapper to an existing native object pointer; no native object is created here.
    /// </summary>
    public IInternalRuntimeMapper(IntPtr pointer) : base(pointer) { }

    
    private static readonly IntPtr NativeMethodInfoPtr_Map_Public_Abstract_Virtual_New_TDestination_TSource_TDestination_ResolutionContext_Type_Type_IMemberMap_0;

    private sealed class MethodInfoStoreGeneric_Map_Public_Abstract_Virtual_New_TDestination_TSource_TDestination_ResolutionContext_Type_Type_IMemberMap_0<TSource, TDestination>
    {
        /// <summary>
        /// Built once for each closed TSource/TDestination pair, when that holder type is first
        /// used. The open method pointer is turned into a reflection MethodInfo, closed with
        /// MakeGenericMethod over the IL2CPP types of TSource and then TDestination, and converted
        /// back to a native method pointer. Both type arguments need their own NativeClassPtr set
        /// beforehand.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Map_Public_Abstract_Virtual_New_TDestination_TSource_TDestination_ResolutionContext_Type_Type_IMemberMap_0, Il2CppClassPointerStore<IInternalRuntimeMapper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr)) }))));
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultContext_Public_Abstract_Virtual_New_get_ResolutionContext_0;

    public virtual unsafe ResolutionContext DefaultContext
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Looks up the override on the object's runtime class, then invokes it; the getter
            // takes no arguments, so args stays null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultContext_Public_Abstract_Virtual_New_get_ResolutionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows any native exception as a managed one before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = result;
            // A zero pointer becomes null; otherwise the object pool supplies a ResolutionContext
            // wrapper for the pointer.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<ResolutionContext>(resultPointer) : null;
        }
    }
}
