/*
 * Exposes a native AutoMapper expression-builder object to managed code through Il2CppInterop. The
 * static constructor looks up the native class and both method handles once, before any member is
 * used. Each CreateMapExpression overload puts its arguments into a native pointer array and finds
 * the override for the object's runtime class. It then invokes that method, rethrows any native
 * exception and wraps the returned pointer in a managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq.Expressions;

namespace AutoMapper.QueryableExtensions;

/// <summary>
/// The wrapper holds no state of its own beyond the native pointer passed to the base class; every
/// call goes to the native object.
/// </summary>
public class IExpressionBuilder : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe Il2CppReferenceArray<LambdaExpression> CreateMapExpression(ExpressionRequest request, Il2CppSystem.Collections.Generic.IDictionary<ExpressionRequest, int> typePairCount, LetPropertyMaps letPropertyMaps)
    {
        // The returned pointer is discarded; the call only checks the instance before any
        // arguments are converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order must match the native parameter order: request, typePairCount, then
        // letPropertyMaps.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(typePairCount);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(letPropertyMaps);
        // Looking up the virtual method on the object's runtime class makes a subclass override
        // run instead of the declared slot.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IExpressionBuilder.NativeMethodInfoPtr_CreateMapExpression_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_LambdaExpression_ExpressionRequest_IDictionary_2_ExpressionRequest_Int32_LetPropertyMaps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception is rethrown here, so a failed call never reaches the result
        // conversion.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        // A zero native result becomes null; any other pointer is wrapped through the object pool.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LambdaExpression>>(ptr2);
    }

    [CallerCount(0)]
    public virtual unsafe Expression CreateMapExpression(ExpressionRequest request, Expression instanceParameter, Il2CppSystem.Collections.Generic.IDictionary<ExpressionRequest, int> typePairCount, LetPropertyMaps letPropertyMaps)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This overload needs four slots because instanceParameter sits between request and
        // typePairCount.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instanceParameter);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(typePairCount);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(letPropertyMaps);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IExpressionBuilder.NativeMethodInfoPtr_CreateMapExpression_Public_Abstract_Virtual_New_Expression_ExpressionRequest_Expression_IDictionary_2_ExpressionRequest_Int32_LetPropertyMaps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Expression>(ptr2);
    }

    /// <summary>
    /// Both method handles are resolved by metadata token against the class pointer, which must
    /// already be stored.
    /// </summary>
    static IExpressionBuilder()
    {
        Il2CppClassPointerStore<IExpressionBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.QueryableExtensions", "IExpressionBuilder");
        IExpressionBuilder.NativeMethodInfoPtr_CreateMapExpression_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_LambdaExpression_ExpressionRequest_IDictionary_2_ExpressionRequest_Int32_LetPropertyMaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExpressionBuilder>.NativeClassPtr, 100664053);
        IExpressionBuilder.NativeMethodInfoPtr_CreateMapExpression_Public_Abstract_Virtual_New_Expression_ExpressionRequest_Expression_IDictionary_2_ExpressionRequest_Int32_LetPropertyMaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExpressionBuilder>.NativeClassPtr, 100664054);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public IExpressionBuilder(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateMapExpression_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_LambdaExpression_ExpressionRequest_IDictionary_2_ExpressionRequest_Int32_LetPropertyMaps_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMapExpression_Public_Abstract_Virtual_New_Expression_ExpressionRequest_Expression_IDictionary_2_ExpressionRequest_Int32_LetPropertyMaps_0;
}
