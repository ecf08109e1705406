/*
 * Managed proxies forward mouse and DualShock controller calls, and those of each one's nested
 * Binding class, into objects that live in the IL2CPP runtime. Each static constructor finds the
 * native class, runs its class initializer and resolves method handles by metadata token into
 * static fields. Each member then packs its arguments into a stack buffer, calls
 * il2cpp_runtime_invoke with the stored handle, raises any native exception and unboxes the
 * result. The parameterless constructors allocate a native object and then run its native
 * constructor. The IntPtr constructors only wrap an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using InputSystemWrapper;
namespace InputSystemWrapper
{
    /// <summary>
    /// Mouse controller proxy keyed by the nested Key enum; every member is a thin call into the
    /// matching native method.
    /// </summary>
    public sealed class ControllerMouse : InputSystemWrapper.Controller<InputSystemWrapper.ControllerMouse.Key>
    {
        /// <summary>
        /// Takes no arguments, so a null argument array is passed, and the native result comes back
        /// as a boxed enum that is unboxed below.
        /// </summary>
        public override unsafe InputSystemWrapper.Controller.Type type {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 44043, RefRangeEnd = 44044, XrefRangeStart = 44043, XrefRangeEnd = 44044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded; the call only rejects a wrapper with no native object
                // before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // Any native exception is written to returnValue instead of being thrown, and
                // ___ret holds the boxed return value.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                // This must run before unboxing, because after a native exception ___ret holds no
                // value to read.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // il2cpp_object_unbox points at the value inside the boxed object; the cast and
                // dereference copy it out as a Controller.Type.
                return *(InputSystemWrapper.Controller.Type*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Converts the managed key string to a native string, invokes the native override on this
        /// instance and returns the native result read as a ControllerMouse.Key.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711619, XrefRangeEnd = 711620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe InputSystemWrapper.ControllerMouse.Key GetKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // One pointer slot per argument; the buffer lives on the stack and is freed when the
            // method returns, after the invoke has finished with it.
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            // Unlike the static lookup in Binding, this passes the instance pointer, so the native
            // virtual call runs against this object.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(InputSystemWrapper.ControllerMouse.Key*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
        }
        /// <summary>
        /// Method handles shared by all instances; the static constructor fills them once, and
        /// every call depends on it having run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Two steps: the chained call allocates a bare native object of this class without running
        /// any constructor, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711620, XrefRangeEnd = 711623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ControllerMouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse>.NativeClassPtr))
        {
            IntPtr returnValue;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Order matters: the class pointer must be stored and its class initialized before methods
        /// can be resolved by token against it.
        /// </summary>
        static ControllerMouse()
        {
            Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"InputSystemWrapper.dll", @"InputSystemWrapper", @"ControllerMouse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse>.NativeClassPtr);
            NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse>.NativeClassPtr, 100663501);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; no native method
        /// is run on the pointer here.
        /// </summary>
        public ControllerMouse(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The native side returns these numeric values, and GetKey reads them straight as this
        /// enum, so a native 5 becomes LeftButton. Reordering or renumbering members changes which
        /// key each native value maps to.
        /// </summary>
        public enum Key
        {
            Position = 0,
            Delta = 1,
            Scroll = 2,
            ForwardButton = 3,
            BackButton = 4,
            LeftButton = 5,
            MiddleButton = 6,
            RightButton = 7,
            ScrollWheel = 8
        }

        /// <summary>
        /// Binding for mouse keys: a proxy whose members all call the native Binding methods
        /// resolved in its own static constructor.
        /// </summary>
        public sealed class Binding : Controller<Key>.BindingBase
        {
            /// <summary>
            /// Same path as the controller's type getter, but its handle is the nested class's
            /// field, not the outer class's.
            /// </summary>
            public override unsafe InputSystemWrapper.Controller.Type controllerType {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 44043, RefRangeEnd = 44044, XrefRangeStart = 44043, XrefRangeEnd = 44044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue;
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    return *(InputSystemWrapper.Controller.Type*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711599, XrefRangeEnd = 711601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public override unsafe void SetKey(string controlPath)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.ManagedStringToIl2Cpp(controlPath);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Hides the inherited member with new and is static, so it needs no Binding instance
            /// and skips the instance not-null check.
            /// </summary>
            [CachedScanResults(RefRangeStart = 711614, RefRangeEnd = 711616, XrefRangeStart = 711601, XrefRangeEnd = 711614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public new static unsafe InputSystemWrapper.ControllerMouse.Key GetKey(string controlPath)
            {
                IntPtr returnValue;
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.ManagedStringToIl2Cpp(controlPath);
                // IntPtr.Zero stands in for the instance because the native method is static.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0, IntPtr.Zero, (void**) ___args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Reads the unboxed native value as ControllerMouse.Key, following the numbering
                // of the enum above.
                return *(InputSystemWrapper.ControllerMouse.Key*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
            }
            /// <summary>
            /// Filled by the static constructor below; the constructor handle is declared further
            /// down but is filled there as well.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0;
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711616, XrefRangeEnd = 711619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Binding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse.Binding>.NativeClassPtr))
            {
                IntPtr returnValue;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            /// <summary>
            /// Resolves the nested class by name under the outer class's stored pointer, so it
            /// depends on that pointer having been set.
            /// </summary>
            static Binding()
            {
                Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse.Binding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse>.NativeClassPtr, @"Binding");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse.Binding>.NativeClassPtr);
                NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse.Binding>.NativeClassPtr, 100663502);
                NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse.Binding>.NativeClassPtr, 100663503);
                NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse.Binding>.NativeClassPtr, 100663504);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerMouse.Binding>.NativeClassPtr, 100663505);
            }
            
            /// <summary>
            /// Wraps an existing native Binding; no native constructor runs.
            /// </summary>
            public Binding(IntPtr pointer) : base(pointer)
            {
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }

    /// <summary>
    /// DualShock proxy; it derives from ControllerGamePadTemplate instead of Controller directly
    /// but follows the same call path as the mouse proxy.
    /// </summary>
    public sealed class ControllerDualShock : InputSystemWrapper.ControllerGamePadTemplate<InputSystemWrapper.ControllerDualShock.Key>
    {
        /// <summary>
        /// Same invoke, exception check and unbox path as the mouse getter, using this class's own
        /// handle.
        /// </summary>
        public override unsafe InputSystemWrapper.Controller.Type type {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(InputSystemWrapper.Controller.Type*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Converts the key string, calls the native override on this instance and reads the result
        /// as a DualShock Key value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711662, XrefRangeEnd = 711663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe InputSystemWrapper.ControllerDualShock.Key GetKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Single-argument stack buffer that the native invoke reads as its argument array.
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(InputSystemWrapper.ControllerDualShock.Key*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a bare native DualShock object, then runs the native constructor on it; the
        /// exception check turns a failed constructor into a managed throw.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711663, XrefRangeEnd = 711666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ControllerDualShock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock>.NativeClassPtr))
        {
            IntPtr returnValue;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Looks up the class in InputSystemWrapper.dll, initializes it, then resolves three method
        /// handles by token against that class pointer.
        /// </summary>
        static ControllerDualShock()
        {
            Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"InputSystemWrapper.dll", @"InputSystemWrapper", @"ControllerDualShock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock>.NativeClassPtr);
            NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock>.NativeClassPtr, 100663508);
        }
        
        /// <summary>
        /// Wraps an existing native controller object; nothing native runs.
        /// </summary>
        public ControllerDualShock(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Values must match the native numbering, since GetKey copies them unchanged. Each stick
        /// is followed by its four directions, so Left_Stick is 10, Left_Stick_Down through
        /// Left_Stick_Up are 11 to 14, and L3 continues at 15.
        /// </summary>
        public enum Key
        {
            Button_Circle = 0,
            Button_Triangle = 1,
            Button_Cross = 2,
            Button_Square = 3,
            DPad = 4,
            DPad_Down = 5,
            DPad_Left = 6,
            DPad_Right = 7,
            DPad_Up = 8,
            L1 = 9,
            Left_Stick = 10,
            Left_Stick_Down = 11,
            Left_Stick_Left = 12,
            Left_Stick_Right = 13,
            Left_Stick_Up = 14,
            L3 = 15,
            L2 = 16,
            R1 = 17,
            Right_Stick = 18,
            Right_Stick_Down = 19,
            Right_Stick_Left = 20,
            Right_Stick_Right = 21,
            Right_Stick_Up = 22,
            R3 = 23,
            R2 = 24,
            Share = 25,
            Options = 26,
            TouchpadButton = 27
        }

        /// <summary>
        /// DualShock Binding proxy over Controller&lt;Key&gt;.BindingBase; the native methods it
        /// calls are resolved in its own static constructor.
        /// </summary>
        public sealed class Binding : Controller<Key>.BindingBase
        {
            public override unsafe InputSystemWrapper.Controller.Type controllerType {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue;
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    return *(InputSystemWrapper.Controller.Type*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
                }
            }

            /// <summary>
            /// Passes the control path as a single native string argument to the native SetKey on
            /// this binding.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711623, XrefRangeEnd = 711625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public override unsafe void SetKey(string controlPath)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.ManagedStringToIl2Cpp(controlPath);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            [CachedScanResults(RefRangeStart = 711657, RefRangeEnd = 711659, XrefRangeStart = 711625, XrefRangeEnd = 711657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public new static unsafe InputSystemWrapper.ControllerDualShock.Key GetKey(string controlPath)
            {
                IntPtr returnValue;
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.ManagedStringToIl2Cpp(controlPath);
                // The zero instance pointer marks a static native call; the result is still a
                // boxed Key that must be unboxed.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0, IntPtr.Zero, (void**) ___args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(InputSystemWrapper.ControllerDualShock.Key*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret);
            }
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0;
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711659, XrefRangeEnd = 711662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Binding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock.Binding>.NativeClassPtr))
            {
                IntPtr returnValue;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            static Binding()
            {
                // Finds Binding nested inside the outer DualShock class through the outer class's
                // stored pointer, which must already be set.
                Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock.Binding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock>.NativeClassPtr, @"Binding");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock.Binding>.NativeClassPtr);
                NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock.Binding>.NativeClassPtr, 100663509);
                NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock.Binding>.NativeClassPtr, 100663510);
                NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock.Binding>.NativeClassPtr, 100663511);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemWrapper.ControllerDualShock.Binding>.NativeClassPtr, 100663512);
            }
            
            public Binding(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Constructor handle used by the parameterless constructor and filled in the static
            /// constructor before any instance is created.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
