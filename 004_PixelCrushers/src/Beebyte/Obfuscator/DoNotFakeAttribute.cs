/*
 * Gives managed code a proxy for the native IL2CPP class DoNotFakeAttribute in
 * Assembly-CSharp-firstpass.dll. The static constructor looks up the native class and its
 * parameterless constructor once. The public constructor then allocates a native object, runs that
 * native constructor on it and rethrows any native exception. The IntPtr constructor only wraps an
 * object that already exists.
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
    public class DoNotFakeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Set once by the static constructor; every default construction invokes this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(589)]
        [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoNotFakeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoNotFakeAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DoNotFakeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static DoNotFakeAttribute()
        {
            Il2CppClassPointerStore<DoNotFakeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "DoNotFakeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoNotFakeAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoNotFakeAttribute>.NativeClassPtr, 100669525);
        }
        
        /// <summary>
        /// Skips the native constructor, so the wrapped object keeps whatever state it already has.
        /// </summary>
        public DoNotFakeAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
