/*
 * Wraps a native IL2CPP UnityUIQuestTitle object so managed code can create it and read or write
 * its questTitle string. The static constructor resolves and initializes the native class, then
 * caches the field and constructor handles that the other members rely on. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor adopts an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class UnityUIQuestTitle : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_questTitle;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(758)]
    [CachedScanResults(RefRangeStart = 210618L, RefRangeEnd = 211376L, XrefRangeStart = 210618L, XrefRangeEnd = 211376L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityUIQuestTitle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIQuestTitle>.NativeClassPtr))
    {
        nint exc;
        // Runs the native constructor on the object just allocated by the chained call; a native
        // exception is returned through exc rather than thrown here.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(UnityUIQuestTitle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string questTitle
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, and its slot
            // holds a native string pointer.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UnityUIQuestTitle.NativeFieldInfoPtr_questTitle));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityUIQuestTitle.NativeFieldInfoPtr_questTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static UnityUIQuestTitle()
    {
        Il2CppClassPointerStore<UnityUIQuestTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIQuestTitle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIQuestTitle>.NativeClassPtr);
        UnityUIQuestTitle.NativeFieldInfoPtr_questTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIQuestTitle>.NativeClassPtr, "questTitle");
        UnityUIQuestTitle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIQuestTitle>.NativeClassPtr, 100668409);
    }

    public UnityUIQuestTitle(IntPtr pointer)
        : base(pointer)
    {
    }
}
