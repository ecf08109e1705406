/*
 * Wraps a native ForStmt object so managed code can build one or read and replace its loop
 * variable name, its Start, End and Step expression references and its Chunk body. The static
 * constructor resolves the native class pointer first, then uses it to look up five field handles
 * by name and two method handles by token. Every property computes the field address as object
 * pointer plus field offset, reads through that address and writes through the GC write barrier.
 * The wrapper therefore holds none of these fields itself.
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
    public class ForStmt : Statement
    {
        #region Class Injection

        /// <summary>
        /// Field handles for the five native fields, valid only after the static constructor has
        /// run. Each accessor asks IL2CPP for the field offset from its handle on every call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_VarName;

        private static readonly System.IntPtr NativeFieldInfoPtr_Start;

        private static readonly System.IntPtr NativeFieldInfoPtr_End;

        private static readonly System.IntPtr NativeFieldInfoPtr_Step;

        private static readonly System.IntPtr NativeFieldInfoPtr_Body;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(589)]
        public unsafe ForStmt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForStmt>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(ForStmt.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ForStmt()
        {
            // The class pointer is stored first because class initialisation and every field and
            // method lookup below read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ForStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ForStmt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForStmt>.NativeClassPtr);
            NativeFieldInfoPtr_VarName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForStmt>.NativeClassPtr, "VarName");
            NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForStmt>.NativeClassPtr, "Start");
            NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForStmt>.NativeClassPtr, "End");
            NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForStmt>.NativeClassPtr, "Step");
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForStmt>.NativeClassPtr, "Body");
            NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForStmt>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForStmt>.NativeClassPtr, 100663315);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running the native constructor.
        /// </summary>
        public ForStmt(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
        #region Properties

        #region Property: VarName (System.String)

        public unsafe string VarName
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VarName);
                // Reads the raw native string reference at the field address and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
            }
            // The managed value is converted to a native string first. The write then goes through
            // il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
            // reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VarName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        #endregion
        #region Property: Start (Expr)

        public unsafe Expr Start
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start);
                var valuePtr = *(IntPtr*)objPtr;
                // A zero pointer maps to null. Any other address is turned into a managed Expr
                // wrapper by the object pool.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Expr>(valuePtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        #endregion
        #region Property: End (Expr)

        public unsafe Expr End
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End);
                var valuePtr = *(IntPtr*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Expr>(valuePtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        #endregion
        #region Property: Step (Expr)

        public unsafe Expr Step
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step);
                var valuePtr = *(IntPtr*)objPtr;
                // Step follows the same mapping, so callers reading it get null whenever the
                // native field is zero.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Expr>(valuePtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        #endregion
        #region Property: Body (Chunk)

        public unsafe Chunk Body
        {
            get
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body);
                var valuePtr = *(IntPtr*)objPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Chunk>(valuePtr);
            }
            // Stores the Chunk's native pointer at the field address through the write barrier.
            // This class does not keep the managed wrapper passed in.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        #endregion
        #endregion
    }
}
