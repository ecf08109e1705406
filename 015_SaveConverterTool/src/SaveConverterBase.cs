/*
 * Wraps a native IL2CPP class so that managed code can call its save-conversion members. Each
 * property or method looks up the override for the native object's runtime type, invokes it
 * through the IL2CPP runtime and rethrows any native exception as a managed one. For value
 * results, it also unboxes the returned object. The static constructor must run first, because it
 * fills in the class pointer and the method handles that every call depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace SaveConverterTool
{
    public class SaveConverterBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are resolved once in the static constructor, and each wrapper passes its
        /// handle to the virtual lookup so that a subclass override is the one invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Abstract_Virtual_New_get_SaveDataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_New_Void_JObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddIngredients_Public_Virtual_New_Void_JToken_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public virtual unsafe int PrevVersionNumber
        {
            [CallerCount(0)]
            get
            {
                // Fails early when the wrapper holds no native pointer, before any native lookup
                // is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, and the override chosen for this object's runtime type
                // decides which version number comes back.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrevVersionNumber_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed int, so unboxing gives a pointer to the raw
                // value, which is read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe int TargetVersionNumber
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetVersionNumber_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe SaveDataType TargetType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetType_Public_Abstract_Virtual_New_get_SaveDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This uses the same unboxing path as the version numbers, with the raw value read
                // as the enum's underlying int.
                return *(SaveDataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 745724, RefRangeEnd = 745745, XrefRangeStart = 745709, XrefRangeEnd = 745724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ConvertToTargetVersion(Newtonsoft.Json.Linq.JObject rootObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native arguments travel as an array of pointers, with one slot here holding the
            // native handle of rootObj.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(rootObj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_New_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Turns a native exception raised during conversion into a managed throw, so a failed
            // conversion cannot pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveConverterBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverterBase>.NativeClassPtr))
        {
            // A new native object of this class has just been allocated, and this runs its native
            // constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SaveConverterBase()
        {
            // The class is found by assembly, namespace and type name, and every later handle
            // lookup is anchored on this pointer.
            Il2CppClassPointerStore<SaveConverterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverterBase");
            // Initializes the native class so that its static state is ready before any of its
            // methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverterBase>.NativeClassPtr);
            // Each handle is fetched by a fixed metadata token from this class, and a wrong token
            // would bind a wrapper to a different method.
            NativeMethodInfoPtr_get_PrevVersionNumber_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverterBase>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_get_TargetVersionNumber_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverterBase>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_get_TargetType_Public_Abstract_Virtual_New_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverterBase>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_New_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverterBase>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_AddIngredients_Public_Virtual_New_Void_JToken_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverterBase>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverterBase>.NativeClassPtr, 100663534);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, passing the
        /// handle on to the base class unchanged.
        /// </summary>
        public SaveConverterBase(IntPtr pointer)
            : base(pointer)
        {
        }
    }

}
