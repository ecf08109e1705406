/*
 * Wraps a native IL2CPP `PointerHandler` component and its nested `PointerEvent` class so managed
 * code can use their fields and methods. Each static constructor resolves its class pointer, field
 * handles and method handles once, and every later member depends on them. Properties read and
 * write native memory at the field offsets. Methods pack their arguments into an unmanaged array,
 * call `il2cpp_runtime_invoke`, and turn any native exception into a managed one. `PointerEvent`
 * finds its class through `PointerHandler`'s class pointer, so the outer class must be resolved
 * first.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.EventSystems;


#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace InputSystemWrapper
{
    public class PointerHandler : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled only by the static constructor; until then they are zero, and
        /// offset lookups through them would be meaningless.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputAsset;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnable;

        private static readonly IntPtr NativeFieldInfoPtr__pointerEvent;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor, not by name,
        /// so they match the exact overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsTarget_Public_Abstract_Virtual_New_Boolean_Handler_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool IsTarget(global::InputSystemWrapper.Handler handler)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One slot for the single parameter; a null handler becomes a zero pointer, which
            // reaches the native method as a null reference.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::InputSystemWrapper.PointerHandler.NativeMethodInfoPtr_IsTarget_Public_Abstract_Virtual_New_Boolean_Handler_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must run before the result is touched: if the native call threw, the returned
            // pointer cannot be used, so the exception is raised here first.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Native invoke returns value types boxed, so the object is unboxed and its first byte
            // read as the bool result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716905, XrefRangeEnd = 716913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerDown(global::UnityEngine.EventSystems.PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::InputSystemWrapper.PointerHandler.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716913, XrefRangeEnd = 716921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerUp(global::UnityEngine.EventSystems.PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::InputSystemWrapper.PointerHandler.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716922, RefRangeEnd = 716923, XrefRangeStart = 716921, XrefRangeEnd = 716922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PointerHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* intPtr2 = null;
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::InputSystemWrapper.PointerHandler.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PointerHandler()
        {
            // The class is found by assembly file, namespace and class name. Every other handle
            // below is looked up from this pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "PointerHandler");
            // Runs the native class's static initialization before any field or method of it is
            // used from here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler>.NativeClassPtr);
            global::InputSystemWrapper.PointerHandler.NativeFieldInfoPtr_inputAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler>.NativeClassPtr, "inputAsset");
            global::InputSystemWrapper.PointerHandler.NativeFieldInfoPtr_IsEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler>.NativeClassPtr, "IsEnable");
            global::InputSystemWrapper.PointerHandler.NativeFieldInfoPtr__pointerEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler>.NativeClassPtr, "_pointerEvent");
            global::InputSystemWrapper.PointerHandler.NativeMethodInfoPtr_IsTarget_Public_Abstract_Virtual_New_Boolean_Handler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler>.NativeClassPtr, 100664021);
            global::InputSystemWrapper.PointerHandler.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler>.NativeClassPtr, 100664022);
            global::InputSystemWrapper.PointerHandler.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler>.NativeClassPtr, 100664023);
            global::InputSystemWrapper.PointerHandler.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler>.NativeClassPtr, 100664024);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// allocating constructor and object pool both reach wrappers this way.
        /// </summary>
        public PointerHandler(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe InputAsset inputAsset
        {
            get
            {
                // The field holds an object reference, so the value at the offset is a native
                // pointer. A zero pointer maps to null; any other pointer is handed to the object
                // pool to get a managed wrapper.
                IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::InputSystemWrapper.PointerHandler.NativeFieldInfoPtr_inputAsset));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InputSystemWrapper.InputAsset>(fieldValue);
            }
            set
            {
                var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the GC write barrier rather than a raw write, so
                // the collector learns of the new reference. Assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::InputSystemWrapper.PointerHandler.NativeFieldInfoPtr_inputAsset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsEnable
        {
            get
            {
                // A plain value field: the byte at the offset is read and written directly, with
                // no wrapper and no write barrier needed.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::InputSystemWrapper.PointerHandler.NativeFieldInfoPtr_IsEnable));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::InputSystemWrapper.PointerHandler.NativeFieldInfoPtr_IsEnable)) = value;
            }
        }

        public unsafe PointerEvent _pointerEvent
        {
            get
            {
                // Same null-mapping read as `inputAsset`, returning the nested event wrapper.
                IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::InputSystemWrapper.PointerHandler.NativeFieldInfoPtr__pointerEvent));
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::InputSystemWrapper.PointerHandler.PointerEvent>(fieldValue);
            }
            set
            {
                var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store, as for `inputAsset`; replaces the whole event holder,
                // not its listeners.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::InputSystemWrapper.PointerHandler.NativeFieldInfoPtr__pointerEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        public sealed class PointerEvent : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_onPointerDown;

            private static readonly IntPtr NativeFieldInfoPtr_onPointerUp;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCount(5229)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe PointerEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler.PointerEvent>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::InputSystemWrapper.PointerHandler.PointerEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static PointerEvent()
            {
                // A nested type is found through its declaring class, so this needs
                // `PointerHandler`'s class pointer to be set already. If it were zero, the lookup
                // would have no class to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler.PointerEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler>.NativeClassPtr, "PointerEvent");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler.PointerEvent>.NativeClassPtr);
                global::InputSystemWrapper.PointerHandler.PointerEvent.NativeFieldInfoPtr_onPointerDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler.PointerEvent>.NativeClassPtr, "onPointerDown");
                global::InputSystemWrapper.PointerHandler.PointerEvent.NativeFieldInfoPtr_onPointerUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler.PointerEvent>.NativeClassPtr, "onPointerUp");
                // Only the constructor is resolved here; both events are accessed as fields, not
                // through methods.
                global::InputSystemWrapper.PointerHandler.PointerEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::InputSystemWrapper.PointerHandler.PointerEvent>.NativeClassPtr, 100664025);
            }

            /// <summary>
            /// Binds a managed wrapper to an existing native holder without constructing anything
            /// new.
            /// </summary>
            public PointerEvent(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe global::UnityEngine.Events.UnityEvent onPointerDown
            {
                get
                {
                    // Reads the event reference at its offset; zero means no event object is
                    // assigned and yields null instead of a wrapper.
                    IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::InputSystemWrapper.PointerHandler.PointerEvent.NativeFieldInfoPtr_onPointerDown));
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(fieldValue);
                }
                set
                {
                    var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier; the setter swaps the event object itself,
                    // and listeners on the old one stay with it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::InputSystemWrapper.PointerHandler.PointerEvent.NativeFieldInfoPtr_onPointerDown)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::UnityEngine.Events.UnityEvent onPointerUp
            {
                get
                {
                    // Same read as `onPointerDown`, using the up field's offset.
                    IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::InputSystemWrapper.PointerHandler.PointerEvent.NativeFieldInfoPtr_onPointerUp));
                    return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(fieldValue);
                }
                set
                {
                    var il2cppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store of the up event reference; null clears the field to
                    // a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::InputSystemWrapper.PointerHandler.PointerEvent.NativeFieldInfoPtr_onPointerUp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
