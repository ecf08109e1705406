/*
 * Wraps a native object holding an alert's text and display time, and exposes both as properties
 * that read and write the native instance's memory directly. The static constructor runs first: it
 * finds the native class and caches the field handles, and each accessor turns a handle into a
 * byte offset from the object's address.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace PixelCrushers.DialogueSystem;

public class QueuedUIAlert : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, resolved once; its byte offset is looked up again on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_message;

    private static readonly nint NativeFieldInfoPtr_duration;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;

    static QueuedUIAlert()
    {
        Il2CppClassPointerStore<QueuedUIAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QueuedUIAlert");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueuedUIAlert>.NativeClassPtr);
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedUIAlert>.NativeClassPtr, "message");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuedUIAlert>.NativeClassPtr, "duration");
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueuedUIAlert>.NativeClassPtr, 100668503);
    }

    /// <summary>
    /// Binds to a native object that already exists; no native constructor runs here.
    /// </summary>
    public QueuedUIAlert(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string message
    {
        get
        {
            // The field's address is the object's address plus the field offset, so an object at B
            // with offset 16 gives B+16; the native string pointer stored there is converted to a
            // managed string.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string is a reference, so it is stored through the GC write barrier rather than a
            // raw write, which keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float duration
    {
        get
        {
            // A float is a plain value, so it is read and written in place with no conversion or
            // barrier.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }
}
