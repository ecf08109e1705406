/*
 * Wraps the native ControllerSwitchProController, a gamepad controller built on
 * ControllerGamePadTemplate with its own Key enum, together with its nested Binding class. Each
 * member resolves this object's native pointer and packs any string argument into a one-slot stack
 * array. It then invokes the native method through a cached method-info pointer, rethrows a native
 * exception and unboxes any value result. The static constructors fill those pointers, and the
 * outer class must be resolved before Binding can be found inside it.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace InputSystemWrapper;

public sealed class ControllerSwitchProController : ControllerGamePadTemplate<ControllerSwitchProController.Key>
{
    /// <summary>
    /// Values come from unboxing native results, so positions must stay aligned with the native
    /// enum. The 27 members take the same positions as ControllerGamePad.Key: L and Left_Shoulder
    /// are both 9, ZL and Left_Trigger both 16, Minus and Select both 25.
    /// </summary>
    public enum Key
    {
        Button_A,
        Button_B,
        Button_X,
        Button_Y,
        DPad,
        DPad_Down,
        DPad_Left,
        DPad_Right,
        DPad_Up,
        L,
        Left_Stick,
        Left_Stick_Down,
        Left_Stick_Left,
        Left_Stick_Right,
        Left_Stick_Up,
        Left_Stick_Button,
        ZL,
        R,
        Right_Stick,
        Right_Stick_Down,
        Right_Stick_Left,
        Right_Stick_Right,
        Right_Stick_Up,
        Right_Stick_Button,
        ZR,
        Minus,
        Plus,
    }

    /// <summary>
    /// Proxy for this controller's native nested Binding; all of its instance state lives in the
    /// native object.
    /// </summary>
    public sealed class Binding : BindingBase
    {
        /// <summary>
        /// Filled by the static constructor below, like the three fields that follow; they are zero
        /// until it has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0;

        private static readonly nint NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native getter for this binding's controller type; the enum is copied out of the boxed
        /// object the runtime returns.
        /// </summary>
        public override unsafe Controller.Type controllerType
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 79770u, RefRangeEnd = 79776u, XrefRangeStart = 79770u, XrefRangeEnd = 79776u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolving the pointer first makes a wrapper with no native object raise an
                // exception before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::System.IntPtr innerException;
                // No arguments, so no argument array.
                IntPtr* parameters = null;
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerSwitchProController.Binding.NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
                // Throws a managed Il2CppException when the native getter threw, before the unbox
                // could read a result that was never produced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
                // The returned pointer refers to a box, and il2cpp_object_unbox points at the enum
                // value inside it.
                return *(Controller.Type*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Sends a control path to the native binding; nothing comes back, so only the exception
        /// check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 711712u, XrefRangeEnd = 711714u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetKey(string controlPath)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr innerException;
            // The managed string is converted to a native string, and its pointer fills the only
            // argument slot.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(controlPath);
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerSwitchProController.Binding.NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
        }

        /// <summary>
        /// Maps a control path to a Switch Pro Key without needing any instance; the result is a
        /// position in Key above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 711745u, RefRangeEnd = 711747u, XrefRangeStart = 711714u, XrefRangeEnd = 711745u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Key GetKey(string controlPath)
        {
            global::System.IntPtr innerException;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(controlPath);
            // IntPtr.Zero is passed as the instance because the native method is static.
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerSwitchProController.Binding.NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0, System.IntPtr.Zero, (void**)parameters, out innerException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
            // The unboxed value is read as Key, so it relies on Key's layout matching the native
            // enum.
            return *(Key*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates an uninitialised native Binding, wraps it, then runs the native parameterless
        /// constructor, which allocation alone does not run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 711747u, XrefRangeEnd = 711750u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Binding()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController.Binding>.NativeClassPtr))
        {
            global::System.IntPtr innerException;
            IntPtr* parameters = null;
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerSwitchProController.Binding.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
        }

        /// <summary>
        /// Runs once before Binding is first used and sets the class pointer and the four
        /// method-info pointers its members read.
        /// </summary>
        static Binding()
        {
            // The nested class is looked up by name inside ControllerSwitchProController's class
            // pointer, which therefore has to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController.Binding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController>.NativeClassPtr, "Binding");
            // Initialises the native class before any of its methods is looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController.Binding>.NativeClassPtr);
            // Each token selects one method of the Binding class, and each token is stored in
            // exactly one field.
            ControllerSwitchProController.Binding.NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController.Binding>.NativeClassPtr, 100663526u);
            ControllerSwitchProController.Binding.NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController.Binding>.NativeClassPtr, 100663527u);
            ControllerSwitchProController.Binding.NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController.Binding>.NativeClassPtr, 100663528u);
            ControllerSwitchProController.Binding.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController.Binding>.NativeClassPtr, 100663529u);
        }

        /// <summary>
        /// Wraps an existing native Binding without calling any native constructor.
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
    /// Same call pattern as Binding.controllerType, but it asks the controller object itself for
    /// its type.
    /// </summary>
    public override unsafe Controller.Type type
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 79770u, RefRangeEnd = 79776u, XrefRangeStart = 79770u, XrefRangeEnd = 79776u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr innerException;
            IntPtr* parameters = null;
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerSwitchProController.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
            return *(Controller.Type*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual instance method invoked on this controller, unlike the static Binding.GetKey, so it
    /// needs a live native object. The key string is converted before the call, and the boxed
    /// result is unboxed into Key.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 711750u, XrefRangeEnd = 711751u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Key GetKey(string key)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        global::System.IntPtr innerException;
        IntPtr* parameters = stackalloc IntPtr[1];
        *parameters = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerSwitchProController.NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
        return *(Key*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The managed chain runs through the IntPtr constructors down to ControllerGamePadTemplate, so
    /// the template's parameterless constructor is skipped. Only the native constructor invoked in
    /// this body runs on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 711751u, XrefRangeEnd = 711754u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerSwitchProController()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController>.NativeClassPtr))
    {
        global::System.IntPtr innerException;
        IntPtr* parameters = null;
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerSwitchProController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, out innerException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(innerException);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name and initialises it, then looks up
    /// the three method-info pointers used above.
    /// </summary>
    static ControllerSwitchProController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ControllerSwitchProController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController>.NativeClassPtr);
        // Tokens are resolved within this class's own pointer, not within the generic base class.
        ControllerSwitchProController.NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController>.NativeClassPtr, 100663523u);
        ControllerSwitchProController.NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController>.NativeClassPtr, 100663524u);
        ControllerSwitchProController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerSwitchProController>.NativeClassPtr, 100663525u);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer up to
    /// ControllerGamePadTemplate&lt;Key&gt;.
    /// </summary>
    public ControllerSwitchProController(IntPtr pointer)
        : base(pointer)
    {
    }
}
