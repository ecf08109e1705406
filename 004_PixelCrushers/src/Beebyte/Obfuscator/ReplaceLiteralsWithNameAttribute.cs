/*
 * Makes the native IL2CPP class ReplaceLiteralsWithNameAttribute usable from managed code. The
 * static constructor binds the class from Assembly-CSharp-firstpass.dll and binds its
 * parameterless constructor by token. Each managed default construction allocates a native
 * instance, invokes that constructor with no arguments and turns a reported native exception into
 * a managed throw.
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
    public class ReplaceLiteralsWithNameAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(589)]
        [CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReplaceLiteralsWithNameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // The null argument array matches a native constructor that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ReplaceLiteralsWithNameAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ReplaceLiteralsWithNameAttribute()
        {
            Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "ReplaceLiteralsWithNameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr, 100669530);
        }
        
        /// <summary>
        /// Used when a native object already exists; it is adopted as is and no native constructor
        /// is invoked.
        /// </summary>
        public ReplaceLiteralsWithNameAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
