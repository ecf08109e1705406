/*
 * Binds a managed wrapper to the native TypeMapFactory class in the IL2CPP runtime. The static
 * constructor first resolves the class pointer, then runs its class initializer, then caches the
 * CreateTypeMap method pointer found on that class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Console = Il2CppSystem.Console;
using CsType = System.Type;
using Il2CppSystem;

namespace AutoMapper
{
    public abstract class TypeMapFactory : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_CreateTypeMap_Public_Static_TypeMap_Type_Type_ProfileMap_Boolean_0;

        static TypeMapFactory()
        {
            Il2CppClassPointerStore<TypeMapFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "TypeMapFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeMapFactory>.NativeClassPtr);
            // This lookup reads the class pointer stored above, so it must stay after that
            // assignment.
            NativeMethodInfoPtr_CreateTypeMap_Public_Static_TypeMap_Type_Type_ProfileMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMapFactory>.NativeClassPtr, 100663992);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer, passing it to the base wrapper.
        /// </summary>
        public TypeMapFactory(nint pointer) : base(pointer) {}
    }
}
