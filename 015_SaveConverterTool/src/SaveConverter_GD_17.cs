/*
 * Exposes a save-format converter whose behaviour lives in the IL2CPP runtime, so every member
 * forwards to a native method instead of computing anything in managed code. The static
 * constructor resolves the native class and one method handle per member. Each getter and
 * ConvertToTargetVersion then looks up this object's virtual override through that handle, invokes
 * it on this.Pointer, turns a native exception into a managed one, and unboxes or drops the
 * result. The nested type reads and writes a native rootObj slot by its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;

namespace SaveConverterTool;

/// <summary>
/// Version numbers and target type are not cached: every read makes one runtime invoke into the
/// native object.
/// </summary>
public class SaveConverter_GD_17 : SaveConverterBase
{
    public unsafe override int PrevVersionNumber
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79493, RefRangeEnd = 79494, XrefRangeStart = 79493, XrefRangeEnd = 79494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolving through il2cpp_object_get_virtual_method instead of invoking the stored
            // handle directly lets a native override win; the getter takes no arguments, hence
            // null.
            IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), this.Pointer, null, out var exc);
            // Checked before unboxing, because when the native getter threw, returnedValue cannot
            // be relied on as a boxed int.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter hands back a boxed Int32; unbox yields a pointer to its payload,
            // read here as a 4-byte int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedValue);
        }

        
    }

    public unsafe override int TargetVersionNumber
    {
        [CallerCount(0)]
        get
        {
            IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedValue);
        }

        
    }

    public unsafe override SaveDataType TargetType
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed payload is read as SaveDataType, so the managed enum has to have the
            // same underlying size as the native one.
            return *(SaveDataType*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedValue);
        }

        
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744490, XrefRangeEnd = 744493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ConvertToTargetVersion(JObject rootObj)
    {
        // A one-slot argument array on the stack, matching the single JObject parameter; it lives
        // only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // A null rootObj turns into a zero pointer and reaches the native method as null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rootObj);
        // No value comes back; the native return is ignored and only an exception, checked next,
        // is surfaced.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), this.Pointer, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs in two ordered steps: the chained constructor allocates a native object and wraps it,
    /// then the native parameterless constructor runs on it. Without the second step the native
    /// fields would keep their default values.
    /// </summary>
    [CallerCount(5229)]
    [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveConverter_GD_17()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_17>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. NativeClassPtr has to be set first, since class
    /// init and every method lookup take it. Handles are fetched by metadata token, which ties them
    /// to the SaveConverter.dll that is loaded.
    /// </summary>
    static SaveConverter_GD_17()
    {
        Il2CppClassPointerStore<SaveConverter_GD_17>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_17");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_17>.NativeClassPtr);
        NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_17>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_17>.NativeClassPtr, 100663475);
        NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_17>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_17>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_17>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_17>.NativeClassPtr, 100663479);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SaveConverter_GD_17(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Method handles are resolved once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_byref___c__DisplayClass6_0_0;

    /// <summary>
    /// Wrapper over a native nested type that holds one rootObj reference; it has no managed
    /// storage, so reads and writes go straight to native memory.
    /// </summary>
    [ObfuscatedName("SaveConverterTool.SaveConverter_GD_17/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_rootObj;

        public unsafe JObject rootObj
        {
            get
            {
                // Field address is the object's base pointer plus the offset the runtime reports
                // for rootObj.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                JObject result;
                // A zero slot maps to null rather than to a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed JObject wrapper for the native
                    // pointer.
                    JObject jObject = Il2CppObjectPool.Get<JObject>(intPtr2);
                    result = jObject;
                }

                return result;
            }

            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier instead of a raw pointer store lets the
                // native collector see the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass6_0()
        {
            
            // Found as a nested type of the outer class, so the outer class's NativeClassPtr has
            // to be set already.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_17>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            // The field handle is looked up by name once, and its offset is queried again on each
            // get and set.
            NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "rootObj");
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
