/*
 * Wraps a native IL2CPP object in a managed DemoMenu. The static constructor looks up the native
 * class and its constructor once. The parameterless constructor allocates and constructs a new
 * native object, and the pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem.Demo.Wrappers;

// Metadata:
// PixelCrushers.DialogueSystem.Demo.DemoMenu
public class DemoMenu : PixelCrushers.DialogueSystem.Demo.DemoMenu
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DemoMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoMenu>.NativeClassPtr))
    {
        // The chained constructor has already bound this wrapper to the new native object, so its
        // pointer serves as the instance for a no-argument constructor call.
        IL2CPP.il2cpp_runtime_invoke(DemoMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DemoMenu()
    {
        Il2CppClassPointerStore<DemoMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Demo.Wrappers", "DemoMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoMenu>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoMenu>.NativeClassPtr, 100669432);
    }

    public DemoMenu(IntPtr pointer)
        : base(pointer)
    {
    }
}
