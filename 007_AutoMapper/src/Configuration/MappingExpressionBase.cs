/*
 * Exposes a generic class that lives in the IL2CPP runtime so managed code can create it. The
 * static constructor finds the native class closed over the three type arguments and caches
 * handles to its two native constructors. Each managed constructor first allocates a bare native
 * object through the pointer constructor. It then invokes the matching native constructor on that
 * object and rethrows any exception the runtime reports.
 */
namespace AutoMapper.Configuration
{
    using AutoMapper.Internal;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using System;
    using System.Linq.Expressions;

    public class MappingExpressionBase<TSource, TDestination, TMappingExpression> : MappingExpressionBase
        where TMappingExpression : class
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_MemberList_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_MemberList_TypePair_0;

        /// <summary>
        /// Runs once for each distinct combination of type arguments, so every closed type gets its
        /// own class pointer and constructor handles.
        /// </summary>
        static MappingExpressionBase()
        {
            // Looks up the open generic definition by assembly, namespace and arity-3 name, then
            // closes it with the native types of the three type arguments.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration", "MappingExpressionBase`3")));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMappingExpression>.NativeClassPtr))
            });
            // Storing the closed class here is what lets il2cpp_object_new in the constructors
            // allocate the correct native type.
            Il2CppClassPointerStore<MappingExpressionBase<TSource, TDestination, TMappingExpression>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            // The native class is initialized before its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingExpressionBase<TSource, TDestination, TMappingExpression>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_MemberList_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MappingExpressionBase<TSource, TDestination, TMappingExpression>>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr__ctor_Protected_Void_MemberList_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MappingExpressionBase<TSource, TDestination, TMappingExpression>>.NativeClassPtr, 100664751);
        }

        protected unsafe MappingExpressionBase(MemberList memberList) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingExpressionBase<TSource, TDestination, TMappingExpression>>.NativeClassPtr))
        {
            void** args = stackalloc void*[1];
            // memberList is passed by address, which is how the runtime call receives value
            // arguments.
            args[0] = &memberList;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_MemberList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        protected unsafe MappingExpressionBase(MemberList memberList, TypePair types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingExpressionBase<TSource, TDestination, TMappingExpression>>.NativeClassPtr))
        {
            void** args = stackalloc void*[2];
            args[0] = &memberList;
            // TypePair is passed as a pointer to its unboxed contents rather than as the boxed
            // object.
            args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(types));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_MemberList_TypePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MappingExpressionBase(nint pointer) : base(pointer) { }
    }
}
