/*
 * Managed proxy for the native IL2CPP class SkipAttribute. Creating one through the parameterless
 * constructor allocates the native object, runs its native constructor and surfaces any native
 * exception as a managed one. The IntPtr constructor adopts an existing native object instead.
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
    public class SkipAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(589)]
        [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkipAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SkipAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static SkipAttribute()
        {
            // The class pointer is stored first because the class init call and the method lookup
            // below both need it, and the instance constructor allocates from it.
            Il2CppClassPointerStore<SkipAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "SkipAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipAttribute>.NativeClassPtr, 100669531);
        }
        
        public SkipAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
