/*
 * Lets managed code use a Lua grouping-expression node that lives in the IL2CPP runtime, where
 * each member forwards to native memory or native methods. The Expr property reads and writes the
 * child node directly at its field offset. Evaluate and Simplify look up the virtual method on the
 * object's runtime class and invoke it. The static constructor must finish before any member runs,
 * because every offset and method handle comes from it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class GroupExpr : BaseExpr
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor below chains here only after allocating.
    /// </summary>
    public GroupExpr(nint pointer) : base(pointer)
    {
    }

    public unsafe Expr Expr
    {
        get
        {
            // The field address is the object base plus the offset found at run time; a stored
            // zero pointer maps to null, and any other value is handed to the pool for a wrapper.
            var val = (nint)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expr));
            return *(nint*)(val) == 0 ? null : Il2CppObjectPool.Get<Expr>(*(nint*)(val));
        }
        set
        {
            var ptr = Pointer;
            // The store goes through the GC write barrier so the collector records the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expr)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871401, XrefRangeEnd = 871402,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe LuaValue Evaluate(LuaTable enviroment)
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = stackalloc IntPtr[1];
        num[0] = enviroment == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(enviroment);
        // The virtual slot is resolved against this object's runtime class, so a subclass instance
        // reaches its override instead of this class's method.
        var methodInfoPtr =
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)num, out var ex);
        // A non-zero native exception pointer becomes a managed exception here, before the result
        // pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaValue>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe Term Simplify()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Simplify takes no parameters, so a null argument array is passed to the invoke call.
        var obj = (IntPtr*)null;
        IntPtr intPtr;
        var methodInfoPtr =
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0);
        var intPtr1 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return intPtr1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Term>(intPtr1);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 364756, RefRangeEnd = 364758, XrefRangeStart = 364756, XrefRangeEnd = 364758,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GroupExpr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr))
    {
        // The native object was allocated in the chained constructor call; without this invoke of
        // the native constructor its fields would keep their zero defaults.
        var obj = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)obj, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Expr;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

    private static readonly IntPtr NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GroupExpr()
    {
        // The class pointer is stored first because class initialization and every field and
        // method lookup below read it.
        Il2CppClassPointerStore<GroupExpr>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "GroupExpr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr);
        NativeFieldInfoPtr_Expr =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr, "Expr");
        // The field was found by name, but methods are found by metadata token within the class.
        NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GroupExpr>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupExpr>.NativeClassPtr, 100663350);
    }
}
