/*
 * Makes a save-data converter that lives in the IL2CPP runtime usable from managed code. Each
 * property getter and the conversion method resolve the native virtual method from a cached
 * method-info pointer, invoke it on the native object behind this wrapper, raise any native
 * exception as a managed one, and unbox value results. The static constructor has to run first,
 * because it fills the class pointer and every method pointer that the members read. The nested
 * value type reads and writes one reference field directly at its native field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using System;

#nullable enable
namespace SaveConverterTool
{
    public class SaveConverter_GD_07 : SaveConverterBase
    {
        /// <summary>
        /// Native method handles, resolved once in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref___c__DisplayClass6_0_0;

        public unsafe override int PrevVersionNumber
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native object, before any runtime call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The slot is resolved against the object's actual runtime class, so a native
                // override runs if one exists. The getter takes no arguments, so a null argument
                // array is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                // A non-zero exception pointer from the invoke becomes a managed exception here,
                // before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime returns an int result boxed, so the pointer from unboxing is read as
                // an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override int TargetVersionNumber
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override SaveDataType TargetType
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Same path as the version getters, except the unboxed bytes are read as a
                // SaveDataType value.
                return *(SaveDataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742155, XrefRangeEnd = 742177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ConvertToTargetVersion(JObject rootObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One-slot native argument array on the stack, holding the native pointer of the JSON
            // root that the converter edits in place.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootObj);
            // The returned pointer is discarded, since the method returns void. Only the exception
            // output is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveConverter_GD_07()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_07>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static SaveConverter_GD_07()
        {
            // The class must be found by assembly, namespace and name before it is initialised and
            // before any method is looked up on it.
            Il2CppClassPointerStore<SaveConverter_GD_07>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_07");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_07>.NativeClassPtr);
            // Each handle is looked up by metadata token on this class. A wrong token would bind a
            // member to a different native method.
            NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_07>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_07>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_07>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_07>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_07>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_07>.NativeClassPtr, 100663381);
        }

        [ObfuscatedName("SaveConverterTool.SaveConverter_GD_07/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_caughtFishToken;

            /// <summary>
            /// Reads and writes the raw reference slot at this object's address plus the field's
            /// runtime offset.
            /// </summary>
            public unsafe JToken? caughtFishToken
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caughtFishToken));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    object? result;
                    // A zero slot maps to null. Any other value is turned into a managed JToken
                    // wrapper through the object pool.
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<JToken>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return (JToken?)result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a plain pointer
                    // write, so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caughtFishToken)), IL2CPP.Il2CppObjectBaseToPtr((object?)value));
                }
            }

            static __c__DisplayClass6_0()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer must
                // already be set by the outer static constructor.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_07>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                // The field is located by name, and its offset is read again on every get and set.
                NativeFieldInfoPtr_caughtFishToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "caughtFishToken");
            }

            public __c__DisplayClass6_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor relies on this to attach a freshly allocated object.
        /// </summary>
        public SaveConverter_GD_07(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
