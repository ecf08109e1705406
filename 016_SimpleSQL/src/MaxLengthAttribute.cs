/*
 * Wraps the native SimpleSQL MaxLengthAttribute, whose Value is an int. Value calls the native
 * getter and unboxes the result, while _Value_k__BackingField reads and writes the int in place at
 * the field's native offset. The static constructor resolves the class first, then the field,
 * getter, setter and int constructor, since each lookup searches inside that class. No conversion
 * beyond unboxing is needed, because an int has the same layout on both sides.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SimpleSQL;

public class MaxLengthAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    public unsafe int Value
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 29626, RefRangeEnd = 29639, XrefRangeStart = 29626, XrefRangeEnd = 29639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            // The runtime invoke returns a value type as a boxed object pointer, not as the raw
            // int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Unboxing yields a pointer to the boxed data, so the int is read from there; for
            // example, a native Value of 255 comes back boxed, and the four bytes at the unbox
            // pointer read as 255.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static MaxLengthAttribute()
    {
        Il2CppClassPointerStore<MaxLengthAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "MaxLengthAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxLengthAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxLengthAttribute>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxLengthAttribute>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxLengthAttribute>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxLengthAttribute>.NativeClassPtr, 100663353);
    }

    public MaxLengthAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int _Value_k__BackingField
    {
        get
        {
            // The field's address is the object's native pointer plus the runtime-reported offset
            // of the backing field, so the int is read straight from the object's memory.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        // Writes the int straight into the object's memory; no write barrier is used, because an
        // int is not a reference the collector tracks.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }
}
