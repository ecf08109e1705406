/*
 * Wraps a save-format converter whose logic runs inside the IL2CPP runtime; the managed side only
 * marshals calls. Static setup resolves the native class and method handles by token. Each getter
 * and ConvertToTargetVersion looks up this object's virtual override, invokes it, raises any
 * native exception as managed, and unboxes or drops the result. The nested type exposes a native
 * rootObj field by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;

namespace SaveConverterTool;

/// <summary>
/// Same members as the neighbouring converter, but every handle comes from this class's own tokens,
/// so calls reach this converter's native code.
/// </summary>
public class SaveConverter_GD_18 : SaveConverterBase
{
    public unsafe override int PrevVersionNumber
    {
        [CallerCount(0)]
        get
        {
            // The virtual lookup picks the override on the object's actual native class before
            // invoking it with no arguments.
            IntPtr returnedValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), this.Pointer, null, out var exc);
            // Must run before unboxing, since after a native throw the returned pointer cannot be
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed Int32 payload is read directly from native memory.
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
            // The boxed value is reinterpreted as SaveDataType, which relies on the two enums
            // having matching layouts.
            return *(SaveDataType*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnedValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744534, XrefRangeEnd = 744537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ConvertToTargetVersion(JObject rootObj)
    {
        // The stack-allocated array carries the one argument pointer and is freed when the method
        // returns.
        IntPtr* args = stackalloc IntPtr[1];
        // Null becomes IntPtr.Zero and is passed along unchanged.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rootObj);
        // The native method's return is discarded; failures surface only through exc.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), this.Pointer, (void**)args, out var exc);
        // Raises a managed exception mirroring the native one, if any.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated by the chained constructor, then its native parameterless
    /// constructor runs; both steps are needed to get an initialised instance.
    /// </summary>
    [CallerCount(5229)]
    [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveConverter_GD_18()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_18>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// NativeClassPtr is resolved by assembly, namespace and class name before class init and the
    /// token lookups, which all depend on it.
    /// </summary>
    static SaveConverter_GD_18()
    {
        Il2CppClassPointerStore<SaveConverter_GD_18>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_18");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_18>.NativeClassPtr);
        NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_18>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_18>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_18>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_18>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_18>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_18>.NativeClassPtr, 100663485);
    }

    /// <summary>
    /// Adopts a pointer to a native object that already exists; no native constructor is run.
    /// </summary>
    public SaveConverter_GD_18(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Shared method handles, written only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_byref___c__DisplayClass6_0_0;

    /// <summary>
    /// Native value-type wrapper with one reference field, rootObj, accessed through the field's
    /// runtime offset.
    /// </summary>
    [ObfuscatedName("SaveConverterTool.SaveConverter_GD_18/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_rootObj;

        public unsafe JObject rootObj
        {
            get
            {
                // Base pointer plus rootObj's offset gives the address of the slot, which is then
                // dereferenced.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                JObject result;
                // An empty slot is reported as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed JObject via the object pool.
                    JObject jObject = Il2CppObjectPool.Get<JObject>(intPtr2);
                    result = jObject;
                }

                return result;
            }

            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses il2cpp_gc_wbarrier_set_field so the garbage collector records the store; a
                // raw write could let the collector miss the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass6_0()
        {
            // Needs the outer class's NativeClassPtr to find this nested type by name.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_18>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            // Resolves rootObj by name once; the getter and setter ask for its offset on each
            // call.
            NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "rootObj");
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
