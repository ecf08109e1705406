/*
 * Wraps the native IL2CPP class ControllerGamePad and its nested Binding class, so managed code
 * can read the controller type, map control-path strings to gamepad keys and create either object.
 * Every member forwards through il2cpp_runtime_invoke using a method-info pointer that the
 * matching static constructor looks up once by metadata token. After the call it rethrows any
 * native exception and unboxes a value result. A wrapper's members only work once it holds a
 * native object pointer, from either the parameterless constructor or the IntPtr one.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace InputSystemWrapper;

public sealed class ControllerGamePad : Controller<ControllerGamePad.Key>
{
    /// <summary>
    /// Results are read straight out of native memory by unboxing, so each member's position must
    /// match the native enum: Button_East is 0, Left_Shoulder 9, Left_Trigger 16 and Start 26, for
    /// 27 members in all. Reordering or inserting a member here would shift every key that GetKey
    /// returns.
    /// </summary>
    public enum Key
    {
        Button_East,
        Button_North,
        Button_South,
        Button_West,
        DPad,
        DPad_Down,
        DPad_Left,
        DPad_Right,
        DPad_Up,
        Left_Shoulder,
        Left_Stick,
        Left_Stick_Down,
        Left_Stick_Left,
        Left_Stick_Right,
        Left_Stick_Up,
        Left_Stick_Press,
        Left_Trigger,
        Right_Shoulder,
        Right_Stick,
        Right_Stick_Down,
        Right_Stick_Left,
        Right_Stick_Right,
        Right_Stick_Up,
        Right_Stick_Press,
        Right_Trigger,
        Select,
        Start,
    }

    /// <summary>
    /// Proxy for the native nested Binding class; its only fields are static, and every instance
    /// member calls into the native object behind the pointer handed to BindingBase.
    /// </summary>
    public sealed class Binding : BindingBase
    {
        /// <summary>
        /// Set once by the static constructor below and zero until it has run; every member of
        /// Binding reads one of these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reports this binding's controller type by calling the native getter and copying the
        /// unboxed enum out of the result.
        /// </summary>
        public override unsafe Controller.Type controllerType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 44011u, RefRangeEnd = 44012u, XrefRangeStart = 44011u, XrefRangeEnd = 44012u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this wrapper's native pointer before anything else, so a wrapper
                // without a native object raises an exception here instead of handing a null
                // instance to native code.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::System.IntPtr innerException;
                // The getter takes no arguments, so no argument array is passed.
                IntPtr* parameters = null;
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerGamePad.Binding.NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
                // Has to come before the unbox: when the native call throws, innerException is set
                // and intPtr holds no boxed value to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
                // il2cpp_runtime_invoke returns value-type results boxed, so the enum is copied
                // through the pointer that il2cpp_object_unbox gives to the box's payload.
                return *(Controller.Type*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Hands a control path to the native SetKey of this binding and returns nothing, so only
        /// the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 711666u, XrefRangeEnd = 711668u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetKey(string controlPath)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr innerException;
            // A single stack slot holds the pointer to the converted string, which is the only
            // argument; it lives only for this call.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(controlPath);
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerGamePad.Binding.NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
        }

        /// <summary>
        /// Static lookup from a control path to a gamepad Key, carried out entirely on the native
        /// side; the result is a position in the Key enum above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 711699u, RefRangeEnd = 711701u, XrefRangeStart = 711668u, XrefRangeEnd = 711699u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Key GetKey(string controlPath)
        {
            global::System.IntPtr innerException;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(controlPath);
            // A zero instance pointer is passed because the native method is static.
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerGamePad.Binding.NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0, System.IntPtr.Zero, (void**)parameters, out innerException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
            return *(Key*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a new native Binding. The chained constructor allocates an uninitialised native
        /// object and wraps it, and then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 711701u, XrefRangeEnd = 711704u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Binding()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad.Binding>.NativeClassPtr))
        {
            global::System.IntPtr innerException;
            IntPtr* parameters = null;
            // This call is needed because il2cpp_object_new only reserves the object and runs no
            // constructor code.
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerGamePad.Binding.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
        }

        /// <summary>
        /// Runs once before Binding is first used and fills the class pointer and the four
        /// method-info pointers that the members above read.
        /// </summary>
        static Binding()
        {
            // Binding is found as a nested type inside ControllerGamePad's class pointer, so the
            // outer class has to be resolvable first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad.Binding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad>.NativeClassPtr, "Binding");
            // Class initialisation runs before any method of Binding is looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad.Binding>.NativeClassPtr);
            // Each method is found by its metadata token within the Binding class, one token for
            // each field.
            ControllerGamePad.Binding.NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad.Binding>.NativeClassPtr, 100663516u);
            ControllerGamePad.Binding.NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad.Binding>.NativeClassPtr, 100663517u);
            ControllerGamePad.Binding.NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad.Binding>.NativeClassPtr, 100663518u);
            ControllerGamePad.Binding.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad.Binding>.NativeClassPtr, 100663519u);
        }

        /// <summary>
        /// Wraps an existing native Binding without creating or initialising it; the parameterless
        /// constructor also passes through here.
        /// </summary>
        public Binding(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Method-info pointers for the outer class, set in its static constructor and read by the type
    /// getter, GetKey and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns this controller's type from the native getter, unboxed the same way as
    /// Binding.controllerType.
    /// </summary>
    public override unsafe Controller.Type type
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 44011u, RefRangeEnd = 44012u, XrefRangeStart = 44011u, XrefRangeEnd = 44012u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr innerException;
            IntPtr* parameters = null;
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerGamePad.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
            return *(Controller.Type*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Instance counterpart to Binding.GetKey: the native method is virtual and is invoked on this
    /// object, so it needs a live native instance. The key string is converted before the call and
    /// the boxed result is unboxed into Key.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 711704u, XrefRangeEnd = 711705u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Key GetKey(string key)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr innerException;
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerGamePad.NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
        return *(Key*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a native ControllerGamePad, wraps it through the IntPtr constructor and then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 711705u, XrefRangeEnd = 711708u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerGamePad()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad>.NativeClassPtr))
    {
        global::System.IntPtr innerException;
        IntPtr* parameters = null;
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerGamePad.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name and initialises it, then looks up
    /// the three method-info pointers used by this class's members.
    /// </summary>
    static ControllerGamePad()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ControllerGamePad");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad>.NativeClassPtr);
        ControllerGamePad.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad>.NativeClassPtr, 100663513u);
        ControllerGamePad.NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad>.NativeClassPtr, 100663514u);
        ControllerGamePad.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerGamePad>.NativeClassPtr, 100663515u);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer on to Controller&lt;Key&gt;; the
    /// parameterless constructor also goes through here.
    /// </summary>
    public ControllerGamePad(IntPtr pointer)
        : base(pointer)
    {
    }
}
