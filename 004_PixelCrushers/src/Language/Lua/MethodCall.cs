/*
 * Lets managed code use a native Lua method-call node, another Access subtype, holding a method
 * name string and an Args node. Method is converted between native and managed strings on every
 * get and set. Args is exchanged as a pooled object wrapper. Both are addressed by field offsets
 * resolved in the static constructor. Evaluate forwards a base value and an environment to the
 * native virtual method and wraps its result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class MethodCall : Access
{
    public MethodCall(nint pointer) : base(pointer)
    {
    }

    public unsafe string Method
    {
        get
        {
            // The pointer at this offset is a native string, converted into a managed string on
            // each read.
            var val = (nint)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(val));
        }
        set
        {
            var ptr = Pointer;
            // Each set builds a fresh native string from value and stores its pointer through the
            // write barrier, so the field no longer references the previous string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Method)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Args Args
    {
        get
        {
            // This is the same offset-then-dereference read as Method, but the slot holds an
            // object, so zero maps to null and any other value maps to a pooled Args wrapper.
            var val = (nint)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Args));
            return *(nint*)(val) == 0 ? null : Il2CppObjectPool.Get<Args>(*(nint*)(val));
        }
        set
        {
            var ptr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Args)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871404, XrefRangeEnd = 871456,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe LuaValue Evaluate(LuaValue baseValue, LuaTable enviroment)
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go in as pointers in declaration order, and the native method receives zero
        // for any null argument.
        var num = stackalloc IntPtr[2];
        num[0] = baseValue == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(baseValue);
        num[1] = enviroment == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(enviroment);
        // The virtual lookup means that when this object's runtime class overrides Evaluate, the
        // call reaches that override.
        var methodInfoPtr =
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)num, out var ex);
        // The native exception is checked before the result pointer is wrapped, so a failed call
        // never returns a value.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaValue>(intPtr);
    }

    [CallerCount(589)]
    [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MethodCall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodCall>.NativeClassPtr))
    {
        // The native constructor runs only after the chained constructor has allocated the object
        // and bound this wrapper to its pointer.
        var obj = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)obj, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Method;

    private static readonly IntPtr NativeFieldInfoPtr_Args;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MethodCall()
    {
        // The class pointer must be stored before class initialization and the two field lookups,
        // which all take it as input.
        Il2CppClassPointerStore<MethodCall>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "MethodCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodCall>.NativeClassPtr);
        NativeFieldInfoPtr_Method =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodCall>.NativeClassPtr, "Method");
        NativeFieldInfoPtr_Args =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodCall>.NativeClassPtr, "Args");
        // Each method handle is resolved by its metadata token within this class.
        NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MethodCall>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodCall>.NativeClassPtr, 100663354);
    }
}
