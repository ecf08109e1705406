/*
 * Exposes a native IL2CPP class to managed code and forwards element-type lookup to it. The static
 * constructor finds the native class, runs its initializer, then looks up native method handles by
 * token. GetElementType depends on those handles being set: it passes its argument to the native
 * method and turns the returned pointer into a managed Type wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Type = global::Il2CppSystem.Type;

namespace AutoMapper.Internal
{
    public abstract class ElementTypeHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetElementType_Public_Static_Type_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementTypes_Public_Static_Il2CppReferenceArray_1_Type_Type_ElementTypeFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementTypes_Public_Static_Il2CppReferenceArray_1_Type_Type_IEnumerable_ElementTypeFlags_0;

        static ElementTypeHelper()
        {
            Il2CppClassPointerStore<ElementTypeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Internal", "ElementTypeHelper");
            // Runs the native static initializer before any method handle is used, so native
            // static state is ready when the methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementTypeHelper>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ElementTypeHelper>.NativeClassPtr;
            NativeMethodInfoPtr_GetElementType_Public_Static_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
            NativeMethodInfoPtr_GetElementTypes_Public_Static_Il2CppReferenceArray_1_Type_Type_ElementTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
            NativeMethodInfoPtr_GetElementTypes_Public_Static_Il2CppReferenceArray_1_Type_Type_IEnumerable_ElementTypeFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer rather than creating a new one.
        /// </summary>
        public ElementTypeHelper(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 686437, RefRangeEnd = 686438, XrefRangeStart = 686436, XrefRangeEnd = 686437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Type GetElementType(Type enumerableType)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(enumerableType);

            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the method is static; a native
            // exception comes back through the out parameter rather than as a managed throw, so
            // the next line must run before the result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementType_Public_Static_Type_Type_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero pointer means the native method returned null, so no wrapper is built.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Type>(result);
        }
    }
}
