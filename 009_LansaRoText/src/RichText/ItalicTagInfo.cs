/*
 * Exposes a native italic rich-text tag type and its nested factory to managed code by forwarding
 * every member to the IL2CPP runtime. The static constructors resolve the native classes and
 * method handles once. Each getter, constructor and CreateInstance then calls
 * il2cpp_runtime_invoke with the wrapper's native pointer and rethrows any native exception as a
 * managed one. It then turns the raw result into a managed bool, enum value, string or pooled
 * wrapper. Creator is looked up as a nested type of ItalicTagInfo, so it relies on the outer class
 * pointer being resolved first.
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
/// Managed wrapper over the native ItalicTagInfo object; it holds no state of its own beyond the
/// native pointer kept by the base class.
/// </summary>
public sealed class ItalicTagInfo : TagInfo
{
    /// <summary>
    /// il2cpp_runtime_invoke hands back value-type results boxed, so the getter unboxes the
    /// returned object and reads the bool from its payload. Any native exception is rethrown before
    /// the unbox, so a failed call never reaches the pointer read.
    /// </summary>
    public override unsafe bool includeTag {
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 43743, RefRangeEnd = 43765, XrefRangeStart = 43743, XrefRangeEnd = 43765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws on the managed side before any native call when this wrapper's native pointer
            // can't be obtained.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr unboxed = IL2CPP.il2cpp_object_unbox((IntPtr)result);
            return *(bool*)(void*)(IntPtr)unboxed;
        }
    }
 
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. The wrapper must exist before the invoke because the invoke needs
    /// its pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 604383, RefRangeEnd = 604384, XrefRangeStart = 604383, XrefRangeEnd = 604384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItalicTagInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItalicTagInfo>.NativeClassPtr))
    {
        nint exceptionPtr;
        void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Wraps an object that already exists on the native side; no native constructor runs, so the
    /// object keeps whatever state it already has.
    /// </summary>
    public ItalicTagInfo(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use. It finds the native class by assembly, namespace and name, then
    /// initialises that class. It then resolves each method handle by metadata token from that
    /// class pointer, so the class lookup has to come first.
    /// </summary>
    static ItalicTagInfo()
    {
        Il2CppClassPointerStore<ItalicTagInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "ItalicTagInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItalicTagInfo>.NativeClassPtr);
        NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItalicTagInfo>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItalicTagInfo>.NativeClassPtr, 100663481);
    }

    /// <summary>
    /// Handle for the native includeTag getter; assigned only in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Factory whose members all forward to the nested native Creator class; it produces
    /// ItalicTagInfo instances through CreateInstance.
    /// </summary>
    public sealed class Creator : TagInfoCreator<ItalicTagInfo>
    {
        /// <summary>
        /// The native call returns a pointer to a native string, which is converted into a managed
        /// string before being returned.
        /// </summary>
        public override unsafe string tag {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604650, XrefRangeEnd = 604652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// Follows the same boxed-return path as includeTag, but reads the unboxed payload as a
        /// TagInfoCreator.Type value.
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
       /// A zero pointer from the native call becomes null. Any other pointer is mapped to its
       /// managed ItalicTagInfo wrapper through Il2CppObjectPool rather than by calling a
       /// constructor here.
       /// </summary>
       [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604652, XrefRangeEnd = 604661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe ItalicTagInfo CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ItalicTagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr resultHandle = (IntPtr)result;
            return (resultHandle == 0) ? ((ItalicTagInfo)null) : Il2CppObjectPool.Get<ItalicTagInfo>(resultHandle);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604661, XrefRangeEnd = 604664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// Resolves Creator as a nested type of the ItalicTagInfo class pointer, so that outer
        /// pointer must already be set. The four method handles then come from tokens on the nested
        /// class.
        /// </summary>
        static Creator()
        {
            Il2CppClassPointerStore<Creator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItalicTagInfo>.NativeClassPtr, "Creator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Creator>.NativeClassPtr);
            NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ItalicTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663485);
        }


        private static readonly nint NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;

        private static readonly nint NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ItalicTagInfo_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
    }
}
