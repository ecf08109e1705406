/*
 * Wraps the native SpeedTagInfo class and its nested Data and Creator types so managed code can
 * call them through Il2CppInterop. A SpeedTagInfo is built from a Data object that holds a float
 * speed. The Creator can turn a tag's data text into Data and build SpeedTagInfo instances with or
 * without that Data. Each static constructor resolves its native class and stores native method or
 * field handles. Members then forward to native code through il2cpp_runtime_invoke, rethrow any
 * native exception, and convert each result back. The one exception is speed, which reads and
 * writes the native field memory directly. The nested classes find their native types through the
 * outer class pointer, so that pointer must be set first.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace LansaRo.Text.RichText;

/// <summary>
/// Tag info whose payload type is the nested Data class; every member works on the native object
/// behind the wrapper's pointer.
/// </summary>
public sealed class SpeedTagInfo : TagInfo<SpeedTagInfo.Data>
{
    /// <summary>
    /// Handles set by the static constructor and read on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Data_0;

    public override unsafe bool includeTag
    {
        // Invokes the native getter with no arguments and unboxes the bool it returns.
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpeedTagInfo.NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads the bool payload through the pointer returned by il2cpp_object_unbox.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor with data as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604600, XrefRangeEnd = 604603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpeedTagInfo(SpeedTagInfo.Data data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedTagInfo>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // The native call takes an array of argument pointers; one stack slot holds the native
        // pointer of data for the duration of the call.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)data);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpeedTagInfo.NativeMethodInfoPtr__ctor_Private_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr2);
        // A native exception from the constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Resolves the native class and its method handles once, before any member that needs them
    /// runs.
    /// </summary>
    static SpeedTagInfo()
    {
        Il2CppClassPointerStore<SpeedTagInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "SpeedTagInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedTagInfo>.NativeClassPtr);
        SpeedTagInfo.NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedTagInfo>.NativeClassPtr, 100663455);
        // Handles are looked up by metadata token, so each token must belong to the method its
        // field names.
        SpeedTagInfo.NativeMethodInfoPtr__ctor_Private_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedTagInfo>.NativeClassPtr, 100663456);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SpeedTagInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Payload for a speed tag; its only value, speed, is stored in native memory.
    /// </summary>
    public sealed class Data : TagInfo.TagData
    {
        /// <summary>
        /// The field handle comes from a lookup by the name "speed"; the property uses it to find
        /// the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Single_0;

        public unsafe float speed
        {
            // Adds the field offset to the object's native address and reads the float stored
            // there, without any native call.
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(SpeedTagInfo.Data.NativeFieldInfoPtr_speed));
                return *(float*)(void*)intPtr;
            }
            // Writes the float straight into native memory at the same offset, so no native setter
            // or validation runs.
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(SpeedTagInfo.Data.NativeFieldInfoPtr_speed)) = value;
            }
        }

        /// <summary>
        /// Finds Data as a nested type of SpeedTagInfo, initialises it, and resolves the speed
        /// field and a constructor handle.
        /// </summary>
        static Data()
        {
            Il2CppClassPointerStore<SpeedTagInfo.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeedTagInfo>.NativeClassPtr, "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedTagInfo.Data>.NativeClassPtr);
            SpeedTagInfo.Data.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedTagInfo.Data>.NativeClassPtr, "speed");
            SpeedTagInfo.Data.NativeMethodInfoPtr__ctor_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedTagInfo.Data>.NativeClassPtr, 100663457);
        }

        /// <summary>
        /// Wraps an existing native Data object.
        /// </summary>
        public Data(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native factory for speed tags; it parses data text into Data and builds SpeedTagInfo
    /// instances from it.
    /// </summary>
    public sealed class Creator : TagInfoCreator<SpeedTagInfo, SpeedTagInfo.Data>
    {
        /// <summary>
        /// Method handles for the factory, filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SpeedTagInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SpeedTagInfo_Data_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        public override unsafe string tag
        {
            // Copies the native tag string into a managed string.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604581, XrefRangeEnd = 604583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2;
                void** array = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpeedTagInfo.Creator.NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public override unsafe TagInfoCreator.Type type
        {
            // Returns the native enum value, unboxed from the invoke result.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 44043, RefRangeEnd = 44044, XrefRangeStart = 44043, XrefRangeEnd = 44044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2;
                void** array = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpeedTagInfo.Creator.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(TagInfoCreator.Type*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Builds an instance without data; a zero native pointer becomes null, and any other
        /// pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604583, XrefRangeEnd = 604589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SpeedTagInfo CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpeedTagInfo.Creator.NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SpeedTagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpeedTagInfo>(intPtr3);
        }

        /// <summary>
        /// Builds an instance from data, passed as a one-element argument array; the same zero
        /// check applies to the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604589, XrefRangeEnd = 604595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SpeedTagInfo CreateInstance(SpeedTagInfo.Data data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)data);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpeedTagInfo.Creator.NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SpeedTagInfo_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpeedTagInfo>(intPtr3);
        }

        /// <summary>
        /// Converts dataText to a native string, has the native code build a Data from it, and
        /// wraps the result, or returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604595, XrefRangeEnd = 604597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SpeedTagInfo.Data CreateData(string dataText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(dataText);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpeedTagInfo.Creator.NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpeedTagInfo.Data>(intPtr3);
        }

        /// <summary>
        /// Allocates the native Creator, then invokes its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604597, XrefRangeEnd = 604600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Creator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedTagInfo.Creator>.NativeClassPtr))
        {
            IntPtr intPtr2;
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpeedTagInfo.Creator.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Finds Creator as a nested type of SpeedTagInfo and resolves all six method handles by
        /// token.
        /// </summary>
        static Creator()
        {
            Il2CppClassPointerStore<SpeedTagInfo.Creator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeedTagInfo>.NativeClassPtr, "Creator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedTagInfo.Creator>.NativeClassPtr);
            SpeedTagInfo.Creator.NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedTagInfo.Creator>.NativeClassPtr, 100663458);
            SpeedTagInfo.Creator.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedTagInfo.Creator>.NativeClassPtr, 100663459);
            SpeedTagInfo.Creator.NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SpeedTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedTagInfo.Creator>.NativeClassPtr, 100663460);
            SpeedTagInfo.Creator.NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SpeedTagInfo_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedTagInfo.Creator>.NativeClassPtr, 100663461);
            SpeedTagInfo.Creator.NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedTagInfo.Creator>.NativeClassPtr, 100663462);
            SpeedTagInfo.Creator.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedTagInfo.Creator>.NativeClassPtr, 100663463);
        }

        /// <summary>
        /// Wraps an existing native Creator without constructing it.
        /// </summary>
        public Creator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
