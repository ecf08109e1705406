/*
 * Wraps the native Xbox controller class and its nested Binding class for managed code through
 * Il2CppInterop. A static constructor resolves the native class and method handles, and every
 * property and method forwards to a native method through il2cpp_runtime_invoke. Value-type
 * results, the controller type and Key, come back boxed and are unboxed and read directly as the
 * managed enum, so the Key numbers must agree with the native ones. Binding finds its class as a
 * nested type of the outer class, so it depends on the outer class pointer already being set.
 */
namespace InputSystemWrapper;

public sealed class ControllerXboxController : ControllerGamePadTemplate<ControllerXboxController.Key>
{
    /// <summary>
    /// Overrides the base controller type by asking the native object. The call takes no argument,
    /// so the argument list is null.
    /// </summary>
    public override unsafe Controller.Type type
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 79443, RefRangeEnd = 79453, XrefRangeStart = 79443, XrefRangeEnd = 79453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* i = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
            // pointer to the raw value inside the box, and that value is reinterpreted as
            // Controller.Type.
            return *(Controller.Type*)(global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// An instance override that maps a key name string to a Key through the native virtual GetKey.
    /// The name is copied into a native string first, and the boxed result is unboxed the same way
    /// as for type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711792, XrefRangeEnd = 711793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe ControllerXboxController.Key GetKey(string key)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* i = stackalloc global::System.IntPtr[1];
        *i = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ControllerXboxController.Key*)(global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name and initializes it. It then binds
    /// three method handles by token, and these tokens must match the loaded
    /// InputSystemWrapper.dll.
    /// </summary>
    static ControllerXboxController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ControllerXboxController");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController>.NativeClassPtr);
        NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController>.NativeClassPtr, 100663532);
    }

    /// <summary>
    /// Allocates an instance of the native class, wraps it, and then runs its native parameterless
    /// constructor. Without that last call the native fields would keep their defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711793, XrefRangeEnd = 711796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ControllerXboxController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController>.NativeClassPtr))
    {
        unsafe
        {
            global::System.IntPtr exc = default;
            global::System.IntPtr* i = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }


    /// <summary>
    /// Wraps an existing native controller pointer without running any native code.
    /// </summary>
    public ControllerXboxController(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
    /// the members above.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A binding specialized to this controller's Key enum. Every property and method forwards to a
    /// method of the nested native Binding class.
    /// </summary>
    public sealed class Binding : Controller<ControllerXboxController.Key>.BindingBase
    {
        /// <summary>
        /// Asks the native binding which controller type it belongs to and unboxes the returned
        /// enum value.
        /// </summary>
        public override unsafe global::InputSystemWrapper.Controller.Type controllerType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 79443, RefRangeEnd = 79453, XrefRangeStart = 79443, XrefRangeEnd = 79453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                global::System.IntPtr* i = null;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::InputSystemWrapper.Controller.Type*)(global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes the control path to the native SetKey as a native string. The native return value
        /// is ignored, so only a native exception, raised below, reports failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711754, XrefRangeEnd = 711756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SetKey(string controlPath)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* i = stackalloc global::System.IntPtr[1];
            *i = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(controlPath);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A static lookup from a control path to a Key. Because the method is static, it needs no
        /// wrapper pointer: the invoke passes IntPtr.Zero as the target object, and there is no
        /// NotNull check of this.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 711787, RefRangeEnd = 711789, XrefRangeStart = 711756, XrefRangeEnd = 711787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ControllerXboxController.Key GetKey(string controlPath)
        {
            global::System.IntPtr exc = default;
            global::System.IntPtr* i = stackalloc global::System.IntPtr[1];
            *i = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(controlPath);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0, global::System.IntPtr.Zero, (void**)i, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::InputSystemWrapper.ControllerXboxController.Key*)(global::System.IntPtr) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Finds the native class with GetIl2CppNestedType under the outer class pointer using the
        /// name Binding, so that pointer must already be set. It then initializes the class and
        /// resolves four method handles by token.
        /// </summary>
        static Binding()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController.Binding>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController>.NativeClassPtr, "Binding");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController.Binding>.NativeClassPtr);
            NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController.Binding>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController.Binding>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController.Binding>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController.Binding>.NativeClassPtr, 100663536);
        }

        /// <summary>
        /// Allocates a native Binding and wraps it, then runs its native parameterless constructor
        /// on the new instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711789, XrefRangeEnd = 711792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Binding() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerXboxController.Binding>.NativeClassPtr))
        {
            unsafe
            {
                global::System.IntPtr exc = default;
                global::System.IntPtr* i = null;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }


        /// <summary>
        /// Wraps an existing native Binding pointer as it is.
        /// </summary>
        public Binding(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the Binding static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// The values run from 0 to 26 with no gaps. Results from the native GetKey methods are read as
    /// raw integers and cast to this type, so renumbering or reordering these members would change
    /// which key a returned value names.
    /// </summary>
    public enum Key
    {
        Button_B = 0,
        Button_Y = 1,
        Button_A = 2,
        Button_X = 3,
        /// <summary>
        /// DPad, Left_Stick and Right_Stick each appear both as a single member and with Down,
        /// Left, Right and Up variants, and each has its own number.
        /// </summary>
        DPad = 4,
        DPad_Down = 5,
        DPad_Left = 6,
        DPad_Right = 7,
        DPad_Up = 8,
        Left_Bumper = 9,
        Left_Stick = 10,
        Left_Stick_Down = 11,
        Left_Stick_Left = 12,
        Left_Stick_Right = 13,
        Left_Stick_Up = 14,
        Left_Stick_Press = 15,
        Left_Trigger = 16,
        Right_Bumper = 17,
        Right_Stick = 18,
        Right_Stick_Down = 19,
        Right_Stick_Left = 20,
        Right_Stick_Right = 21,
        Right_Stick_Up = 22,
        Right_Stick_Press = 23,
        Right_Trigger = 24,
        View = 25,
        Menu = 26
    }
}
