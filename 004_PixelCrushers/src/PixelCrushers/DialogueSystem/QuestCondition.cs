/*
 * Provides a managed proxy for a native IL2CPP QuestCondition object, so C# code can read and
 * write its questName and questState fields and evaluate IsTrue inside the native runtime. The
 * static constructor finds the native class, initializes it and caches the field and method
 * handles. Every accessor and both constructors use those cached handles. Field accessors find
 * each field at the object pointer plus the field offset. IsTrue and the parameterless constructor
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace PixelCrushers.DialogueSystem;

[System.Serializable]
public unsafe class QuestCondition : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; each access uses them to look
    /// up the field offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_questName;
    private static readonly System.IntPtr NativeFieldInfoPtr_questState;
    /// <summary>
    /// Method handles are resolved by metadata token; both methods take no arguments.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTrue_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public bool IsTrue
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 917985, RefRangeEnd = 917987, XrefRangeStart = 917983, XrefRangeEnd = 917985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr il2CppException;
            System.IntPtr* args = null;
            // The argument array is null because the getter takes no parameters; the native call
            // returns its bool boxed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTrue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
            // This check must come before unboxing, since __result cannot be used after a native
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917987, XrefRangeEnd = 917991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public QuestCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr)) {
        System.IntPtr il2CppException;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    
    static QuestCondition() {
        Il2CppClassPointerStore<QuestCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestCondition");
        // Native static initialization runs before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr);
        NativeFieldInfoPtr_questName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr, "questName");
        NativeFieldInfoPtr_questState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr, "questState");
        NativeMethodInfoPtr_get_IsTrue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr, 100667034);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCondition>.NativeClassPtr, 100667035);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public QuestCondition(System.IntPtr pointer) : base(pointer) { }
    
    public string questName
    {
        get {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __fieldPtr);
        }
        set {
            var asPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var valueBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)valueBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questName));
            // The field holds a managed reference, so it is written through the GC write barrier
            // so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(valueBase, __fieldPtr, asPtr);
        }
    }
    
    public QuestState questState
    {
        get {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questState));
            // QuestState is read directly from field memory, and the setter writes it the same way
            // with no write barrier, unlike questName.
            return *(QuestState*) __fieldPtr;
        }
        set {
            var valueBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr)((byte*)valueBase + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questState));
            *(QuestState*) __fieldPtr = value;
        }
    }
}
