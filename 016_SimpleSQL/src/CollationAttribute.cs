/*
 * Wraps the native SimpleSQL CollationAttribute and its string Value. Value calls the native
 * getter through the runtime, while _Value_k__BackingField reads and writes the backing field
 * directly at its native offset. The static constructor resolves the class, the field and the
 * getter, and every member depends on those pointers. Strings are converted between native and
 * managed form on each access, and writes go only through the backing field.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SimpleSQL;

public class CollationAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

    public unsafe string Value
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            // Invokes the native getter with no arguments; the result is a native string pointer
            // that is converted only after any native exception has been rethrown.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    static CollationAttribute()
    {
        Il2CppClassPointerStore<CollationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "CollationAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollationAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollationAttribute>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollationAttribute>.NativeClassPtr, 100663354);
    }

    public CollationAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _Value_k__BackingField
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for the backing field; the value stored there is a native string pointer.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            byte* ptr2 = (byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
            // The managed string is converted to a native string and stored through the GC write
            // barrier, which the collector needs in order to see reference writes into a heap
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
