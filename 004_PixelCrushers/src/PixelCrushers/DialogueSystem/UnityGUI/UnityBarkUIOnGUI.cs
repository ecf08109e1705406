/*
 * Exposes a native IL2CPP object of class UnityBarkUIOnGUI, loaded from
 * Assembly-CSharp-firstpass.dll, to managed code; the object's data stays in native memory and
 * each method or property either calls a native method or reads and writes that memory. The static
 * constructor resolves the class pointer, one field handle per field and one method handle per
 * method, and the instance members use these handles on every access. Method wrappers pass no
 * arguments to il2cpp_runtime_invoke, turn a reported native exception into a managed one, and
 * unbox any value result. Field properties add the field's offset to the object's native address,
 * copying value types in place and storing references and strings through the garbage collector's
 * write barrier. A nested class wraps the iterator object behind FadeOut, with the same pattern
 * for its state fields and enumerator methods.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace PixelCrushers.DialogueSystem.UnityGUI;

/// <summary>
/// Managed proxy deriving from MonoBehaviour; an instance is only usable while it holds a pointer
/// to a live native object, either passed to the IntPtr constructor or allocated by the
/// parameterless one.
/// </summary>
public class UnityBarkUIOnGUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Read-only; the value is computed by the native get_IsPlaying method on each read, not cached
    /// on the managed side.
    /// </summary>
    public unsafe bool IsPlaying
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 625496, RefRangeEnd = 625499, XrefRangeStart = 625496, XrefRangeEnd = 625499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper holds a native object before anything is invoked; the
            // returned pointer is discarded because the invoke call below fetches it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A zero pointer stands for the argument array, since the native getter takes no
            // parameters.
            IntPtr intPtr = (IntPtr)0;
            // Runs the method handle directly against this object's pointer; the native exception,
            // if any, comes back in num and the boxed result in intPtr2.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityBarkUIOnGUI.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Must run before the result is touched: when the native call threw, intPtr2 is not a
            // valid boxed bool and unboxing it would read garbage.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native runtime returns value types boxed, so the result is unboxed and the bool
            // read straight from the box's data.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read through the native getter rather than the backing field, so any logic inside that
    /// getter is honoured; no managed setter is offered here.
    /// </summary>
    public unsafe UnityEngine.Vector3 BarkPosition
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = (IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityBarkUIOnGUI.NativeMethodInfoPtr_get_BarkPosition_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the returned Vector3 and copies its three floats out of native memory; the
            // copy is independent of later changes to the native value.
            return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Awake is invoked through a virtual lookup so that a native subclass's override runs instead
    /// of this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934043, XrefRangeEnd = 934045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = (IntPtr)0;
        // il2cpp_object_get_virtual_method resolves the Awake handle against the object's actual
        // native class; passing the handle straight to the invoke call would always run this
        // class's version and skip any override.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityBarkUIOnGUI.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same virtual dispatch as Awake; Unity normally calls Start on the native side, so this
    /// wrapper only matters when managed code calls it explicitly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934045, XrefRangeEnd = 934047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = (IntPtr)0;
        // Resolves Start against the object's runtime class before invoking it, for the same
        // override reason as Awake.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityBarkUIOnGUI.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Non-virtual, so the handle is invoked directly with no virtual lookup; it takes no arguments
    /// and returns nothing, so any effect is on the native object's fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 934083, RefRangeEnd = 934084, XrefRangeStart = 934047, XrefRangeEnd = 934083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ComputeOffsetToHead()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = (IntPtr)0;
        // A protected native method, reachable through its handle even though it is public on this
        // proxy.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityBarkUIOnGUI.NativeMethodInfoPtr_ComputeOffsetToHead_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// OnGUI uses virtual dispatch like Awake and Start; when called from managed code it runs
    /// outside Unity's own GUI event loop.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934118, XrefRangeEnd = 934164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnGUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = (IntPtr)0;
        // The virtual lookup picks a subclass's OnGUI if the native object is of a derived class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UnityBarkUIOnGUI.NativeMethodInfoPtr_OnGUI_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Non-virtual call with no arguments; like ComputeOffsetToHead it acts only through native
    /// state and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 934182, RefRangeEnd = 934184, XrefRangeStart = 934164, XrefRangeEnd = 934182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBarkPosition()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = (IntPtr)0;
        // Invoked directly on the resolved handle, so a subclass redefinition would not be picked
        // up here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityBarkUIOnGUI.NativeMethodInfoPtr_UpdateBarkPosition_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates an instance of the resolved
    /// class, the IntPtr constructor binds this wrapper to it, and then the native parameterless
    /// constructor initialises its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934184, XrefRangeEnd = 934189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityBarkUIOnGUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr intPtr = (IntPtr)0;
        // The native constructor runs only after allocation and binding, because it is invoked on
        // this wrapper's pointer; skipping it would leave the native fields at their zeroed
        // defaults.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityBarkUIOnGUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Native Vector3 field offset, accessed in place with no native call.
    /// </summary>
    public unsafe UnityEngine.Vector3 offset
    {
        get
        {
            // The field address is the object's native address plus the field's byte offset,
            // fetched on each access: if the object sits at 0x1000 and il2cpp_field_get_offset
            // gives 0x20, the Vector3 is read from 0x1020.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_offset);
            // Returns a copy of the 12 bytes; changing the returned Vector3 does not change the
            // native field unless it is assigned back through the setter.
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            // Writes the new value over the native field directly; no write barrier is needed
            // because a Vector3 holds no object references.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_offset);
            *(UnityEngine.Vector3*)num = value;
        }
    }

    /// <summary>
    /// Native float field maxWidth, read and written as four raw bytes at its offset.
    /// </summary>
    public unsafe float maxWidth
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_maxWidth);
            return *(float*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_maxWidth);
            *(float*)(void*)num = value;
        }
    }

    /// <summary>
    /// Native reference field holding a GUISkin; reads return a managed wrapper for the native
    /// object, or null when the field holds a zero pointer.
    /// </summary>
    public unsafe UnityEngine.GUISkin guiSkin
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_guiSkin);
            IntPtr num2 = *(IntPtr*)((void*)num);
            // A zero pointer maps to null; anything else is wrapped through Il2CppObjectPool.Get,
            // so the caller receives a managed GUISkin tied to that native object.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GUISkin>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector learns of the new reference; a plain pointer write could
            // let that object be collected or missed while still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_guiSkin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field; each read converts the native string to a managed string and each write
    /// allocates a native string from the managed one.
    /// </summary>
    public unsafe string guiStyleName
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_guiStyleName);
            // The native string pointer stored at the field's address is converted into a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a new native string, which is then stored through the
            // write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_guiStyleName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native reference field holding a GUIStyle, with the same null mapping and write-barrier
    /// store as guiSkin.
    /// </summary>
    public unsafe UnityEngine.GUIStyle guiStyle
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_guiStyle);
            IntPtr num2 = *(IntPtr*)((void*)num);
            // Zero pointer gives null; otherwise the GUIStyle object is wrapped via the pool.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GUIStyle>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the GC tracks the new GUIStyle reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_guiStyle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference field of type FormattedText; reads and writes follow the guiSkin pattern.
    /// </summary>
    public unsafe FormattedText formattingToApply
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_formattingToApply);
            IntPtr num2 = *(IntPtr*)((void*)num);
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FormattedText>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new FormattedText reference for the native garbage
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_formattingToApply), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextStyle value read and written by value at the field's offset, with no write barrier since
    /// it is not a reference.
    /// </summary>
    public unsafe TextStyle textStyle
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_textStyle);
            return *(TextStyle*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_textStyle);
            *(TextStyle*)num = value;
        }
    }

    /// <summary>
    /// Native Color field, copied in and out as four floats at its offset.
    /// </summary>
    public unsafe UnityEngine.Color textStyleColor
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_textStyleColor);
            return *(UnityEngine.Color*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_textStyleColor);
            *(UnityEngine.Color*)num = value;
        }
    }

    /// <summary>
    /// Native Vector2 field size, copied as two floats; the getter returns a copy, so changes only
    /// reach native memory through the setter.
    /// </summary>
    public unsafe UnityEngine.Vector2 size
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_size);
            return *(UnityEngine.Vector2*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_size);
            *(UnityEngine.Vector2*)num = value;
        }
    }

    /// <summary>
    /// Native string field message; reads convert to a managed string, writes allocate a new native
    /// string and store it through the write barrier.
    /// </summary>
    public unsafe string message
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_message);
            // Converts the native string pointer at the field into a managed string for each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of value and stores it with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native float field alpha, read and written directly at its offset with no native call.
    /// </summary>
    public unsafe float alpha
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_alpha);
            return *(float*)(void*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_alpha);
            *(float*)(void*)num = value;
        }
    }

    /// <summary>
    /// Native reference field myTransform of type Transform; reads give null for a zero pointer,
    /// writes use the write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform myTransform
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_myTransform);
            IntPtr num2 = *(IntPtr*)((void*)num);
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the new Transform reference visible to the native garbage
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_myTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference field of type Transform named absolutePosition; same null mapping and
    /// write-barrier store as myTransform.
    /// </summary>
    public unsafe UnityEngine.Transform absolutePosition
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_absolutePosition);
            IntPtr num2 = *(IntPtr*)((void*)num);
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new Transform reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_absolutePosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Vector3 field offsetToHead, accessed in place at its offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 offsetToHead
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_offsetToHead);
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_offsetToHead);
            *(UnityEngine.Vector3*)num = value;
        }
    }

    /// <summary>
    /// Direct access to the storage behind BarkPosition; unlike the BarkPosition getter this reads
    /// the raw field and does not call any native method, and writing it bypasses the private
    /// native setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 _BarkPosition_k__BackingField
    {
        get
        {
            // The field handle is looked up by the backing field's native name, so the address is
            // that storage slot itself.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr__BarkPosition_k__BackingField);
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr__BarkPosition_k__BackingField);
            *(UnityEngine.Vector3*)num = value;
        }
    }

    /// <summary>
    /// Native Vector3 field screenPos, copied in and out at its offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 screenPos
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_screenPos);
            return *(UnityEngine.Vector3*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI.NativeFieldInfoPtr_screenPos);
            *(UnityEngine.Vector3*)num = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the class and must finish before any member works, because
    /// every property and method reads the handles set here.
    /// </summary>
    static UnityBarkUIOnGUI()
    {
        // Finds the native class by assembly, namespace and name; every later lookup in this
        // constructor uses this pointer.
        Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "UnityBarkUIOnGUI");
        // Runs the native class's own static initialisation before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name; the properties above turn
        // these handles into byte offsets.
        UnityBarkUIOnGUI.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "offset");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_maxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "maxWidth");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_guiSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "guiSkin");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_guiStyleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "guiStyleName");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_guiStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "guiStyle");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_formattingToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "formattingToApply");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_textStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "textStyle");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_textStyleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "textStyleColor");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "size");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "message");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "alpha");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_myTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "myTransform");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_absolutePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "absolutePosition");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_offsetToHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "offsetToHead");
        // The backing field is found by its native name with angle brackets, which cannot appear
        // in a C# identifier, hence the altered managed property name.
        UnityBarkUIOnGUI.NativeFieldInfoPtr__BarkPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "<BarkPosition>k__BackingField");
        UnityBarkUIOnGUI.NativeFieldInfoPtr_screenPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "screenPos");
        // Method handles are looked up by metadata token rather than by name, so overloads sharing
        // a name each get their own handle.
        UnityBarkUIOnGUI.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668881);
        UnityBarkUIOnGUI.NativeMethodInfoPtr_get_BarkPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668882);
        UnityBarkUIOnGUI.NativeMethodInfoPtr_set_BarkPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668883);
        UnityBarkUIOnGUI.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668884);
        UnityBarkUIOnGUI.NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668885);
        UnityBarkUIOnGUI.NativeMethodInfoPtr_ComputeOffsetToHead_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668886);
        // The two Show overloads differ only by the extra Color parameter, and each gets its own
        // token and handle.
        UnityBarkUIOnGUI.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Subtitle_Single_GUISkin_String_TextStyle_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668887);
        UnityBarkUIOnGUI.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Subtitle_Single_GUISkin_String_TextStyle_Color_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668888);
        UnityBarkUIOnGUI.NativeMethodInfoPtr_FadeOut_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668889);
        UnityBarkUIOnGUI.NativeMethodInfoPtr_OnGUI_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668890);
        UnityBarkUIOnGUI.NativeMethodInfoPtr_UpdateBarkPosition_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668891);
        UnityBarkUIOnGUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, 100668892);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; no native constructor runs, so the pointer
    /// must already refer to an initialised object.
    /// </summary>
    public UnityBarkUIOnGUI(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Handles for the native fields, filled once by the static constructor and turned into offsets
    /// on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    private static readonly IntPtr NativeFieldInfoPtr_maxWidth;
    private static readonly IntPtr NativeFieldInfoPtr_guiSkin;
    private static readonly IntPtr NativeFieldInfoPtr_guiStyleName;
    private static readonly IntPtr NativeFieldInfoPtr_guiStyle;
    private static readonly IntPtr NativeFieldInfoPtr_formattingToApply;
    private static readonly IntPtr NativeFieldInfoPtr_textStyle;
    private static readonly IntPtr NativeFieldInfoPtr_textStyleColor;
    private static readonly IntPtr NativeFieldInfoPtr_size;
    private static readonly IntPtr NativeFieldInfoPtr_message;
    private static readonly IntPtr NativeFieldInfoPtr_alpha;
    private static readonly IntPtr NativeFieldInfoPtr_myTransform;
    private static readonly IntPtr NativeFieldInfoPtr_absolutePosition;
    private static readonly IntPtr NativeFieldInfoPtr_offsetToHead;
    private static readonly IntPtr NativeFieldInfoPtr__BarkPosition_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_screenPos;
    /// <summary>
    /// Handles for the native methods, also filled by the static constructor; the virtual ones are
    /// only a starting point for per-object virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BarkPosition_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BarkPosition_Private_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ComputeOffsetToHead_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Subtitle_Single_GUISkin_String_TextStyle_Boolean_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Subtitle_Single_GUISkin_String_TextStyle_Color_Boolean_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_IEnumerator_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBarkPosition_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native iterator object created when FadeOut is called; the attribute records the
    /// native nested type name, which is not a valid C# identifier.
    /// </summary>
    [ObfuscatedName("PixelCrushers.DialogueSystem.UnityGUI.UnityBarkUIOnGUI/<FadeOut>d__26")]
    public sealed class _FadeOut_d__26 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's native fields and methods, filled by this nested class's
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__endTime_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The iterator's native state field, read and written as a raw int; writing it changes
        /// where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr___1__state);
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// The iterator's current element field, an object reference; null for a zero pointer, and
        /// writes use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr___2__current);
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the GC tracks the new current object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float field holding the fadeDuration argument passed to FadeOut, copied into the
        /// iterator object.
        /// </summary>
        public unsafe float fadeDuration
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr_fadeDuration);
                return *(float*)(void*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr_fadeDuration);
                *(float*)(void*)num = value;
            }
        }

        /// <summary>
        /// Native reference back to the UnityBarkUIOnGUI instance that started the fade; wrapped
        /// from the pool on read, write-barrier store on write.
        /// </summary>
        public unsafe UnityBarkUIOnGUI __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr___4__this);
                IntPtr num2 = *(IntPtr*)((void*)num);
                return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityBarkUIOnGUI>(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the back-reference tracked by the native garbage
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float local hoisted into the iterator as a field; it keeps its value between
        /// MoveNext calls.
        /// </summary>
        public unsafe float _startTime_5__2
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr__startTime_5__2);
                return *(float*)(void*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr__startTime_5__2);
                *(float*)(void*)num = value;
            }
        }

        /// <summary>
        /// Second hoisted float, also held across MoveNext calls alongside the start time.
        /// </summary>
        public unsafe float _endTime_5__3
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr__endTime_5__3);
                return *(float*)(void*)num;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr__endTime_5__3);
                *(float*)(void*)num = value;
            }
        }

        /// <summary>
        /// Invokes the iterator's native Dispose directly on its handle, with no arguments and no
        /// return value.
        /// </summary>
        [CallerCount(17538)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = (IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityBarkUIOnGUI._FadeOut_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native iterator one step; the boxed bool result is true while more elements
        /// remain and false once the fade sequence ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934032, XrefRangeEnd = 934038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = (IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityBarkUIOnGUI._FadeOut_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned bool is unboxed from the native box, after exception checking has
            // passed.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the element produced by the last MoveNext via the generic IEnumerator Current
        /// getter; the native object is wrapped, or null is returned for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = (IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityBarkUIOnGUI._FadeOut_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num2 = intPtr2;
                // The native return value is already an object pointer, not a box, so it is
                // wrapped directly and no unboxing is needed.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Calls the native Reset implementation; any exception it throws surfaces here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934038, XrefRangeEnd = 934043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = (IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityBarkUIOnGUI._FadeOut_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-generic IEnumerator Current, resolved through its own handle but returning the same
        /// kind of value as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = (IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityBarkUIOnGUI._FadeOut_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num2 = intPtr2;
                // Zero pointer gives null; otherwise the native object is wrapped via the pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
        }

        /// <summary>
        /// Resolves the nested type and its handles once; it depends on the outer class pointer
        /// already being set, because the nested type is looked up inside that class.
        /// </summary>
        static _FadeOut_d__26()
        {
            // Finds the nested type by its native name inside the outer class pointer.
            Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityBarkUIOnGUI>.NativeClassPtr, "<FadeOut>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr);
            UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "<>1__state");
            UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "<>2__current");
            UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "fadeDuration");
            UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "<>4__this");
            UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "<startTime>5__2");
            UnityBarkUIOnGUI._FadeOut_d__26.NativeFieldInfoPtr__endTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, "<endTime>5__3");
            // Method handles are again fetched by token; the constructor handle is resolved even
            // though this class offers only the pointer constructor.
            UnityBarkUIOnGUI._FadeOut_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100668893);
            UnityBarkUIOnGUI._FadeOut_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100668894);
            UnityBarkUIOnGUI._FadeOut_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100668895);
            UnityBarkUIOnGUI._FadeOut_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100668896);
            UnityBarkUIOnGUI._FadeOut_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100668897);
            UnityBarkUIOnGUI._FadeOut_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityBarkUIOnGUI._FadeOut_d__26>.NativeClassPtr, 100668898);
        }

        /// <summary>
        /// Binds to an iterator object that already exists natively, such as one returned by
        /// FadeOut; no native constructor runs here.
        /// </summary>
        public _FadeOut_d__26(IntPtr pointer) : base(pointer) { }
    }
}
