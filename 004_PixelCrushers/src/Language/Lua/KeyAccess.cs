/*
 * Lets managed code use a native Lua key-access node, an Access subtype held in the IL2CPP
 * runtime. It exposes the node's Key expression and forwards evaluation to native code. Key is
 * read and written in place at a field offset fetched once in the static constructor. Evaluate
 * passes a base value and an environment table to the native virtual method and returns the native
 * result wrapped as a LuaValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class KeyAccess : Access
{
    public KeyAccess(nint pointer) : base(pointer)
    {
    }

    public unsafe Expr Key
    {
        get
        {
            // The Key slot is read on every call rather than cached, so a change made on the
            // native side is seen; a zero slot gives null.
            var val = (nint)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            return *(nint*)(val) == 0 ? null : Il2CppObjectPool.Get<Expr>(*(nint*)(val));
        }
        set
        {
            var ptr = Pointer;
            // Like every reference store into a native object here, this write goes through the GC
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871402, XrefRangeEnd = 871404,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe LuaValue Evaluate(LuaValue baseValue, LuaTable enviroment)
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument array in parameter order, base value first and environment second; a
        // null argument is passed as a zero pointer.
        var num = stackalloc IntPtr[2];
        num[0] = baseValue == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(baseValue);
        num[1] = enviroment == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(enviroment);
        var methodInfoPtr =
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0);
        // The out parameter receives any native exception, which the next line rethrows.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)num, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result maps to null rather than to a wrapper.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaValue>(intPtr);
    }

    [CallerCount(589)]
    [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KeyAccess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyAccess>.NativeClassPtr))
    {
        // Allocation and native construction are two steps: the chained constructor allocates, and
        // this invoke runs the native constructor on the new object.
        var obj = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)obj, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static KeyAccess()
    {
        // The lookups target Language.Lua.KeyAccess in Assembly-CSharp-firstpass.dll; the Key
        // field is found by name, and the methods are found by token.
        Il2CppClassPointerStore<KeyAccess>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "KeyAccess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyAccess>.NativeClassPtr);
        NativeFieldInfoPtr_Key =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyAccess>.NativeClassPtr, "Key");
        NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<KeyAccess>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyAccess>.NativeClassPtr, 100663352);
    }
}
