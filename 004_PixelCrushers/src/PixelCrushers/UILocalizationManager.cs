/*
 * Exposes the native UILocalizationManager MonoBehaviour to managed code. Properties and methods
 * forward to native getters, setters and lifecycle methods, and the m_ properties read and write
 * the backing fields directly. The static constructor must run first: it finds the class in
 * Assembly-CSharp-firstpass.dll, initializes it and caches the handles every member uses. Calls
 * with an argument marshal it into a one-slot pointer array and go through InvokeNative, which
 * turns a native exception into a managed throw. The four private helpers at the end are shared
 * with the nested enumerator class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers;

public partial class UILocalizationManager : MonoBehaviour
{
    /// <summary>
    /// Field handles serve the direct m_ accessors, and method handles are passed to InvokeNative.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_currentLanguagePlayerPrefsKey;
    private static readonly nint NativeFieldInfoPtr_m_textTable;
    private static readonly nint NativeFieldInfoPtr_m_saveLanguageInPlayerPrefs;
    private static readonly nint NativeFieldInfoPtr_m_alsoUpdateInactiveLocalizeUI;
    private static readonly nint NativeFieldInfoPtr_m_currentLanguage;
    private static readonly nint NativeFieldInfoPtr_m_instance;
    private static readonly nint NativeMethodInfoPtr_get_instance;
    private static readonly nint NativeMethodInfoPtr_set_instance;
    private static readonly nint NativeMethodInfoPtr_get_textTable;
    private static readonly nint NativeMethodInfoPtr_set_textTable;
    private static readonly nint NativeMethodInfoPtr_get_currentLanguage;
    private static readonly nint NativeMethodInfoPtr_set_currentLanguage;
    private static readonly nint NativeMethodInfoPtr_get_currentLanguagePlayerPrefsKey;
    private static readonly nint NativeMethodInfoPtr_set_currentLanguagePlayerPrefsKey;
    private static readonly nint NativeMethodInfoPtr_get_saveLanguageInPlayerPrefs;
    private static readonly nint NativeMethodInfoPtr_set_saveLanguageInPlayerPrefs;
    private static readonly nint NativeMethodInfoPtr_Awake;
    private static readonly nint NativeMethodInfoPtr_Start;
    private static readonly nint NativeMethodInfoPtr_UpdateUIs;
    private static readonly nint NativeMethodInfoPtr_ctor;

    public static unsafe UILocalizationManager instance
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 887152, RefRangeEnd = 887163, XrefRangeStart = 887109, XrefRangeEnd = 887152)]
        get
        {
            // A static getter, so InvokeNative receives a null target and invokes with instance
            // pointer 0.
            return WrapObject<UILocalizationManager>(InvokeNative(null, NativeMethodInfoPtr_get_instance, null));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887163, XrefRangeEnd = 887168)]
        set
        {
            // The one-slot array holds the object pointer itself as the argument. stackalloc
            // memory lives only for this call, which is enough because the invoke finishes before
            // returning.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(null, NativeMethodInfoPtr_set_instance, (void**)args);
        }
    }

    public unsafe TextTable textTable
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 887180, RefRangeEnd = 887182, XrefRangeStart = 887168, XrefRangeEnd = 887180)]
        get
        {
            // Wraps the returned pointer as a TextTable, and zero becomes null.
            return WrapObject<TextTable>(InvokeNative(this, NativeMethodInfoPtr_get_textTable, null));
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 887188, RefRangeEnd = 887191, XrefRangeStart = 887182, XrefRangeEnd = 887188)]
        set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(this, NativeMethodInfoPtr_set_textTable, (void**)args);
        }
    }

    public unsafe string currentLanguage
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 887195, RefRangeEnd = 887199, XrefRangeStart = 887191, XrefRangeEnd = 887195)]
        get
        {
            // The native getter returns a string pointer, which is converted into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(InvokeNative(this, NativeMethodInfoPtr_get_currentLanguage, null));
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 887219, RefRangeEnd = 887222, XrefRangeStart = 887199, XrefRangeEnd = 887219)]
        set
        {
            nint* args = stackalloc nint[1];
            // The managed string is first converted into a native string, whose pointer fills the
            // argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeNative(this, NativeMethodInfoPtr_set_currentLanguage, (void**)args);
        }
    }

    public unsafe string currentLanguagePlayerPrefsKey
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440)]
        get
        {
            // Goes through the native getter, unlike m_currentLanguagePlayerPrefsKey, which reads
            // the field itself.
            return IL2CPP.Il2CppStringToManaged(InvokeNative(this, NativeMethodInfoPtr_get_currentLanguagePlayerPrefsKey, null));
        }
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19441, RefRangeEnd = 19465, XrefRangeStart = 19441, XrefRangeEnd = 19465)]
        set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeNative(this, NativeMethodInfoPtr_set_currentLanguagePlayerPrefsKey, (void**)args);
        }
    }

    public unsafe bool saveLanguageInPlayerPrefs
    {
        [CallerCount(0)]
        get
        {
            // The bool comes back boxed, so it is unboxed and dereferenced.
            nint result = InvokeNative(this, NativeMethodInfoPtr_get_saveLanguageInPlayerPrefs, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887222, XrefRangeEnd = 887238)]
    public unsafe void Awake()
    {
        // Runs the native Awake on this object with no arguments.
        InvokeNative(this, NativeMethodInfoPtr_Awake, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887238, XrefRangeEnd = 887243)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // The native method returns an enumerator object, which is wrapped as IEnumerator; a zero
        // pointer gives null.
        return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(this, NativeMethodInfoPtr_Start, null));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 887257, RefRangeEnd = 887258, XrefRangeStart = 887243, XrefRangeEnd = 887257)]
    public unsafe void UpdateUIs(string language)
    {
        nint* args = stackalloc nint[1];
        // The language is converted to a native string before the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(language);
        InvokeNative(this, NativeMethodInfoPtr_UpdateUIs, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887258, XrefRangeEnd = 887265)]
    public unsafe UILocalizationManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr))
    {
        InvokeNative(this, NativeMethodInfoPtr_ctor, null);
    }

    static UILocalizationManager()
    {
        // Finds the class by assembly, namespace and name. The nested enumerator's static
        // constructor reads the pointer stored here.
        Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UILocalizationManager");
        nint classPtr = Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_m_currentLanguagePlayerPrefsKey = IL2CPP.GetIl2CppField(classPtr, "m_currentLanguagePlayerPrefsKey");
        NativeFieldInfoPtr_m_textTable = IL2CPP.GetIl2CppField(classPtr, "m_textTable");
        NativeFieldInfoPtr_m_saveLanguageInPlayerPrefs = IL2CPP.GetIl2CppField(classPtr, "m_saveLanguageInPlayerPrefs");
        NativeFieldInfoPtr_m_alsoUpdateInactiveLocalizeUI = IL2CPP.GetIl2CppField(classPtr, "m_alsoUpdateInactiveLocalizeUI");
        NativeFieldInfoPtr_m_currentLanguage = IL2CPP.GetIl2CppField(classPtr, "m_currentLanguage");
        NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(classPtr, "m_instance");

        // Tokens, not names, select each method, so they must match the loaded assembly.
        NativeMethodInfoPtr_get_instance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664637);
        NativeMethodInfoPtr_set_instance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664638);
        NativeMethodInfoPtr_get_textTable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664639);
        NativeMethodInfoPtr_set_textTable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664640);
        NativeMethodInfoPtr_get_currentLanguage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664641);
        NativeMethodInfoPtr_set_currentLanguage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664642);
        NativeMethodInfoPtr_get_currentLanguagePlayerPrefsKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664643);
        NativeMethodInfoPtr_set_currentLanguagePlayerPrefsKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664644);
        NativeMethodInfoPtr_get_saveLanguageInPlayerPrefs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664645);
        NativeMethodInfoPtr_set_saveLanguageInPlayerPrefs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664646);
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664647);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
        NativeMethodInfoPtr_UpdateUIs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UILocalizationManager(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string m_currentLanguagePlayerPrefsKey
    {
        get
        {
            // Reads the field directly, so any logic in the native currentLanguagePlayerPrefsKey
            // getter is bypassed.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_m_currentLanguagePlayerPrefsKey));
        }
        set
        {
            SetReferenceField(this, NativeFieldInfoPtr_m_currentLanguagePlayerPrefsKey, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe TextTable m_textTable
    {
        get
        {
            return WrapObject<TextTable>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_m_textTable));
        }
        set
        {
            SetReferenceField(this, NativeFieldInfoPtr_m_textTable, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_saveLanguageInPlayerPrefs
    {
        get
        {
            // The bool is read at its field offset. The setter writes it with a plain store
            // because it holds no reference.
            return *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_saveLanguageInPlayerPrefs);
        }
        set
        {
            *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_saveLanguageInPlayerPrefs) = value;
        }
    }

    public unsafe bool m_alsoUpdateInactiveLocalizeUI
    {
        get
        {
            return *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_alsoUpdateInactiveLocalizeUI);
        }
        set
        {
            *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_alsoUpdateInactiveLocalizeUI) = value;
        }
    }

    public unsafe string m_currentLanguage
    {
        get
        {
            // Reads the string pointer from the field and converts it; the native currentLanguage
            // getter is not called.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_m_currentLanguage));
        }
        set
        {
            SetReferenceField(this, NativeFieldInfoPtr_m_currentLanguage, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe UILocalizationManager m_instance
    {
        get
        {
            nint value;
            // A static field has no object to add an offset to, so its value is copied into this
            // local through the runtime call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
            return WrapObject<UILocalizationManager>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method, void** args)
    {
        // A null target means a static method, so the runtime gets instance pointer 0.
        nint instancePtr = target == null ? 0 : IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        nint exception;
        // Any native exception comes back through the out parameter instead of unwinding into
        // managed code.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instancePtr, args, out exception);
        // Throws a managed exception when the native one is nonzero, so the result is returned
        // only after a call that did not raise.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer maps to null instead of a wrapper around no object.
        if (pointer == 0)
        {
            return null;
        }
        // Il2CppObjectPool supplies the managed wrapper of type T for this pointer.
        return Il2CppObjectPool.Get<T>(pointer);
    }

    private static nint FieldAddress(Il2CppObjectBase target, nint field)
    {
        // Adds the field offset to the object address. For an object at 0x1000 and a field offset
        // of 0x18, the result is 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private static void SetReferenceField(Il2CppObjectBase target, nint field, nint value)
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
        // records the new reference held in the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }
}
