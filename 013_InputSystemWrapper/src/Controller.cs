/*
 * Wraps a native runtime class so managed code can use it through raw interop calls. The static
 * constructor runs first, by C# rules, and looks up the class, one field handle and six method
 * handles. Every wrapper member depends on those handles. Properties and methods pack their
 * arguments, call `il2cpp_runtime_invoke`, turn any native exception into a managed one, then
 * unbox the result or wrap the returned pointer. `_priority` skips the native getter and reads or
 * writes the field's memory directly at the offset taken from the field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace InputSystemWrapper
{
    public class Controller : ScriptableObject
    {
        public unsafe int priority
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 44634, RefRangeEnd = 44646, XrefRangeStart = 44634, XrefRangeEnd = 44646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The getter takes no arguments, so the argument array is null. `obj` receives a
                // native exception object when the call throws.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // Must run before the result is read, because `ptr` is not meaningful when the
                // native call threw.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Value-type results come back boxed. Unboxing gives a pointer to the raw int
                // inside the box, and that pointer is dereferenced.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 711463, RefRangeEnd = 711464, XrefRangeStart = 711462, XrefRangeEnd = 711463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Controller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static Controller()
        {
            // Resolves the native class by assembly, namespace and name. Every handle lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "Controller");
            // Runs the native class's own static initialization before any member of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
            // Looked up by name rather than token. The field handle is used only to compute
            // `_priority`'s offset.
            Controller.NativeFieldInfoPtr__priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_priority");
            Controller.NativeMethodInfoPtr_get_priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663468);
            Controller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663469);
            Controller.NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663470);
            Controller.NativeMethodInfoPtr_GetControllerType_Public_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663471);
            Controller.NativeMethodInfoPtr_GetVisualElement_Public_Abstract_Virtual_New_VisualElement_BindingSingle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663472);
            Controller.NativeMethodInfoPtr_GetVisualElement_Public_Abstract_Virtual_New_VisualElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663473);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor.
        /// Pooled lookups and the allocating constructor above both rely on this overload.
        /// </summary>
        public Controller(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe Controller.Type type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // `il2cpp_object_get_virtual_method` resolves the handle against the object's
                // runtime class, so a subclass's override is the one invoked.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(Controller.Type*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 711487, RefRangeEnd = 711492, XrefRangeStart = 711464, XrefRangeEnd = 711487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Controller.Type GetControllerType(string deviceLayoutName)
        {
            // `il2cpp_runtime_invoke` expects an array of argument slots. For a reference argument
            // such as a string, the slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(deviceLayoutName);
            IntPtr obj;
            // `IntPtr.Zero` is passed as the instance because the native method is static.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetControllerType_Public_Static_Type_String_0, IntPtr.Zero, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(Controller.Type*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }

        public unsafe int _priority
        {
            get
            {
                // The object's base address plus the field offset gives the field's address. For
                // example, with an offset of 16 the int is read 16 bytes past the object pointer.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__priority);
                return *(int*)((void*)value);
            }
            set
            {
                // Writes straight into native memory, so no native setter logic or validation
                // runs.
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__priority);
                *(int*)((void*)destination) = value;
            }
        }

        /// <summary>
        /// Set once in the static constructor and shared by all instances; the handles below follow
        /// the same pattern.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__priority;

        private static readonly IntPtr NativeMethodInfoPtr_get_priority_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerType_Public_Static_Type_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVisualElement_Public_Abstract_Virtual_New_VisualElement_BindingSingle_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVisualElement_Public_Abstract_Virtual_New_VisualElement_String_0;

        [CallerCount(0)]
        public virtual unsafe VisualElement GetVisualElement(BindingSingle bindingSingle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bindingSingle);
            IntPtr obj;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetVisualElement_Public_Abstract_Virtual_New_VisualElement_BindingSingle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result maps to null; otherwise the pool returns a managed wrapper for the
            // native pointer.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(ptr2);
        }

        [CallerCount(0)]
        public virtual unsafe VisualElement GetVisualElement(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr obj;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetVisualElement_Public_Abstract_Virtual_New_VisualElement_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(ptr2);
        }

        /// <summary>
        /// Values are spaced out rather than consecutive, and any code comparing or storing them
        /// must use these exact numbers.
        /// </summary>
        public enum Type
        {
            None = -1,
            /// <summary>
            /// Follows `None = -1`, so `Keyboard` is 0 and `Mouse` is 1.
            /// </summary>
            Keyboard,
            Mouse,
            GamePad = 5,
            DualShock = 10,
            XboxController = 15,
            JoyconFull = 20,
            /// <summary>
            /// Implicit numbering continues from `JoyconFull` = 20, so `JoyconLeft` is 21,
            /// `JoyconRight` is 22 and `SwitchProController` is 23.
            /// </summary>
            JoyconLeft,
            JoyconRight,
            SwitchProController,
            Max = 30
        }
    }
}
