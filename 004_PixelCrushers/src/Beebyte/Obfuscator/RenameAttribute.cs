/*
 * Proxies the native IL2CPP class RenameAttribute, which carries one string, target. The static
 * constructor resolves the class, the target field and three methods. The two public constructors
 * allocate a native object and run either the parameterless or the string native constructor on
 * it. The string is read back either through the native GetTarget method or straight from the
 * field's memory through the target property.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Beebyte.Obfuscator
{
    public class RenameAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handle used only to ask the runtime for target's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_String_0;
        
        [CallerCount(589)]
        [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RenameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(RenameAttribute.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(93)]
        [CachedScanResults(RefRangeStart = 43918, RefRangeEnd = 44011, XrefRangeStart = 43918, XrefRangeEnd = 44011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RenameAttribute(string target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // The native call takes its arguments as an array of pointers; this one slot holds the
            // converted string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(target);
            IL2CPP.il2cpp_runtime_invoke(RenameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Runs the native method with no arguments. The result is a pointer to an IL2CPP
            // string, which is converted to a managed string after any native exception has been
            // rethrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RenameAttribute.NativeMethodInfoPtr_GetTarget_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        static RenameAttribute()
        {
            Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "RenameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr);
            // Looked up by name rather than by token, unlike the three methods below.
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100669527);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100669528);
            NativeMethodInfoPtr_GetTarget_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100669529);
        }
        
        public RenameAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string target
        {
            get
            {
                // Reads the string reference stored at the object's address plus the field offset;
                // with an offset of 16, the pointer at base+16 is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenameAttribute.NativeFieldInfoPtr_target)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the runtime's GC write barrier rather than a
                // plain write, so the collector learns that this object now points at the new
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenameAttribute.NativeFieldInfoPtr_target)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
