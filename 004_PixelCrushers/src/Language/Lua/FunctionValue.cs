/*
 * Wraps the native Language.Lua FunctionValue, a Term whose Body field holds a FunctionBody, so
 * managed code can evaluate it against an environment table and read or replace that body.
 * Evaluate looks up the override for the native object's runtime class and invokes it with the
 * table. It rethrows native exceptions and maps a zero result to null. The static constructor
 * binds the handles every member depends on.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Language.Lua;

namespace Language.Lua
{
    public class FunctionValue : Term
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871399, XrefRangeEnd = 871401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override LuaValue Evaluate(LuaTable enviroment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The virtual lookup makes the override of the native object's actual class run, not
            // only FunctionValue's own Evaluate.
            nint il2cppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FunctionValue.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0);
            // One-slot argument array holding the enviroment pointer, which is zero when
            // enviroment is null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, base.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            LuaValue result;
            // A zero result means the native call returned null; otherwise the pointer becomes a
            // pooled LuaValue wrapper.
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
        /// Allocates a native FunctionValue and runs its parameterless native constructor on it.
        /// </summary>
        [CallerCount(103)]
        [CachedScanResults(RefRangeStart = 77618, RefRangeEnd = 77721, XrefRangeStart = 77618, XrefRangeEnd = 77721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FunctionValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionValue>.NativeClassPtr))
        {
            nint num;
            nint* ptr = (nint*)null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(FunctionValue.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe FunctionBody Body
        {
            get
            {
                // Finds the Body slot from the runtime field offset and reads the FunctionBody
                // pointer stored there.
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FunctionValue.NativeFieldInfoPtr_Body));
                nint num2 = *(nint*)num;
                FunctionBody result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FunctionBody>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new
                // FunctionBody reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(FunctionValue.NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public FunctionValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class pointer first, then runs class initialization and binds the Body
        /// field and both method handles from that pointer.
        /// </summary>
        static FunctionValue()
        {
            Il2CppClassPointerStore<FunctionValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "FunctionValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionValue>.NativeClassPtr);
            FunctionValue.NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionValue>.NativeClassPtr, "Body");
            FunctionValue.NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionValue>.NativeClassPtr, 100663346);
            FunctionValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionValue>.NativeClassPtr, 100663347);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Body;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
