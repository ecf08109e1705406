/*
 * Lets managed code use a native Lua name-access node, an Access subtype that stores a name as a
 * native string and is evaluated in native code against a base value and an environment table. The
 * Name property converts strings at the field offset found in the static constructor. Evaluate
 * marshals its two arguments into a pointer array and dispatches to the runtime class's virtual
 * Evaluate. It turns a native exception into a managed one and a zero result into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class NameAccess : Access
{
    public NameAccess(nint pointer) : base(pointer)
    {
    }

    public unsafe string Name
    {
        get
        {
            // The native string at the Name offset is converted into a managed string on every
            // read.
            var val = (nint)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(val));
        }
        set
        {
            var ptr = Pointer;
            // The value is converted into a new native string before the barrier-protected store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871456, XrefRangeEnd = 871461,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe LuaValue Evaluate(LuaValue baseValue, LuaTable enviroment)
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Base value goes in slot 0 and environment in slot 1, matching the native parameter
        // order.
        var num = stackalloc IntPtr[2];
        num[0] = baseValue == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(baseValue);
        num[1] = enviroment == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(enviroment);
        var methodInfoPtr =
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0);
        // The invoke targets the method resolved from the runtime class, not the handle stored for
        // this class directly.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, objectPointer, (void**)num, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaValue>(intPtr);
    }

    [CallerCount(589)]
    [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NameAccess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameAccess>.NativeClassPtr))
    {
        // This runs the native constructor on the object allocated in the chained call; skipping
        // it would leave Name and other fields unset.
        var obj = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)obj, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NameAccess()
    {
        // The class must be resolved and initialized before the Name field and method lookups,
        // which depend on its pointer.
        Il2CppClassPointerStore<NameAccess>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "NameAccess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameAccess>.NativeClassPtr);
        NativeFieldInfoPtr_Name =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameAccess>.NativeClassPtr, "Name");
        NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NameAccess>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameAccess>.NativeClassPtr, 100663356);
    }
}
