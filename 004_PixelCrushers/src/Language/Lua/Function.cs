/*
 * Wraps a native Function statement object so managed code can create one or read and replace its
 * FunctionName and FunctionBody references. The static constructor resolves the native class, the
 * Name and Body field handles and two method handles, and C# runs it before any constructor or
 * property here. The parameterless constructor allocates and natively constructs a new object, and
 * the pointer constructor wraps an existing one. Both properties read and write the native fields
 * in place at object pointer plus field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua
{
    public class Function : Statement
    {
        #region Class Injection

        private static readonly System.IntPtr NativeFieldInfoPtr_Name;

        private static readonly System.IntPtr NativeFieldInfoPtr_Body;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(589)]
        public unsafe Function() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Function>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native constructor takes no parameters. The
            // exception out value is checked on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(Function.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Function()
        {
            Il2CppClassPointerStore<Function>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Function");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Function>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match the
            // field names in the native class exactly.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function>.NativeClassPtr, "Body");
            NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function>.NativeClassPtr, 100663317);
        }

        public Function(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
        #region Properties

        #region Property: Name (FunctionName)

        public unsafe FunctionName Name
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                var valuePtr = *(IntPtr*)objPtr;
                // Returns null when the native Name field holds a zero pointer. Otherwise it
                // returns a FunctionName wrapper from the object pool for that address.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FunctionName>(valuePtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        #endregion
        #region Property: Body (FunctionBody)

        public unsafe FunctionBody Body
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body);
                var valuePtr = *(IntPtr*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FunctionBody>(valuePtr);
            }
            // Writes the FunctionBody's native pointer through the GC write barrier so the native
            // collector tracks the new reference held by this object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        #endregion
        #endregion
    }
}
