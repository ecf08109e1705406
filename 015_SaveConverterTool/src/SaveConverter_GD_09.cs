/*
 * Managed wrapper that forwards a save-data converter's members to native IL2CPP code through
 * Il2CppInterop. The static constructor resolves the native class and caches one method-info
 * pointer per member by metadata token. The properties, ConvertToTargetVersion and the constructor
 * each call il2cpp_runtime_invoke with one of those pointers and turn any native exception into a
 * managed one. The virtual members first look up the override on the object's actual native class.
 * Two nested value-type wrappers each expose one reference field, rootObj and achieveKeyToCount,
 * by reading and writing at the native field offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using Newtonsoft.Json.Linq;
using Object = Il2CppSystem.Object;

namespace SaveConverterTool;

public class SaveConverter_GD_09 : SaveConverterBase
{
    /// <summary>
    /// Filled once by the static constructor, which the runtime runs before any member of this
    /// class can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Il2CppStructArray_1_Int32_byref___c__DisplayClass6_0_byref___c__DisplayClass6_1_0;

    public unsafe override int PrevVersionNumber
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 57893, RefRangeEnd = 57909, XrefRangeStart = 57893, XrefRangeEnd = 57909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves the override for this object's native class, then invokes it with no
            // arguments; the int result comes back as a boxed object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A non-zero exc means the native getter threw, and it is raised here as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the boxed int's data, which is dereferenced to copy the
            // value out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override int TargetVersionNumber
    {
        [CallerCount(0)]
        get
        {
            // Same path as PrevVersionNumber, resolving the target-version getter instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe override SaveDataType TargetType
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum is read from the unboxed data using the size of the managed SaveDataType.
            return *(SaveDataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742622, XrefRangeEnd = 742635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ConvertToTargetVersion(JObject rootObj)
    {
        // A one-slot argument array holds the native pointer for rootObj; a null rootObj is passed
        // as a zero pointer through Il2CppObjectBaseToPtr.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(rootObj);
        IntPtr exc;
        // Dispatched virtually like the getters; nothing is returned, so any change the native
        // method makes lands in the object that rootObj wraps.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5229)]
    [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveConverter_GD_09()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr))
    {
        // The native object was allocated uninitialised by il2cpp_object_new and wrapped through
        // the IntPtr constructor; only this invoke runs the native parameterless constructor on
        // it, so skipping it leaves the native fields at their defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native call that takes a __c__DisplayClass6_0 by reference: the instance argument is
    /// IntPtr.Zero, and the single argument points at the unboxed struct data. Native writes
    /// therefore change the boxed value that c wraps rather than replacing c itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742635, XrefRangeEnd = 742646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass6_0_PDM_0(ref __c__DisplayClass6_0 c)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before
    /// GetIl2CppMethodByToken can resolve members against it. The nested types also look themselves
    /// up inside the class pointer stored here.
    /// </summary>
    static SaveConverter_GD_09()
    {
        Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_09");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr);
        NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Il2CppStructArray_1_Int32_byref___c__DisplayClass6_0_byref___c__DisplayClass6_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr, 100663406);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SaveConverter_GD_09(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native nested value type holding a single reference field, rootObj, which the
    /// static method above receives by reference.
    /// </summary>
    [ObfuscatedName("SaveConverterTool.SaveConverter_GD_09/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_rootObj;

        public unsafe JObject rootObj
        {
            get
            {
                // Reads the raw pointer stored at the field's offset from the object's start; zero
                // maps to null, and any other value maps to a pooled managed JObject wrapper.
                IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj));
                return (value == (IntPtr)0L) ? null : Il2CppObjectPool.Get<JObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector tracks the new
                // reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass6_0()
        {
            // Resolves this nested type inside the outer class pointer, initialises it, then looks
            // the field up by name; the accessors read the field offset from that handle on every
            // access.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "rootObj");
        }

        /// <summary>
        /// Wraps an existing native boxed value without copying it.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same scheme as __c__DisplayClass6_0, holding a single JToken field, achieveKeyToCount.
    /// </summary>
    [ObfuscatedName("SaveConverterTool.SaveConverter_GD_09/<>c__DisplayClass6_1")]
    public sealed class __c__DisplayClass6_1 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_achieveKeyToCount;

        public unsafe JToken achieveKeyToCount
        {
            get
            {
                // Zero maps to null; any other pointer maps to a pooled JToken wrapper.
                IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achieveKeyToCount));
                return (value == (IntPtr)0L) ? null : Il2CppObjectPool.Get<JToken>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored reference, and null is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achieveKeyToCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass6_1()
        {
            // Depends on the outer class pointer already being stored so that the nested lookup
            // can find this type.
            Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_09>.NativeClassPtr, "<>c__DisplayClass6_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
            NativeFieldInfoPtr_achieveKeyToCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "achieveKeyToCount");
        }

        /// <summary>
        /// Wraps an existing native boxed value without running native initialisation.
        /// </summary>
        public __c__DisplayClass6_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
