/*
 * Wraps a native IL2CPP object that offers two calls: IsMatch takes a TypePair and returns a flag,
 * and MapExpression takes six objects and returns an Expression. Both resolve the override for the
 * object's runtime class and invoke it through the IL2CPP runtime with a stack-allocated argument
 * array. Both rethrow any native exception before reading the result. The static constructor sets
 * the class and method pointers, and it runs before any member does.
 */
using AutoMapper;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq.Expressions;

namespace AutoMapper
{
    public class IObjectMapper : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe bool IsMatch(TypePair context)
        {
            var __this = (Il2CppObjectBase)this;
            const int __parameterCount = 1;
            IntPtr* __params = stackalloc IntPtr[__parameterCount];
            // TypePair is unboxed and passed as a pointer to its raw value data, because a
            // value-type parameter expects that data and not an object reference. A null TypePair
            // is rejected.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));

            var __result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_TypePair_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
                (void**)__params,
                out var __exception
            );
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            // The native bool comes back boxed, so the result is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        public virtual unsafe Expression MapExpression(IConfigurationProvider configurationProvider, ProfileMap profileMap, IMemberMap memberMap, Expression sourceExpression, Expression destExpression, Expression contextExpression)
        {
            var __this = (Il2CppObjectBase)this;
            const int __parameterCount = 6;
            // The order in this array must match the native parameter order. Each null argument
            // becomes a zero pointer.
            IntPtr* __params = stackalloc IntPtr[__parameterCount];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(configurationProvider);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(profileMap);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
            __params[3] = IL2CPP.Il2CppObjectBaseToPtr(sourceExpression);
            __params[4] = IL2CPP.Il2CppObjectBaseToPtr(destExpression);
            __params[5] = IL2CPP.Il2CppObjectBaseToPtr(contextExpression);

            var __result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_MapExpression_Public_Abstract_Virtual_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
                (void**)__params,
                out var __exception
            );
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            // A zero result becomes null. Any other pointer is wrapped as an Expression through
            // the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Expression>(__result);
        }

        static IObjectMapper()
        {
            // Both method pointers below are resolved from the class pointer set on this line.
            Il2CppClassPointerStore<IObjectMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IObjectMapper");
            NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectMapper>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_MapExpression_Public_Abstract_Virtual_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectMapper>.NativeClassPtr, 100663522);
        }

        public IObjectMapper(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_TypePair_0;
        private static readonly IntPtr NativeMethodInfoPtr_MapExpression_Public_Abstract_Virtual_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0;
    }
}
