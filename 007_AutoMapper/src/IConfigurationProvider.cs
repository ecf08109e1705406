/*
 * Wraps a native AutoMapper configuration-provider object so managed code can call its members
 * through the IL2CPP runtime. The static constructor resolves the native class once, plus one
 * method handle per member. Every wrapper member then follows the same path. It checks the
 * receiver and packs the arguments into a stack buffer. It looks up the override on the object's
 * runtime class and invokes it. A native exception is rethrown as a managed one, and the returned
 * pointer is turned into a managed value. The generic execution-plan call also needs a closed
 * method handle, which is built once per type-argument pair and cached in a nested static class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AutoMapper;
using AutoMapper.QueryableExtensions;

namespace AutoMapper;

/// <summary>
/// Holds only the native object pointer, through its base. Every member reads from and acts on that
/// native object, so two wrappers around the same pointer see the same configuration state.
/// </summary>
public class IConfigurationProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// The runtime runs this once, before any member of the class is used. Every method handle
    /// below is therefore set before any wrapper method reads it.
    /// </summary>
    static IConfigurationProvider()
    {
        // Looks up the native class by assembly file name, namespace and type name. This must come
        // first, because each handle lookup below searches within this class pointer.
        Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IConfigurationProvider");
        // Each numeric argument is resolved within the class found above. The handle stored is the
        // class's own declared method, not an implementation, which is why each call later asks
        // the object for its override.
        NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_ValidationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_FindTypeMapFor_Public_Abstract_Virtual_New_TypeMap_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_FindTypeMapFor_Public_Abstract_Virtual_New_TypeMap_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_ResolveTypeMap_Public_Abstract_Virtual_New_TypeMap_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_ResolveTypeMap_Public_Abstract_Virtual_New_TypeMap_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr_FindMapper_Public_Abstract_Virtual_New_IObjectMapper_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_get_ServiceCtor_Public_Abstract_Virtual_New_get_Func_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_get_MaxExecutionPlanDepth_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_get_ExpressionBuilder_Public_Abstract_Virtual_New_get_IExpressionBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_get_ResultConverters_Public_Abstract_Virtual_New_get_IEnumerable_1_IExpressionResultConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_get_Binders_Public_Abstract_Virtual_New_get_IEnumerable_1_IExpressionBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_get_RecursiveQueriesMaxDepth_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663486);
        // This stores the open generic form of the method. It is never invoked directly; the
        // nested store at the end of the class uses it to build one closed handle per pair of type
        // arguments.
        NativeMethodInfoPtr_GetExecutionPlan_Public_Abstract_Virtual_New_Func_4_TSource_TDestination_ResolutionContext_TDestination_MapRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_RegisterTypeMap_Public_Abstract_Virtual_New_Void_TypeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_GetIncludedTypeMaps_Public_Abstract_Virtual_New_IEnumerable_1_TypeMap_IEnumerable_1_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr, 100663489);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native object is created here. Calls on the
    /// wrapper act on whatever object the pointer refers to.
    /// </summary>
    public IConfigurationProvider(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Like every handle field below, this is written only in the static constructor and stays
    /// fixed for the life of the process.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_ValidationContext_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FindTypeMapFor_Public_Abstract_Virtual_New_TypeMap_Type_Type_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FindTypeMapFor_Public_Abstract_Virtual_New_TypeMap_TypePair_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveTypeMap_Public_Abstract_Virtual_New_TypeMap_Type_Type_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ResolveTypeMap_Public_Abstract_Virtual_New_TypeMap_TypePair_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FindMapper_Public_Abstract_Virtual_New_IObjectMapper_TypePair_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ServiceCtor_Public_Abstract_Virtual_New_get_Func_2_Type_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxExecutionPlanDepth_Public_Abstract_Virtual_New_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpressionBuilder_Public_Abstract_Virtual_New_get_IExpressionBuilder_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultConverters_Public_Abstract_Virtual_New_get_IEnumerable_1_IExpressionResultConverter_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Binders_Public_Abstract_Virtual_New_get_IEnumerable_1_IExpressionBinder_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RecursiveQueriesMaxDepth_Public_Abstract_Virtual_New_get_Int32_0;
    
    /// <summary>
    /// Holds the open generic handle, which cannot be invoked as is. The nested store combines it
    /// with concrete type arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetExecutionPlan_Public_Abstract_Virtual_New_Func_4_TSource_TDestination_ResolutionContext_TDestination_MapRequest_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterTypeMap_Public_Abstract_Virtual_New_Void_TypeMap_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetIncludedTypeMaps_Public_Abstract_Virtual_New_IEnumerable_1_TypeMap_IEnumerable_1_TypePair_0;
    
    [CallerCount(0)]
    public virtual unsafe void Validate(ValidationContext context)
    {
        // The result is thrown away. The call exists to fail at once when this wrapper holds a
        // zero pointer, before any stack space is used or any lookup is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Passes the address of the value data inside the boxed object rather than the object
        // pointer itself, which is how the invoke call expects a value-type argument. A null
        // context throws here, before the native call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // Resolves the declared method against the object's actual runtime class, so the call
        // reaches whichever class implements it.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_ValidationContext_0);
        System.IntPtr exception;
        // The return pointer is ignored because the native method returns nothing. Any failure is
        // reported only through the exception out-parameter.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Throws a managed wrapper for the native exception when one was set. If it throws, the
        // caller sees no partial result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    public virtual unsafe TypeMap FindTypeMapFor(Il2CppSystem.Type sourceType, Il2CppSystem.Type destinationType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // Reference-type arguments are passed as object pointers. A null type becomes a zero
        // pointer and is handed to the native method, unlike the TypePair overload, which rejects
        // null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindTypeMapFor_Public_Abstract_Virtual_New_TypeMap_Type_Type_0);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Otherwise the pool returns the managed wrapper for that
        // pointer, so callers must check for null when no map is found.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TypeMap>(result);
    }
    
    [CallerCount(0)]
    public virtual unsafe TypeMap FindTypeMapFor(TypePair typePair)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The type pair is unboxed to its value data before it is passed. A null wrapper throws
        // before the native method is looked up.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typePair));
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindTypeMapFor_Public_Abstract_Virtual_New_TypeMap_TypePair_0);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same result handling as the two-type overload: a zero pointer becomes null, and any
        // other pointer becomes a pooled TypeMap wrapper.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TypeMap>(result);
    }
    
    [CallerCount(0)]
    public virtual unsafe TypeMap ResolveTypeMap(Il2CppSystem.Type sourceType, Il2CppSystem.Type destinationType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // Both types go through as plain object pointers, so null is passed through as zero rather
        // than rejected on the managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveTypeMap_Public_Abstract_Virtual_New_TypeMap_Type_Type_0);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null comes back only when the native method returns a zero pointer. Whatever the native
        // method does when no map exists shows up here as null or as a thrown exception.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TypeMap>(result);
    }
    
    [CallerCount(0)]
    public virtual unsafe TypeMap ResolveTypeMap(TypePair typePair)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Unboxed like every other TypePair argument in this class. The native method receives the
        // address of the pair's value data.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typePair));
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveTypeMap_Public_Abstract_Virtual_New_TypeMap_TypePair_0);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TypeMap>(result);
    }
    
    [CallerCount(0)]
    public virtual unsafe IObjectMapper FindMapper(TypePair types)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The pair of types is passed as unboxed value data. A null wrapper fails before any
        // native lookup takes place.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(types));
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindMapper_Public_Abstract_Virtual_New_IObjectMapper_TypePair_0);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Callers get either no mapper or the pooled IObjectMapper
        // wrapper for the returned pointer.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IObjectMapper>(result);
    }
    
    public virtual unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object> ServiceCtor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ServiceCtor_Public_Abstract_Virtual_New_get_Func_2_Type_Object_0);
            System.IntPtr exception;
            // A null argument array is passed because the getter takes no parameters.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the native delegate object. Invoking it goes back into the native runtime
            // rather than running managed code.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object>>(result);
        }
    }
    
    public virtual unsafe int MaxExecutionPlanDepth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxExecutionPlanDepth_Public_Abstract_Virtual_New_get_Int32_0);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the int boxed in a native object. Unboxing gives a pointer to its
            // four value bytes, which are read directly; a boxed 10 yields 10. No zero check is
            // made before the read.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
    
    public virtual unsafe AutoMapper.QueryableExtensions.IExpressionBuilder ExpressionBuilder
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExpressionBuilder_Public_Abstract_Virtual_New_get_IExpressionBuilder_0);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise the builder comes back as a pooled wrapper
            // around the native builder object.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoMapper.QueryableExtensions.IExpressionBuilder>(result);
        }
    }
    
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<AutoMapper.QueryableExtensions.IExpressionResultConverter> ResultConverters
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ResultConverters_Public_Abstract_Virtual_New_get_IEnumerable_1_IExpressionResultConverter_0);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns a wrapper over the native collection. Each step of enumeration calls into
            // the runtime, and a zero pointer gives null instead of an empty sequence.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AutoMapper.QueryableExtensions.IExpressionResultConverter>>(result);
        }
    }
    
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<AutoMapper.QueryableExtensions.IExpressionBinder> Binders
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Binders_Public_Abstract_Virtual_New_get_IEnumerable_1_IExpressionBinder_0);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Handled the same way as ResultConverters: null for a zero pointer, otherwise a
            // pooled wrapper over the native sequence.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AutoMapper.QueryableExtensions.IExpressionBinder>>(result);
        }
    }
    
    public virtual unsafe int RecursiveQueriesMaxDepth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RecursiveQueriesMaxDepth_Public_Abstract_Virtual_New_get_Int32_0);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed and read the same way as MaxExecutionPlanDepth, so the boxed result is
            // dereferenced without a null check.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
    
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Func<TSource, TDestination, ResolutionContext, TDestination> GetExecutionPlan<TSource, TDestination>(MapRequest mapRequest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The map request is passed as unboxed value data. A null wrapper throws before the
        // generic handle is touched.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mapRequest));
        // The first access for a given TSource/TDestination pair builds the closed handle through
        // the nested store. Later calls with the same pair reuse it, and that handle is then
        // resolved against the object's runtime class.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetExecutionPlan_Public_Abstract_Virtual_New_Func_4_TSource_TDestination_ResolutionContext_TDestination_MapRequest_0<TSource, TDestination>.Pointer);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native delegate is wrapped as a managed Func over the same type arguments. A zero
        // result gives null, so callers must check before invoking the plan.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TDestination, ResolutionContext, TDestination>>(result);
    }
    
    [CallerCount(0)]
    public virtual unsafe void RegisterTypeMap(TypeMap typeMap)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // A null typeMap is passed as a zero pointer rather than rejected. Whether that is
        // accepted depends on the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(typeMap);
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterTypeMap_Public_Abstract_Virtual_New_Void_TypeMap_0);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Nothing is returned, so a raised native exception is the only sign that registration
        // failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TypeMap> GetIncludedTypeMaps(Il2CppSystem.Collections.Generic.IEnumerable<TypePair> includedTypes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The sequence of pairs is passed as one object pointer, and null becomes zero. Its
        // elements are read on the native side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(includedTypes);
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIncludedTypeMaps_Public_Abstract_Virtual_New_IEnumerable_1_TypeMap_IEnumerable_1_TypePair_0);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the result is wrapped over the native sequence of
        // maps.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TypeMap>>(result);
    }
    
    /// <summary>
    /// Each closed combination of TSource and TDestination gets its own copy of the static Pointer
    /// field. The runtime initializes it on first access, so each pair pays the build cost once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetExecutionPlan_Public_Abstract_Virtual_New_Func_4_TSource_TDestination_ResolutionContext_TDestination_MapRequest_0<TSource, TDestination>
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo and closes it over the native
        /// types of TSource and TDestination. It then converts the result back to a native handle.
        /// This relies on both types having their class pointers registered in
        /// Il2CppClassPointerStore before first use.
        /// </summary>
        internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_GetExecutionPlan_Public_Abstract_Virtual_New_Func_4_TSource_TDestination_ResolutionContext_TDestination_MapRequest_0,
                        Il2CppClassPointerStore<AutoMapper.IConfigurationProvider>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr))
                }))));
    }
}
