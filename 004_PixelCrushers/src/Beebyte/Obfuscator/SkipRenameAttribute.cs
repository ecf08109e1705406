/*
 * Lets managed code create and hold instances of the native IL2CPP class SkipRenameAttribute. Its
 * class and parameterless constructor are resolved once in the static constructor, which runs
 * before the first construction. Every default construction then allocates a native object and
 * calls that constructor on it.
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
    public class SkipRenameAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(589)]
        [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkipRenameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipRenameAttribute>.NativeClassPtr))
        {
            // Filled by the invoke with any native exception; RaiseExceptionIfNecessary then
            // throws it in managed code so construction does not finish silently.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SkipRenameAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static SkipRenameAttribute()
        {
            Il2CppClassPointerStore<SkipRenameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "SkipRenameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipRenameAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipRenameAttribute>.NativeClassPtr, 100669532);
        }
        
        public SkipRenameAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
