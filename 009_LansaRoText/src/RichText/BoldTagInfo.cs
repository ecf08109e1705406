/*
 * Wraps the native BoldTagInfo class and its nested Creator so managed code can use them through
 * Il2CppInterop. Each static constructor looks up the native class, initialises it, and stores
 * native method handles by metadata token in static fields. Every property, method and constructor
 * then forwards to the native code through il2cpp_runtime_invoke on this object's native pointer.
 * A native exception is rethrown in managed code, and each result is converted back: a bool is
 * unboxed, a string is copied, and an object is wrapped. The static constructor must run before
 * any member, because every call reads the handles it sets.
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
/// Holds no managed state; every member acts on the native object behind the pointer held by the
/// base wrapper.
/// </summary>
public sealed class BoldTagInfo : TagInfo
{
    /// <summary>
    /// Native method handles, set once by the static constructor and read by each call; a call made
    /// before they are set would pass a zero handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    public override unsafe bool includeTag
    {
        // Invokes the native getter on this object and returns its result.
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 43743, RefRangeEnd = 43765, XrefRangeStart = 43743, XrefRangeEnd = 43765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            // The native getter takes no arguments, so a null argument array is passed.
            void** array = null;
            // The native exception, if any, is written to intPtr2 and the boxed return value is
            // returned in intPtr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoldTagInfo.NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out intPtr2);
            // Rethrows a native exception before the result is read, so a failed call never
            // unboxes an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The bool comes back boxed; unboxing gives a pointer to its payload, and that pointer
            // is dereferenced to read the value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it, so the native object is set up before it is used.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 604383, RefRangeEnd = 604384, XrefRangeStart = 604383, XrefRangeEnd = 604384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoldTagInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoldTagInfo>.NativeClassPtr))
    {
        IntPtr intPtr2;
        void** array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoldTagInfo.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Runs once before the first use of the class and fills the class pointer and method handles
    /// that every member needs.
    /// </summary>
    static BoldTagInfo()
    {
        // Finds the native class by assembly, namespace and type name; the nested Creator lookup
        // starts from this pointer.
        Il2CppClassPointerStore<BoldTagInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "BoldTagInfo");
        // Runs the native class's static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoldTagInfo>.NativeClassPtr);
        // Method handles are found by metadata token, not by name, so each token must match the
        // method named by its field.
        BoldTagInfo.NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoldTagInfo>.NativeClassPtr, 100663464);
        BoldTagInfo.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoldTagInfo>.NativeClassPtr, 100663465);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public BoldTagInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native factory for bold tags; it reports a tag string and a type, and it builds instances on
    /// request.
    /// </summary>
    public sealed class Creator : TagInfoCreator<BoldTagInfo>
    {
        /// <summary>
        /// Method handles for this nested class, filled by its static constructor in the same way
        /// as the outer class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_BoldTagInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        public override unsafe string tag
        {
            // Returns the native tag string as a managed copy.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604603, XrefRangeEnd = 604605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2;
                void** array = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoldTagInfo.Creator.NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public override unsafe TagInfoCreator.Type type
        {
            // Unboxes the native enum result the same way the bool getter does.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 44043, RefRangeEnd = 44044, XrefRangeStart = 44043, XrefRangeEnd = 44044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2;
                void** array = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoldTagInfo.Creator.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(TagInfoCreator.Type*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Has the native factory build an instance; a zero pointer becomes null, and any other
        /// pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604605, XrefRangeEnd = 604614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BoldTagInfo CreateInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoldTagInfo.Creator.NativeMethodInfoPtr_CreateInstance_Protected_Virtual_BoldTagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            // The zero check comes before the pool lookup so that a null native result maps to a
            // managed null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoldTagInfo>(intPtr3);
        }

        /// <summary>
        /// Allocates the native Creator object, then invokes its native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604614, XrefRangeEnd = 604617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Creator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoldTagInfo.Creator>.NativeClassPtr))
        {
            IntPtr intPtr2;
            void** array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoldTagInfo.Creator.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static Creator()
        {
            // Creator is resolved as a nested type of the outer native class, so the outer class
            // pointer has to be set already.
            Il2CppClassPointerStore<BoldTagInfo.Creator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoldTagInfo>.NativeClassPtr, "Creator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoldTagInfo.Creator>.NativeClassPtr);
            BoldTagInfo.Creator.NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoldTagInfo.Creator>.NativeClassPtr, 100663466);
            BoldTagInfo.Creator.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoldTagInfo.Creator>.NativeClassPtr, 100663467);
            BoldTagInfo.Creator.NativeMethodInfoPtr_CreateInstance_Protected_Virtual_BoldTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoldTagInfo.Creator>.NativeClassPtr, 100663468);
            BoldTagInfo.Creator.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoldTagInfo.Creator>.NativeClassPtr, 100663469);
        }

        /// <summary>
        /// Wraps an existing native Creator without constructing it.
        /// </summary>
        public Creator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
