/*
 * Exposes a native rich-text size tag, its Data payload and its factory to managed code, with most
 * members forwarding into the IL2CPP runtime. Creator turns tag text into a Data object through
 * CreateData and builds SizeTagInfo instances with or without that Data. SizeTagInfo's own
 * constructor passes a Data pointer to the native constructor. Data.size makes no native call: it
 * reads and writes the int directly in the native object's memory, at the offset the runtime
 * reports for the size field. Data and Creator are resolved as nested types of SizeTagInfo, so
 * their static constructors depend on the outer class pointer.
 */
using LansaRo.Text;
using LansaRo.Text.RichText;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;

namespace LansaRo.Text.RichText;

/// <summary>
/// Specialises the generic TagInfo over its nested Data type, which carries this tag's payload.
/// </summary>
public sealed class SizeTagInfo : TagInfo<SizeTagInfo.Data>
{
    /// <summary>
    /// Unboxes the bool that il2cpp_runtime_invoke returns boxed for this value-type getter, after
    /// any native exception has been rethrown.
    /// </summary>
    public override unsafe bool includeTag {
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 43743, RefRangeEnd = 43765, XrefRangeStart = 43743, XrefRangeEnd = 43765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr unboxed = IL2CPP.il2cpp_object_unbox((IntPtr)result);
        return *(bool*)(void*)(IntPtr)unboxed;
    }
}
 
    /// <summary>
    /// Allocates the native object and wraps it, then calls the native constructor with data as its
    /// only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604683, XrefRangeEnd = 604686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SizeTagInfo(Data data)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SizeTagInfo>.NativeClassPtr))
    {
        nint exceptionPtr;
        // The argument block has one pointer slot, and for a reference-type parameter that slot
        // holds the object pointer itself. Il2CppObjectBaseToPtr is used rather than the NotNull
        // form, so a null data reaches the native constructor as a zero pointer instead of failing
        // on the managed side.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native SizeTagInfo without running its native constructor.
    /// </summary>
    public SizeTagInfo(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and name, initialises it, then resolves both
    /// method handles by token from that pointer, so the class lookup must come first.
    /// </summary>
    static SizeTagInfo()
    {
        Il2CppClassPointerStore<SizeTagInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "SizeTagInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SizeTagInfo>.NativeClassPtr);
        NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeTagInfo>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr__ctor_Private_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SizeTagInfo>.NativeClassPtr, 100663487);
    }

    private static readonly nint NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Data_0;

    /// <summary>
    /// Payload type for a size tag. On the managed side it can only wrap an existing native
    /// pointer, so instances reach managed code from native calls such as Creator.CreateData.
    /// </summary>
    public sealed class Data : TagInfo.TagData
    {
        /// <summary>
        /// Accesses the field in place, at the native object pointer plus the runtime-reported
        /// field offset. Writes therefore change the native object directly, and reads see its
        /// current value. The offset is queried on every access rather than cached.
        /// </summary>
        public unsafe int size

        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
            }
        }

        /// <summary>
        /// Resolves Data as a nested type of SizeTagInfo and then looks up the size field handle by
        /// name. That handle must be set before size is read or written.
        /// </summary>
        static Data()
        {
        Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SizeTagInfo>.NativeClassPtr, "Data");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "size");
        NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663488);
        }
        public Data(nint pointer)
            : base(pointer)
        {
        }
        private static readonly nint NativeFieldInfoPtr_size;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;
    }

/// <summary>
/// Factory that turns tag text into a Data object through CreateData, then builds a SizeTagInfo
/// with CreateInstance(Data). The parameterless CreateInstance builds one without data.
/// </summary>
public sealed class Creator : TagInfoCreator<SizeTagInfo, Data>
    {
        /// <summary>
        /// Converts the native string pointer returned by the call into a managed string.
        /// </summary>
        public override unsafe string tag {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604664, XrefRangeEnd = 604666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged((IntPtr)result);
            }
        }
 
        /// <summary>
        /// Unboxes the returned object and reads its payload as a TagInfoCreator.Type value.
        /// </summary>
        public override unsafe TagInfoCreator.Type type {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 44043, RefRangeEnd = 44044, XrefRangeStart = 44043, XrefRangeEnd = 44044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr unboxed = IL2CPP.il2cpp_object_unbox((IntPtr)result);
            return *(TagInfoCreator.Type*)(void*)(IntPtr)unboxed;
        }
    }
        /// <summary>
        /// A zero result pointer becomes null; otherwise the pooled SizeTagInfo wrapper for that
        /// pointer is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604666, XrefRangeEnd = 604672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SizeTagInfo CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SizeTagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultHandle = (IntPtr)result;
            return (resultHandle == 0) ? ((SizeTagInfo)null) : Il2CppObjectPool.Get<SizeTagInfo>(resultHandle);
        }
        /// <summary>
        /// data goes through Il2CppObjectBaseToPtr, so a null value reaches the native method as a
        /// zero pointer. A zero result comes back as null; otherwise the pooled wrapper is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604672, XrefRangeEnd = 604678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SizeTagInfo CreateInstance(Data data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SizeTagInfo_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultHandle = (IntPtr)result;
            return (resultHandle == 0) ? ((SizeTagInfo)null) : Il2CppObjectPool.Get<SizeTagInfo>(resultHandle);
        }
        /// <summary>
        /// The managed text is converted to a native string before the call. The result maps to
        /// null on a zero pointer, and otherwise to the pooled Data wrapper, whose size can then be
        /// read in place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604678, XrefRangeEnd = 604680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SizeTagInfo.Data CreateData(string dataText)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(dataText);
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultHandle = (IntPtr)result;
            return (resultHandle == 0) ? ((SizeTagInfo.Data)null) : Il2CppObjectPool.Get<SizeTagInfo.Data>(resultHandle);
        }

        /// <summary>
        /// Allocates, wraps, then invokes the native constructor of the nested Creator class, in
        /// that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604680, XrefRangeEnd = 604683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Creator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Creator>.NativeClassPtr))
        {
            nint exceptionPtr;
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public Creator(nint pointer)
            : base(pointer)
        {
        }




        /// <summary>
        /// Resolves Creator as a nested type of the SizeTagInfo class pointer, then all six method
        /// handles by token from the nested class.
        /// </summary>
        static Creator()
        {
            Il2CppClassPointerStore<Creator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SizeTagInfo>.NativeClassPtr, "Creator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Creator>.NativeClassPtr);
            NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SizeTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SizeTagInfo_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663494);
        }


        /// <summary>
        /// Method handles set once in the static constructor and used by the matching members
        /// above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SizeTagInfo_0;
        private static readonly nint NativeMethodInfoPtr_CreateInstance_Protected_Virtual_SizeTagInfo_Data_0;
        private static readonly nint NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
    }
}
