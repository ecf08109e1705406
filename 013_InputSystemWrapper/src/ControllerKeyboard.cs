/*
 * Exposes a keyboard controller and its binding type, both living in the IL2CPP runtime, to
 * managed code. The property, methods and parameterless constructors forward to native methods
 * that the static constructors look up once, by class and metadata token. Each call follows the
 * same path: confirm the wrapper has a native object, pack arguments as native pointers, invoke
 * through il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox or wrap
 * the result. ControllerKeyboard resolves its calls through the object's virtual table so
 * subclasses get their overrides, while the nested sealed Binding invokes its method pointers
 * directly.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.InputSystem;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace InputSystemWrapper
{
    /// <summary>
    /// Keyboard controller keyed by the Unity Input System Key enum; this class adds no managed
    /// fields, and its members read from and act on the native object it points to.
    /// </summary>
    public class ControllerKeyboard : Controller<Key>
    {
        /// <summary>
        /// Native method handles filled by the static constructor; they are zero until it runs and,
        /// being readonly, never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe Controller.Type type
		{
            [CallerCount(49)]
            [CachedScanResults(RefRangeStart = 43824, RefRangeEnd = 43873, XrefRangeStart = 43824, XrefRangeEnd = 43873)]
            get
            {
                // Called only for its check: it rejects a wrapper whose native pointer is zero
                // before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                // Looks up the override for the object's actual runtime class, so a
                // ControllerKeyboardGroup behind this reference answers with its own type rather
                // than the base implementation.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Must come before the unbox: when the native call threw, the result pointer is
                // not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed; unboxing gives a pointer to the enum,
                // which is then read by value.
                return *(Controller.Type*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Maps a string name to a Key through the native override chosen for this object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711558, XrefRangeEnd = 711559)]
        public override unsafe Key GetKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument buffer on the stack; it only has to live for the duration of this
            // call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed string is copied into a native string, because the runtime cannot take a
            // managed string directly.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exception;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Key*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native object and then runs its native parameterless constructor; the
        /// allocation alone leaves the object unconstructed, so both steps are needed in this
        /// order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711559, XrefRangeEnd = 711562)]
        public unsafe ControllerKeyboard()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerKeyboard>.NativeClassPtr))
        {
            IntPtr* arguments = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use of the type and fills every handle above; class init happens
        /// first so the native class's static state is ready before methods are resolved.
        /// </summary>
        static ControllerKeyboard()
        {
            Il2CppClassPointerStore<ControllerKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ControllerKeyboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerKeyboard>.NativeClassPtr);
            NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboard>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_GetKey_Protected_Virtual_Key_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboard>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboard>.NativeClassPtr, 100663488);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ControllerKeyboard(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Binding for keyboard keys; because it is sealed, its instance calls invoke the stored
        /// method pointers directly instead of resolving a virtual override.
        /// </summary>
        public sealed class Binding : Controller<Key>.BindingBase
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public override unsafe Controller.Type controllerType
			{
                [CallerCount(49)]
                [CachedScanResults(RefRangeStart = 43824, RefRangeEnd = 43873, XrefRangeStart = 43824, XrefRangeEnd = 43873)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* arguments = null;
                    IntPtr exception;
                    // Direct invoke with no virtual lookup; no subclass can override Binding, so
                    // the stored handle is the one that runs.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Controller.Type*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Hands a control path to the native binding, which decides how the key is stored;
            /// nothing is returned, so only the exception check follows.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 711541, RefRangeEnd = 711543, XrefRangeStart = 711541, XrefRangeEnd = 711543)]
            public override unsafe void SetKey(string controlPath)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(controlPath);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Static lookup from a control path to a Key, callable without a Binding instance.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 711553, RefRangeEnd = 711555, XrefRangeStart = 711543, XrefRangeEnd = 711553)]
            public static unsafe Key GetKey(string controlPath)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(controlPath);
                IntPtr exception;
                // The instance argument is zero because the native method is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0, IntPtr.Zero, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Key*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Allocates the native Binding and runs its native constructor, in the same order as
            /// the outer class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711555, XrefRangeEnd = 711558)]
            public unsafe Binding()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerKeyboard.Binding>.NativeClassPtr))
            {
                IntPtr* arguments = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Binding()
            {
                // Found as a nested type of ControllerKeyboard, so this reads the outer class's
                // pointer rather than looking the name up in the assembly.
                Il2CppClassPointerStore<ControllerKeyboard.Binding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerKeyboard>.NativeClassPtr, "Binding");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerKeyboard.Binding>.NativeClassPtr);
                NativeMethodInfoPtr_get_controllerType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboard.Binding>.NativeClassPtr, 100663489);
                NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboard.Binding>.NativeClassPtr, 100663490);
                NativeMethodInfoPtr_GetKey_Public_Static_Key_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboard.Binding>.NativeClassPtr, 100663491);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerKeyboard.Binding>.NativeClassPtr, 100663492);
            }

            /// <summary>
            /// Wraps an existing native Binding without running its native constructor.
            /// </summary>
            public Binding(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
