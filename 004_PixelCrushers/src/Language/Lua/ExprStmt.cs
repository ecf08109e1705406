/*
 * Wraps a native ExprStmt object so managed code can create one or read and replace its single
 * Expr reference. The static constructor resolves the native class, the Expr field handle and two
 * method handles once. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists. The Expr
 * property reaches the native field by adding the field offset to the object address on each
 * access.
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
    public class ExprStmt : Statement
    {
        #region Class Injection

        private static readonly System.IntPtr NativeFieldInfoPtr_Expr;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(589)]
        public unsafe ExprStmt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprStmt>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native parameterless constructor on the object that the chained constructor
            // has just allocated. Any native exception comes back through the out parameter, and
            // the next line rethrows it as a managed one.
            var ret = IL2CPP.il2cpp_runtime_invoke(ExprStmt.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ExprStmt()
        {
            Il2CppClassPointerStore<ExprStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ExprStmt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprStmt>.NativeClassPtr);
            NativeFieldInfoPtr_Expr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprStmt>.NativeClassPtr, "Expr");
            NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprStmt>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprStmt>.NativeClassPtr, 100663311);
        }

        public ExprStmt(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
        #region Properties

        #region Property: Expr (Expr)

        public unsafe Expr Expr
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expr);
                var valuePtr = *(IntPtr*)objPtr;
                // A zero pointer means the native field holds no expression and maps to null.
                // Otherwise the object pool supplies a managed Expr wrapper for that native
                // address.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Expr>(valuePtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        #endregion
        #endregion
    }
}
