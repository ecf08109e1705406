/*
 * Wraps a native IL2CPP object whose single call maps one TypePair to another. The call goes to
 * the runtime class's override, and any native exception is rethrown.
 */
using AutoMapper;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

namespace AutoMapper
{
    public class IObjectMapperInfo : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe TypePair GetAssociatedTypes(TypePair initialTypes)
        {
            var __this = (Il2CppObjectBase)this;
            const int __parameterCount = 1;
            IntPtr* __params = stackalloc IntPtr[__parameterCount];
            // The TypePair argument is passed as a pointer to its unboxed value data, so it must
            // not be null.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(initialTypes));

            var __result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetAssociatedTypes_Public_Abstract_Virtual_New_TypePair_TypePair_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
                (void**)__params,
                out var __exception
            );
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            // The returned pointer is wrapped directly in a new TypePair. It is not looked up in
            // the object pool or unboxed.
            return new TypePair(__result);
        }

        static IObjectMapperInfo()
        {
            // Resolves the class first and then the one method pointer by token;
            // GetAssociatedTypes relies on both.
            Il2CppClassPointerStore<IObjectMapperInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "IObjectMapperInfo");
            NativeMethodInfoPtr_GetAssociatedTypes_Public_Abstract_Virtual_New_TypePair_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectMapperInfo>.NativeClassPtr, 100663523);
        }

        public IObjectMapperInfo(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetAssociatedTypes_Public_Abstract_Virtual_New_TypePair_TypePair_0;
    }
}
