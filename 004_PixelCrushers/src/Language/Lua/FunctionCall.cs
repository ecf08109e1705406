/*
 * Wraps the native Language.Lua FunctionCall, a kind of Access, so managed code can evaluate it
 * against a base value and an environment table and read or replace its Args reference. Evaluate
 * resolves the override for the object's runtime type and invokes it with both arguments. It
 * rethrows native exceptions and maps the returned pointer to null or a pooled LuaValue wrapper.
 * The static constructor binds the class, field and method handles that every other member uses.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Language.Lua;

namespace Language.Lua
{
    public class FunctionCall : Access
    {
        /// <summary>
        /// Because this override is virtual, the stored handle is resolved against the native
        /// object's actual class, so a subclass override runs rather than FunctionCall's own code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871366, XrefRangeEnd = 871399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override LuaValue Evaluate(LuaValue baseValue, LuaTable enviroment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint il2cppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FunctionCall.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0);
            // Argument order must match the native signature, with baseValue in slot 0 and
            // enviroment in slot 1; a null argument is passed as zero.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseValue);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, base.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            LuaValue result;
            // A zero return pointer becomes null; any other pointer is mapped to a LuaValue
            // wrapper through Il2CppObjectPool.
            if (num3 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LuaValue>(num3);
            }
            return result;
        }

        /// <summary>
        /// Allocates the native object from the class pointer, then runs its native parameterless
        /// constructor with a null argument array.
        /// </summary>
        [CallerCount(589)]
        [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FunctionCall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionCall>.NativeClassPtr))
        {
            nint num;
            nint* ptr = (nint*)null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(FunctionCall.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Args Args
        {
            get
            {
                // Locates the Args slot by adding the runtime-reported field offset to the
                // object's address.
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FunctionCall.NativeFieldInfoPtr_Args));
                nint num2 = *(nint*)num;
                Args result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Args>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the GC record the new reference; a null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(FunctionCall.NativeFieldInfoPtr_Args)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public FunctionCall(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is stored before class initialization and the field and method
        /// lookups, since all of these take it as input.
        /// </summary>
        static FunctionCall()
        {
            Il2CppClassPointerStore<FunctionCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "FunctionCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionCall>.NativeClassPtr);
            FunctionCall.NativeFieldInfoPtr_Args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionCall>.NativeClassPtr, "Args");
            FunctionCall.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall>.NativeClassPtr, 100663344);
            FunctionCall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionCall>.NativeClassPtr, 100663345);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Args;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
