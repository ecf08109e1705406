/*
 * Wraps a native IL2CPP object so managed code can read its splitting regex and separator string
 * and call its ReplaceValue method. Each member takes the same path: it resolves the override for
 * the object's runtime class from a stored method pointer, invokes it through the IL2CPP runtime,
 * rethrows any native exception and converts the returned pointer into a managed value. The static
 * constructor sets the class and method pointers once, and every member depends on them.
 */
using AutoMapper;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;

namespace AutoMapper
{
    public class INamingConvention : Il2CppObjectBase
    {
        public virtual unsafe Regex SplittingExpression
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppObjectBase)this;

                // Looking up the virtual method on this object, rather than calling the stored
                // pointer directly, reaches the implementation of whatever concrete class the
                // native object has. The getter takes no arguments, so a null argument array is
                // passed.
                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_SplittingExpression_Public_Abstract_Virtual_New_get_Regex_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
                    (void**)null,
                    out var __exception
                );
                // This check runs before the result is used, so a native failure surfaces as a
                // managed exception instead of a meaningless return pointer.
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                // A zero pointer maps to null. Any other pointer goes to the object pool to get a
                // managed Regex for it.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(__result);
            }
        }

        public virtual unsafe string SeparatorCharacter
        {
            [CallerCount(0)]
            get
            {
                var __this = (Il2CppObjectBase)this;

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_SeparatorCharacter_Public_Abstract_Virtual_New_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
                    (void**)null,
                    out var __exception
                );
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        [CallerCount(0)]
        public virtual unsafe string ReplaceValue(Match match)
        {
            var __this = (Il2CppObjectBase)this;
            const int __parameterCount = 1;
            IntPtr* __params = stackalloc IntPtr[__parameterCount];
            // The match goes in as a raw object pointer with no null check, unlike the receiver,
            // which must not be null.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(match);

            var __result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_ReplaceValue_Public_Abstract_Virtual_New_String_Match_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this),
                (void**)__params,
                out var __exception
            );
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        static INamingConvention()
        {
            // The class is found by assembly file, namespace and name. The method pointers below
            // are resolved from that class by metadata token, so this assignment has to come
            // first.
            Il2CppClassPointerStore<INamingConvention>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "INamingConvention");
            NativeMethodInfoPtr_get_SplittingExpression_Public_Abstract_Virtual_New_get_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INamingConvention>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_get_SeparatorCharacter_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INamingConvention>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_ReplaceValue_Public_Abstract_Virtual_New_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INamingConvention>.NativeClassPtr, 100663520);
        }

        public INamingConvention(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only the static constructor writes these fields, and each member reads one as the method
        /// to dispatch on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SplittingExpression_Public_Abstract_Virtual_New_get_Regex_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SeparatorCharacter_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceValue_Public_Abstract_Virtual_New_String_Match_0;
    }
}
