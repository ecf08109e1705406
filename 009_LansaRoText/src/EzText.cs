/*
 * Wraps a native text component from the game so managed code can read and drive it. Most
 * properties and methods forward to the matching native method through the IL2CPP runtime, check
 * the exception pointer the call reports, and turn the result into a managed value or wrapper. The
 * static constructor must first resolve the native class and then every field and method handle,
 * because the accessors use only those cached handles. The underscore properties skip the native
 * methods and read or write the object's fields directly at offsets the runtime reports. Nested
 * types give the same kind of access to a per-character record, a holder of Func<EzText.Type>
 * values and a two-field struct passed to GetCharInfoFromClosure, and a per-type store builds
 * closed generic handles for the LinkText method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using LansaRo;

namespace LansaRo.Text;

public class EzText : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, filled by name lookup in the static constructor. The underscore properties
    /// pass them to il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__type;
    private static readonly IntPtr NativeFieldInfoPtr__textUGUI;
    private static readonly IntPtr NativeFieldInfoPtr__textTMProUGUI;
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke below. The handles for virtual members name the declared method and
    /// are re-resolved against each object before use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textUGUI_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textTMProUGUI_Public_get_TextMeshProUGUI_0;
    /// <summary>
    /// Handle of a generic method definition. It cannot be invoked as it stands, so the nested
    /// generic store closes it over a concrete type argument first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LinkText_Private_Boolean_byref_T_Func_1_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_Link_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_graphic_Public_get_Graphic_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_visible_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_visible_Public_Virtual_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_Virtual_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_set_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_fontSize_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_fontSize_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lineSpacing_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_lineSpacing_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_preferredWidth_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_preferredHeight_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_alignment_Public_get_TextAnchor_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_alignment_Public_set_Void_TextAnchor_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertAlignment_Private_Static_TextAnchor_TextAlignmentOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_CovnertAlignment_Private_Static_TextAlignmentOptions_TextAnchor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFont_Public_Void_IFontData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_characterCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLineIndex_Public_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCharInfo_Public_CharInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrivateInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrivateInt32FromInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCharInfoFromClosure_0;

    /// <summary>
    /// Reads which kind of text component the native object uses, through the native getter. The
    /// value comes back boxed, so it is unboxed and the enum value is copied out.
    /// </summary>
    public unsafe EzText.Type type
    {
        [CachedScanResults(RefRangeStart = 44634, RefRangeEnd = 44646, XrefRangeStart = 44634, XrefRangeEnd = 44646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        get
        {
            // Throws before any native work if this wrapper has no object behind it, so a null
            // receiver never reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The getter takes no arguments, so a null argument array is passed. A native
            // exception is reported through the out pointer instead of unwinding through this
            // frame.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception. This must run before
            // the result is used, because after a native throw the result holds no value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime boxes value-type returns. Unboxing yields the address of the raw enum
            // value inside the box, and that value is then copied.
            return *(EzText.Type*)((IntPtr) IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Returns the UGUI Text component that the native getter reports, or null when the native
    /// getter returns a null reference.
    /// </summary>
    public unsafe UnityEngine.UI.Text textUGUI
    {
        [CachedScanResults(RefRangeStart = 19564, RefRangeEnd = 19584, XrefRangeStart = 19564, XrefRangeEnd = 19584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textUGUI_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means native null. Any other pointer is handed to the object pool,
            // which returns a managed wrapper of the requested type.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(ret);
        }
    }

    /// <summary>
    /// Same pattern as textUGUI, but for the TextMeshProUGUI component. It yields null when the
    /// native side has none.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI textTMProUGUI
    {
        [CachedScanResults(RefRangeStart = 26897, RefRangeEnd = 26900, XrefRangeStart = 26897, XrefRangeEnd = 26900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTMProUGUI_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ret);
        }
    }

    /// <summary>
    /// Calls the native Link method with virtual dispatch, so an override in the object's runtime
    /// class runs in place of the declared implementation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603226, XrefRangeEnd = 603265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Link()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the declared handle against this object's
        // actual class. Invoking the declared handle directly would skip any override.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Link_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native component as a UGUI Graphic, or null for a native null.
    /// </summary>
    public unsafe UnityEngine.UI.Graphic graphic
    {
        [CachedScanResults(RefRangeStart = 603269, RefRangeEnd = 603271, XrefRangeStart = 603265, XrefRangeEnd = 603269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_graphic_Public_get_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(ret);
        }
    }

    /// <summary>
    /// Visibility is virtual on the native side, so both accessors resolve the override for this
    /// object before invoking it.
    /// </summary>
    public virtual unsafe bool visible
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603271, XrefRangeEnd = 603279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_visible_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back as one byte, and any non-zero byte counts as true. For
            // example, 1 gives true and 0 gives false.
            return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret)) != 0;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A value-type argument is passed by address. The one-slot array holds a pointer to
            // the local copy of value, which stays valid because the invoke completes before the
            // setter returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&value);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_visible_Public_Virtual_New_set_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Text is virtual on both sides: each accessor resolves the override for this object, then
    /// converts the string between the managed and native forms.
    /// </summary>
    public virtual unsafe string text
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603284, XrefRangeEnd = 603291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_text_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the returned native string into a new managed string. A zero pointer becomes
            // null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CachedScanResults(RefRangeStart = 603295, RefRangeEnd = 603298, XrefRangeStart = 603291, XrefRangeEnd = 603295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_text_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Color is a struct. The unboxed bytes are copied out as a UnityEngine.Color, so changing the
    /// returned value does not change the component.
    /// </summary>
    public unsafe UnityEngine.Color color
    {
        [CachedScanResults(RefRangeStart = 603307, RefRangeEnd = 603326, XrefRangeStart = 603298, XrefRangeEnd = 603307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Color*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Reads the font size as a float. It is unboxed the same way as the other value returns.
    /// </summary>
    public unsafe float fontSize
    {
        [CachedScanResults(RefRangeStart = 603558, RefRangeEnd = 603563, XrefRangeStart = 603554, XrefRangeEnd = 603558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Reads the line spacing as a float through the native getter, unboxed from the boxed return.
    /// </summary>
    public unsafe float lineSpacing
    {
        [CachedScanResults(RefRangeStart = 603577, RefRangeEnd = 603582, XrefRangeStart = 603573, XrefRangeEnd = 603577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lineSpacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Reads the width that the native component reports as preferred, as a float.
    /// </summary>
    public unsafe float preferredWidth
    {
        [CachedScanResults(RefRangeStart = 603599, RefRangeEnd = 603600, XrefRangeStart = 603592, XrefRangeEnd = 603599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preferredWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Reads the height that the native component reports as preferred, as a float.
    /// </summary>
    public unsafe float preferredHeight
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603600, XrefRangeEnd = 603607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preferredHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Returns the alignment as a UnityEngine.TextAnchor read from the boxed result of the native
    /// getter.
    /// </summary>
    public unsafe UnityEngine.TextAnchor alignment
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603607, XrefRangeEnd = 603612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alignment_Public_get_TextAnchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.TextAnchor*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Hands the font data object to the native SetFont method. The native method decides which
    /// component receives it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 603631, RefRangeEnd = 603635, XrefRangeStart = 603627, XrefRangeEnd = 603631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void SetFont(IFontData fontData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fontData);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFont_Public_Void_IFontData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the character count as an int from the native getter. Its value decides which indices
    /// make sense for a character lookup.
    /// </summary>
    public unsafe int characterCount
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603635, XrefRangeEnd = 603639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_characterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. Allocation must come first because the
    /// invoke needs a live object to run on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603653, XrefRangeEnd = 603654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe EzText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EzText>.NativeClassPtr))
    {
        IntPtr intPtr;
        // This runs the native constructor body. Without it, the new object's fields keep their
        // zeroed allocation state.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method bound to this handle with no arguments and returns the unboxed
    /// int.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603654, XrefRangeEnd = 603658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetPrivateInt32()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrivateInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Passes the closure struct's data to the native method and wraps the CharInfo it returns, or
    /// returns null when the native side returns null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 603683, RefRangeEnd = 603684, XrefRangeStart = 603664, XrefRangeEnd = 603683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe EzText.CharInfo GetCharInfoFromClosure(ref EzText.__c__DisplayClass43_0 closure)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharInfoFromClosure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null. Otherwise the pool returns a CharInfo wrapper over the
        // native record, so field reads go straight to native memory.
        return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EzText.CharInfo>(ret);
    }

    /// <summary>
    /// Runs once, before any member of EzText is used. Every accessor above depends on the handles
    /// it stores.
    /// </summary>
    static EzText()
    {
        // The class pointer comes first. Every later field and method lookup in this constructor,
        // and each nested type's lookup of itself, is made against it.
        Il2CppClassPointerStore<EzText>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text", "EzText");
        // Makes the runtime run the native class's own static initialization before any of its
        // fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EzText>.NativeClassPtr);
        // Instance fields are found by their native names. The underscore properties need these
        // three handles to compute offsets.
        NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EzText>.NativeClassPtr, "_type");
        NativeFieldInfoPtr__textUGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EzText>.NativeClassPtr, "_textUGUI");
        NativeFieldInfoPtr__textTMProUGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EzText>.NativeClassPtr, "_textTMProUGUI");
        // Methods are looked up by metadata token within the class, one token per handle, and each
        // handle is stored for the matching wrapper.
        NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_get_textUGUI_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_get_textTMProUGUI_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_LinkText_Private_Boolean_byref_T_Func_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_Link_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_get_graphic_Public_get_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_get_visible_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_set_visible_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_get_text_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_set_text_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_set_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_get_fontSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_set_fontSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_get_lineSpacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_set_lineSpacing_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_get_preferredWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_get_preferredHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_get_alignment_Public_get_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_set_alignment_Public_set_Void_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_ConvertAlignment_Private_Static_TextAnchor_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_CovnertAlignment_Private_Static_TextAlignmentOptions_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_SetFont_Public_Void_IFontData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_get_characterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_GetLineIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_GetCharInfo_Public_CharInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_GetPrivateInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_GetPrivateInt32FromInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_GetCharInfoFromClosure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EzText>.NativeClassPtr, 100663328);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The
    /// allocating constructor above chains to it.
    /// </summary>
    public EzText(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _type field in place at its runtime offset, without going
    /// through the native getter.
    /// </summary>
    public unsafe EzText.Type _type
    {
        get
        {
            // The field's address is the object pointer plus the offset reported for _type. For
            // example, an offset of 32 places the value 32 bytes past the start of the object.
            return *(EzText.Type*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
        }
        set
        {
            *(EzText.Type*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native _textUGUI reference field. Reads wrap the pointer, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Text _textUGUI
    {
        get
        {
            UnityEngine.UI.Text result;
            // Loads the raw reference stored at the field's offset. No native code runs, so no
            // exception check is needed.
            IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textUGUI));
            // A zero pointer means the field holds no component, so the property returns null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr dest = (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textUGUI);
            // A null value converts to a zero pointer, which clears the field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference fields are written through the GC write barrier so the collector records
            // the new reference. A plain store could leave it unaware of the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, dest, value2);
        }
    }

    /// <summary>
    /// Direct access to the native _textTMProUGUI reference field, using the same read and write
    /// pattern as _textUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _textTMProUGUI
    {
        get
        {
            TMPro.TextMeshProUGUI result;
            // Loads the stored pointer at the runtime offset. Zero maps to null below.
            IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textTMProUGUI));
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IntPtr dest = (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textTMProUGUI);
            // A null value becomes a zero pointer, so assigning null clears the native field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier is needed for the same reason as in _textUGUI: the stored value is
            // a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, dest, value2);
        }
    }

    /// <summary>
    /// None is -1, so the real kinds start at 0: UGUI is 0 and TMProUGUI is 1. length is 2, which
    /// equals the number of kinds other than None.
    /// </summary>
    public enum Type
    {
        None = -1,
        UGUI,
        TMProUGUI,
        length
    }

    /// <summary>
    /// Per-character record with a kind, a bottom-left position and a size. All three are read and
    /// written straight in the native object.
    /// </summary>
    public class CharInfo : Il2CppSystem.Object
    {
        static CharInfo()
        {
            // Found as a nested type of EzText. Reading EzText's class pointer here triggers
            // EzText's static constructor first, so the outer class is always resolved before this
            // one.
            Il2CppClassPointerStore<CharInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EzText>.NativeClassPtr, "CharInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharInfo>.NativeClassPtr);
            // Field handles are looked up by native name, and the accessors below turn them into
            // offsets.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharInfo>.NativeClassPtr, "type");
            NativeFieldInfoPtr_posLeftBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharInfo>.NativeClassPtr, "posLeftBottom");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharInfo>.NativeClassPtr, "size");
            NativeMethodInfoPtr__ctor_Public_Void_Type_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharInfo>.NativeClassPtr, 100663329);
        }

        public CharInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EzText.CharInfo.Type type
        {
            get
            {
                // Reads the kind as its enum value at the field's offset.
                return *(EzText.CharInfo.Type*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            }
            set
            {
                *(EzText.CharInfo.Type*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe UnityEngine.Vector3 posLeftBottom
        {
            get
            {
                // The Vector3 is copied in and out by value, so changing a returned vector does
                // not change the record until it is assigned back.
                return *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posLeftBottom));
            }
            set
            {
                *(UnityEngine.Vector3*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posLeftBottom)) = value;
            }
        }

        public unsafe UnityEngine.Vector2 size
        {
            get
            {
                // The size is a Vector2 copied by value at the field's offset, in the same way as
                // posLeftBottom.
                return *(UnityEngine.Vector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            }
            set
            {
                *(UnityEngine.Vector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
            }
        }

        /// <summary>
        /// Set only by CharInfo's static constructor. C# runs that constructor before the first
        /// access to any CharInfo member, so the accessors can rely on these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_posLeftBottom;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Vector3_Vector2_0;

        /// <summary>
        /// Stored in CharInfo.type as its underlying integer: Transform is 0 and RectTransform is
        /// 1.
        /// </summary>
        public enum Type
        {
            Transform = 0,
            RectTransform = 1
        }
    }

    /// <summary>
    /// Holds a shared instance and two Func&lt;EzText.Type&gt; values as native static fields, plus
    /// two methods that each return an EzText.Type.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("LansaRo.Text.EzText/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5229)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 44043, RefRangeEnd = 44044, XrefRangeStart = 44043, XrefRangeEnd = 44044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe EzText.Type _Link_b__11_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Link_b__11_0_Internal_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EzText.Type*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
        }

        [CachedScanResults(RefRangeStart = 43824, RefRangeEnd = 43873, XrefRangeStart = 43824, XrefRangeEnd = 43873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe EzText.Type _Link_b__11_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Link_b__11_1_Internal_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EzText.Type*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Resolves this nested class under EzText, then its three static fields by name and its
        /// three methods by token.
        /// </summary>
        static __c()
        {
            // The nested class is found under EzText by its native name "<>c", so EzText's class
            // pointer must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EzText>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr__Link_b__11_0_Internal_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr__Link_b__11_1_Internal_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663333);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields have no object to offset into, so a read copies the stored pointer into a
        /// local through il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe EzText.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                EzText.__c result;
                // A zero pointer means the static field is empty, and the property returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EzText.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the wrapper's native pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;EzText.Type&gt; field, read and written in the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<EzText.Type> __9__11_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<EzText.Type> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper over the stored delegate.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<EzText.Type>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static Func&lt;EzText.Type&gt; field, using the same read and write pattern as
        /// __9__11_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<EzText.Type> __9__11_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<EzText.Type> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<EzText.Type>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Link_b__11_0_Internal_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__Link_b__11_1_Internal_Type_0;
    }

    /// <summary>
    /// Value-type wrapper with a reference back to an EzText and a character index.
    /// GetCharInfoFromClosure hands its field data to native code.
    /// </summary>
    [ObfuscatedName("LansaRo.Text.EzText/<>c__DisplayClass43_0")]
    public sealed class __c__DisplayClass43_0 : Il2CppSystem.ValueType
    {
        static __c__DisplayClass43_0()
        {
            // Resolved as a nested type of EzText by its native name, so EzText's class pointer
            // must exist first.
            Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EzText>.NativeClassPtr, "<>c__DisplayClass43_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_charIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "charIndex");
        }

        public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field pointing back to an EzText. Reads wrap the pointer, and writes use the
        /// GC write barrier.
        /// </summary>
        public unsafe EzText __4__this
        {
            get
            {
                EzText result;
                IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed EzText wrapper for the stored native pointer.
                    result = Il2CppObjectPool.Get<EzText>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr dest = (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The barrier is required because the field holds a managed reference, just as in
                // the outer class's reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, dest, value2);
            }
        }

        /// <summary>
        /// The character index is a plain int stored at the field's offset. No barrier is needed
        /// because it is not a reference.
        /// </summary>
        public unsafe int charIndex
        {
            get
            {
                return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIndex));
            }
            set
            {
                *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charIndex)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_charIndex;
    }

    /// <summary>
    /// There is one nested class per type argument T, so each closed LinkText handle is built once,
    /// on the first read of Pointer for that T, and reused after that.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LinkText_Private_Boolean_byref_T_Func_1_Type_0<T>
    {
        /// <summary>
        /// Builds the handle through reflection: it wraps the generic definition as a MethodInfo,
        /// closes it with T's runtime type, then turns the result back into a native method handle.
        /// This depends on the native class pointer for T having been registered.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LinkText_Private_Boolean_byref_T_Func_1_Type_0, Il2CppClassPointerStore<EzText>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }
}
