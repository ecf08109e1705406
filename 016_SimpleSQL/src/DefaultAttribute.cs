/*
 * Wraps the native SimpleSQL DefaultAttribute, whose Value holds an arbitrary Il2CppSystem.Object.
 * The static constructor resolves the class first, then the backing field, getter, setter and
 * one-argument constructor, because each lookup searches inside that class. Value goes through the
 * native accessor methods, while _Value_k__BackingField reads and writes the field memory
 * directly. Native pointers read back are turned into wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SimpleSQL;

public class DefaultAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

    public unsafe Il2CppSystem.Object Value
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero pointer means the native Value is null; any other pointer is handed to the
            // pool, which returns a managed wrapper for that native object.
            return (ptr2 != IntPtr.Zero) ? ((Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2)) : null;
        }
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // One-slot argument array on the stack holding the native pointer of value; the
            // runtime reads the setter's single argument from this slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The native setter is declared private, yet it is reached here through the method
            // pointer resolved in the static constructor, so this public setter can change Value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    static DefaultAttribute()
    {
        Il2CppClassPointerStore<DefaultAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "DefaultAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultAttribute>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAttribute>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_set_Value_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAttribute>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultAttribute>.NativeClassPtr, 100663358);
    }

    public DefaultAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Object _Value_k__BackingField
    {
        get
        {
            // The field's address is the object's native pointer plus the runtime-reported offset
            // of the backing field; the pointer stored there is read directly, without calling the
            // native getter.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? ((Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            byte* ptr2 = (byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
            // The wrapper's native pointer is stored through the GC write barrier, needed because
            // the field holds a reference the collector tracks.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native one-argument constructor with
    /// obj placed in a one-slot stack array; a native exception reported in val is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(93)]
    [CachedScanResults(RefRangeStart = 43918, RefRangeEnd = 44011, XrefRangeStart = 43918, XrefRangeEnd = 44011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultAttribute(Il2CppSystem.Object obj)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultAttribute>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
}
