/*
 * Wraps a native IL2CPP ScriptableObject that holds a string. The static constructor resolves the
 * class, its m_text field and four methods, and every member then works through those cached
 * pointers. The text property and ToString call native methods through il2cpp_runtime_invoke and
 * convert strings across the boundary. m_text reads and writes the field directly at its native
 * offset without running native code. Each native call reports failure through an out exception
 * pointer that is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace PixelCrushers
{
    public class StringAsset : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_text;
        private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StringAsset()
        {
            Il2CppClassPointerStore<StringAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "StringAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringAsset>.NativeClassPtr);
            // The field is looked up by name, while the methods are found by metadata token; both
            // lookups need the class pointer set on the lines above.
            NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringAsset>.NativeClassPtr, "m_text");
            NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAsset>.NativeClassPtr, 100664392);
            NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAsset>.NativeClassPtr, 100664393);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAsset>.NativeClassPtr, 100664394);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAsset>.NativeClassPtr, 100664395);
        }

        public unsafe string text
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; this call only throws before invoking when the wrapper
                // has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringAsset.NativeMethodInfoPtr_get_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                // Native exceptions arrive through the out pointer, so this check must run before
                // the returned pointer is converted into a managed string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CachedScanResults(RefRangeStart = 19441, RefRangeEnd = 19465, XrefRangeStart = 19441, XrefRangeEnd = 19465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(24)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                // The native setter takes one argument, so a one-slot pointer array on the stack
                // carries the converted string to il2cpp_runtime_invoke.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(StringAsset.NativeMethodInfoPtr_set_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Resolves the override for the object's actual native class before invoking, so a
            // subclass's ToString runs instead of the base one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), StringAsset.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Allocates a native object for this class, then runs the native parameterless constructor
        /// on it; the IntPtr overload only wraps an object that already exists.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 337095, RefRangeEnd = 337200, XrefRangeStart = 337095, XrefRangeEnd = 337200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StringAsset(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringAsset>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used for objects that already exist natively; no native constructor runs here.
        /// </summary>
        public StringAsset(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_text
        {
            get
            {
                // Adds the field's byte offset to the object's address to find the slot holding
                // the native string pointer, which is then converted to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(StringAsset.NativeFieldInfoPtr_m_text));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing through the GC write barrier instead of a plain pointer write lets the
                // native garbage collector track the new string reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + 
                        (int)IL2CPP.il2cpp_field_get_offset(StringAsset.NativeFieldInfoPtr_m_text)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
