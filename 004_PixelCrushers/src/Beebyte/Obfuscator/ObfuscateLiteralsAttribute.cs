#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Beebyte.Obfuscator
{
    public class ObfuscateLiteralsAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(589)]
        [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObfuscateLiteralsAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObfuscateLiteralsAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ObfuscateLiteralsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs before the first construction, which matters because the public constructor reads
        /// NativeClassPtr to allocate. The class pointer must also be set before the method can be
        /// looked up on it.
        /// </summary>
        static ObfuscateLiteralsAttribute()
        {
            Il2CppClassPointerStore<ObfuscateLiteralsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "ObfuscateLiteralsAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObfuscateLiteralsAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObfuscateLiteralsAttribute>.NativeClassPtr, 100669526);
        }
        
        public ObfuscateLiteralsAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
