/*
 * Wraps a native Language.Lua FunctionBody object held by the IL2CPP runtime, so managed code can
 * evaluate it against a LuaTable and read or replace its ParamList and Chunk references. The
 * static constructor resolves the native class, field and method handles. Every other member goes
 * through those handles, so the static constructor must run before any instance work. Calls go
 * through il2cpp_runtime_invoke, native exceptions are rethrown on the managed side, and returned
 * native pointers become null or pooled wrappers. A nested type holds an enviroment table and a
 * FunctionBody reference and forwards its one method the same way.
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
    /// <summary>
    /// Each instance is only a handle: base.Pointer addresses the native object, and all field
    /// state lives on the native side.
    /// </summary>
    public class FunctionBody : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the resolved method handle directly, with no virtual lookup, so the native
        /// method bound in the static constructor is the one that runs.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 871363, RefRangeEnd = 871366, XrefRangeStart = 871347, XrefRangeEnd = 871363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LuaValue Evaluate(LuaTable enviroment)
        {
            // Guards that this wrapper is bound to a native object; the returned pointer is
            // discarded because base.Pointer is used below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One-slot argument array on the stack holding the enviroment pointer, which is zero
            // when enviroment is null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
            // num receives the native exception pointer, which stays zero when the call completes
            // normally.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(FunctionBody.NativeMethodInfoPtr_Evaluate_Public_LuaValue_LuaTable_0, base.Pointer, (void**)ptr, out num);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            LuaValue result;
            // A zero return pointer means the native method returned null; any other value is
            // mapped to a LuaValue wrapper through Il2CppObjectPool.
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
        /// Creates a new native object: the chained constructor allocates it from the class pointer
        /// and wraps it, then this body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FunctionBody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr))
        {
            nint num;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* ptr = (nint*)null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(FunctionBody.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out num);
            // A failure inside the native constructor surfaces here as a managed exception, after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored first, because class initialization and
        /// every field and method lookup below take it as input.
        /// </summary>
        static FunctionBody()
        {
            Il2CppClassPointerStore<FunctionBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "FunctionBody");
            // Has the runtime run the native class's static initialization before any field or
            // method of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr);
            FunctionBody.NativeFieldInfoPtr_ParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr, "ParamList");
            FunctionBody.NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr, "Chunk");
            // Methods are resolved by metadata token, not by name, unlike the fields above.
            FunctionBody.NativeMethodInfoPtr_Evaluate_Public_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr, 100663340);
            FunctionBody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr, 100663341);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running the native
        /// constructor.
        /// </summary>
        public FunctionBody(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ParamList ParamList
        {
            get
            {
                // The field's byte offset is requested from the runtime on each read and added to
                // the object's address; the slot at that address holds a native object pointer.
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FunctionBody.NativeFieldInfoPtr_ParamList));
                nint num2 = *(nint*)num;
                ParamList result;
                // A zero slot means the field holds null; otherwise the pointer is mapped to a
                // ParamList wrapper through the pool.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParamList>(num2);
                }
                return result;
            }
            set
            {
                // Unlike the getter, the setter first checks that this wrapper is bound to a
                // native object.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(FunctionBody.NativeFieldInfoPtr_ParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written exactly like ParamList, but through the Chunk field handle and mapped
        /// to a Chunk wrapper.
        /// </summary>
        public unsafe Chunk Chunk
        {
            get
            {
                nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FunctionBody.NativeFieldInfoPtr_Chunk));
                nint num2 = *(nint*)num;
                Chunk result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Chunk>(num2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(FunctionBody.NativeFieldInfoPtr_Chunk)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles filled once by the static constructor and only read afterwards by the members
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ParamList;

        private static readonly IntPtr NativeFieldInfoPtr_Chunk;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_LuaValue_LuaTable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds an enviroment table and a FunctionBody reference in native fields, and exposes one
        /// method that takes an array of LuaValue arguments and returns a LuaValue.
        /// </summary>
        [ObfuscatedName("Language.Lua.FunctionBody/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Passes args as the single argument, with a null array passed as zero, then rethrows
            /// any native exception and maps a zero result to null, as in FunctionBody.Evaluate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871308, XrefRangeEnd = 871347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LuaValue _Evaluate_b__0(Il2CppReferenceArray<LuaValue> args)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(FunctionBody.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_LuaValue_Il2CppReferenceArray_1_LuaValue_0, base.Pointer, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                LuaValue result;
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
            /// Allocates a native instance of the nested class and runs its parameterless native
            /// constructor, following the same two steps as the outer constructor.
            /// </summary>
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionBody.__c__DisplayClass0_0>.NativeClassPtr))
            {
                nint num;
                nint* ptr = (nint*)null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(FunctionBody.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Reads and writes the native enviroment field by runtime offset; the setter uses the
            /// GC write barrier like the outer properties.
            /// </summary>
            public unsafe LuaTable enviroment
            {
                get
                {
                    nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FunctionBody.__c__DisplayClass0_0.NativeFieldInfoPtr_enviroment));
                    nint num2 = *(nint*)num;
                    LuaTable result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LuaTable>(num2);
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(FunctionBody.__c__DisplayClass0_0.NativeFieldInfoPtr_enviroment)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a FunctionBody reference, read and written with the same offset and
            /// write-barrier pattern.
            /// </summary>
            public unsafe FunctionBody __4__this
            {
                get
                {
                    nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FunctionBody.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this));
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
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(FunctionBody.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The nested class is looked up by name inside FunctionBody's native class, so
            /// FunctionBody's class pointer must already be set when this runs.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<FunctionBody.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FunctionBody>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionBody.__c__DisplayClass0_0>.NativeClassPtr);
                FunctionBody.__c__DisplayClass0_0.NativeFieldInfoPtr_enviroment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionBody.__c__DisplayClass0_0>.NativeClassPtr, "enviroment");
                FunctionBody.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionBody.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
                // Both method handles are resolved by metadata token from the nested class pointer
                // stored above.
                FunctionBody.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionBody.__c__DisplayClass0_0>.NativeClassPtr, 100663343);
                FunctionBody.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionBody.__c__DisplayClass0_0>.NativeClassPtr, 100663342);
            }

            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_enviroment;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
        }
    }
}
