/*
 * Forwards three static AutoMapper helper calls into the IL2CPP runtime's own QueryMapperHelper
 * class. The static constructor initializes that class and looks up each target method pointer
 * once, matching the two MissingMapException overloads by their parameter type lists. Each public
 * method then places its arguments in a stack array of native pointers and invokes the stored
 * pointer. Any exception from the runtime is rethrown on the managed side, and a non-zero result
 * is wrapped from the object pool.
 */
using AutoMapper.QueryableExtensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Exception = Il2CppSystem.Exception;
using Expression = Il2CppSystem.Linq.Expressions.Expression;
using Type = Il2CppSystem.Type;

namespace AutoMapper.QueryableExtensions.Impl;

public static class QueryMapperHelper
{
    private static readonly nint CheckCustomSourceMethod;
    private static readonly nint MissingMapExceptionForTypePairMethod;
    private static readonly nint MissingMapExceptionForTypesMethod;

    static QueryMapperHelper()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.QueryableExtensions.Impl", "QueryMapperHelper");
        // The runtime class is initialized before the method lookups and any invoke, so its static
        // state is ready when the calls run.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        CheckCustomSourceMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckCustomSource", "System.Linq.Expressions.Expression", "AutoMapper.IMemberMap", "AutoMapper.QueryableExtensions.ExpressionResolutionResult", "AutoMapper.QueryableExtensions.LetPropertyMaps");
        MissingMapExceptionForTypePairMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "MissingMapException", "System.Exception", "AutoMapper.TypePair");
        MissingMapExceptionForTypesMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "MissingMapException", "System.Exception", "System.Type", "System.Type");
    }

    public static unsafe Expression CheckCustomSource(this IMemberMap memberMap, ExpressionResolutionResult expressionResolutionResult, LetPropertyMaps letPropertyMaps)
    {
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(expressionResolutionResult);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(letPropertyMaps);

        nint exception;
        // The instance pointer is zero because the target method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(CheckCustomSourceMethod, 0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // A zero pointer from the runtime becomes null rather than a wrapper around an empty
        // handle.
        return result == 0 ? null : Il2CppObjectPool.Get<Expression>(result);
    }

    public static unsafe Exception MissingMapException(TypePair types)
    {
        nint* arguments = stackalloc nint[1];
        // The pair is unboxed so the runtime receives a pointer to its value data, as invoke
        // expects for value-type arguments; unlike the other arguments here, it must not be null.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(types));

        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MissingMapExceptionForTypePairMethod, 0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        return result == 0 ? null : Il2CppObjectPool.Get<Exception>(result);
    }

    public static unsafe Exception MissingMapException(Type sourceType, Type destinationType)
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);

        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(MissingMapExceptionForTypesMethod, 0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

        return result == 0 ? null : Il2CppObjectPool.Get<Exception>(result);
    }
}
