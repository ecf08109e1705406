/*
 * Exposes two native runtime classes from the InputSystemWrapper assembly to managed code through
 * Il2CppInterop. Each static constructor looks up its native class and runs the class initializer.
 * It then caches field handles by name and method handles by metadata token, and every instance
 * member uses those cached handles. Method-backed members (the constructors, deadZone, coolTime,
 * Release and GetSprite) call through il2cpp_runtime_invoke and rethrow any native exception.
 * Field-backed properties read or write the object's memory at the field's runtime offset without
 * calling native code, and reference fields are wrapped through Il2CppObjectPool on read and
 * stored with a GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LansaRo.Text;

namespace InputSystemWrapper;

/// <summary>
/// Managed wrapper around the native NavigationInput object; its state lives in the native object
/// and is reached through the cached handles below.
/// </summary>
public class NavigationInput : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set once in the static constructor; the instance accessors add each handle's
    /// runtime-reported offset to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WayLength;
    private static readonly nint NativeFieldInfoPtr_current;
    private static readonly nint NativeFieldInfoPtr__deadZone_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__coolTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_lastTime;
    private static readonly nint NativeFieldInfoPtr_lastCalledWay;
    private static readonly nint NativeFieldInfoPtr_lastCalledTick;
    private static readonly nint NativeFieldInfoPtr_onActions;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_deadZone_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_deadZone_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_coolTime_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_coolTime_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Way_Action_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateInput_Public_Way_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_UpdateInput_Impl_Private_Way_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_IsDeadZone_Private_Boolean_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_CalcWay_Private_Way_Vector2_0;
    public unsafe float deadZone
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 413119, RefRangeEnd = 413142, XrefRangeStart = 413119, XrefRangeEnd = 413142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call throws if the wrapper has no native object, before any invoke
            // happens; its result is discarded and the pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Null argument array because the native getter takes no parameters.
            nint* exc = null;
            // num receives a native exception pointer, which is non-zero when the call threw; the
            // next line turns it into a managed exception.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The float comes back boxed; il2cpp_object_unbox gives the address of its payload,
            // which is then read as a float.
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe float coolTime
    {
        [CallerCount(0)]
        get
        {
            // Same invoke-and-unbox path as deadZone, but through the coolTime getter handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* exc = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coolTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it, so the native side is initialized before the wrapper
    /// is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 716934, RefRangeEnd = 716935, XrefRangeStart = 716929, XrefRangeEnd = 716934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavigationInput()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr))
    {
        nint num;
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        // If the native constructor threw, this raises it as a managed exception and the
        // constructor does not complete.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native Release method on this object with no arguments; whatever it frees or
    /// resets happens in native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 716941, RefRangeEnd = 716943, XrefRangeStart = 716941, XrefRangeEnd = 716941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// every later lookup, and il2cpp_object_new in the constructor, reads it.
    /// il2cpp_runtime_class_init runs the native static initializer so static fields such as
    /// WayLength hold their values before they are read.
    /// </summary>
    static NavigationInput()
    {
        Il2CppClassPointerStore<NavigationInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "NavigationInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr);
        NativeFieldInfoPtr_WayLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, "WayLength");
        NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, "current");
        // Auto-property backing fields are looked up under their angle-bracketed native names.
        NativeFieldInfoPtr__deadZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, "<deadZone>k__BackingField");
        NativeFieldInfoPtr__coolTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, "<coolTime>k__BackingField");
        NativeFieldInfoPtr_lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, "lastTime");
        NativeFieldInfoPtr_lastCalledWay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, "lastCalledWay");
        NativeFieldInfoPtr_lastCalledTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, "lastCalledTick");
        NativeFieldInfoPtr_onActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, "onActions");
        // Methods are resolved by metadata token rather than by name, so the two constructor
        // overloads get distinct handles.
        NativeMethodInfoPtr_get_deadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_set_deadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664027);
        NativeMethodInfoPtr_get_coolTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664028);
        NativeMethodInfoPtr_set_coolTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_Add_Public_Void_Way_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664031);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664033);
        NativeMethodInfoPtr_UpdateInput_Public_Way_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664034);
        NativeMethodInfoPtr_UpdateInput_Impl_Private_Way_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_IsDeadZone_Private_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr_CalcWay_Private_Way_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationInput>.NativeClassPtr, 100664037);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor passes its freshly allocated pointer here.
    /// </summary>
    public NavigationInput(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Copies a static int from the class's static storage into a local; no instance is needed.
    /// </summary>
    public static unsafe int WayLength
    {
        get
        {
            int x;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WayLength, &x);
            return x;
        }
    }

    public unsafe Way current
    {
        get
        {
            // The address is the object pointer plus the field offset reported by the runtime; the
            // Way value is read straight from memory, so no native logic runs.
            nint addr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
            return *(Way*)addr;
        }
        // Writes the enum in place; as a value type it needs no GC write barrier.
        set
        {
            *(Way*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
        }
    }

    /// <summary>
    /// Raw access to the deadZone backing field; reading it skips the native getter that the
    /// deadZone property invokes.
    /// </summary>
    public unsafe float _deadZone_k__BackingField
    {
        get
        {
            nint addr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deadZone_k__BackingField));
            return *(float*)addr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deadZone_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the coolTime backing field; reading it bypasses the native coolTime getter.
    /// </summary>
    public unsafe float _coolTime_k__BackingField
    {
        get
        {
            nint addr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coolTime_k__BackingField));
            return *(float*)addr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coolTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place at its field offset.
    /// </summary>
    public unsafe float lastTime
    {
        get
        {
            nint addr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime));
            return *(float*)addr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime)) = value;
        }
    }

    /// <summary>
    /// Way value stored in the native object and read or written directly, like current.
    /// </summary>
    public unsafe Way lastCalledWay
    {
        get
        {
            nint addr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCalledWay));
            return *(Way*)addr;
        }
        set
        {
            *(Way*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCalledWay)) = value;
        }
    }

    /// <summary>
    /// Int stored in the native object and read or written directly at its offset.
    /// </summary>
    public unsafe int lastCalledTick
    {
        get
        {
            nint addr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCalledTick));
            return *(int*)addr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCalledTick)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native array of Action delegates.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Action> onActions
    {
        get
        {
            nint addr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActions));
            // The field holds a native pointer; zero maps to null, and any other value is wrapped
            // through Il2CppObjectPool.
            nint num = *(nint*)addr;
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Action>>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference, which a plain memory write would not tell it
            // about.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// None is -1, so Up, Down, Left and Right take 0, 1, 2 and 3. These values must match the
    /// native enum, because current and lastCalledWay are read and written as raw Way values.
    /// </summary>
    public enum Way
    {
        None = -1,
        Up,
        Down,
        Left,
        Right
    }
}

/// <summary>
/// Managed wrapper for a native ImageText subclass whose GetSprite override is forwarded to native
/// code.
/// </summary>
public sealed class ImageTextForVisualizer : ImageText
{
    private static readonly nint NativeFieldInfoPtr__parent;
    private static readonly nint NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717018, XrefRangeEnd = 717024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.Sprite GetSprite(string name)
    {
        // Throws for a wrapper with no native object before the string is converted; the pointer
        // is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // A one-slot argument array on the stack holds the converted string pointer, matching
        // GetSprite's single parameter.
        nint* param = stackalloc nint[1];
        *param = IL2CPP.ManagedStringToIl2Cpp(name);
        // num is non-zero if native code threw, and RaiseExceptionIfNecessary then rethrows it as
        // a managed exception.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num2 = intPtr;
        // A zero return becomes null; any other pointer is wrapped as a Sprite through
        // Il2CppObjectPool.
        return (intPtr != 0) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(num2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717024, XrefRangeEnd = 717025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImageTextForVisualizer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageTextForVisualizer>.NativeClassPtr))
    {
        nint num;
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves the class, its one field and its two method handles; this must finish before either
    /// constructor runs, because il2cpp_object_new reads the stored class pointer.
    /// </summary>
    static ImageTextForVisualizer()
    {
        Il2CppClassPointerStore<ImageTextForVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ImageTextForVisualizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageTextForVisualizer>.NativeClassPtr);
        NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTextForVisualizer>.NativeClassPtr, "_parent");
        NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTextForVisualizer>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTextForVisualizer>.NativeClassPtr, 100664039);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public ImageTextForVisualizer(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field to a VisualizerImageText. Reads wrap non-zero pointers and return null for
    /// zero, and writes go through the GC write barrier, as with onActions.
    /// </summary>
    public unsafe VisualizerImageText _parent
    {
        get
        {
            nint addr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent));
            nint num = *(nint*)addr;
            return (num != 0) ? Il2CppObjectPool.Get<VisualizerImageText>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
