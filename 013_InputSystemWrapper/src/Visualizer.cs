/*
 * Exposes a native Unity component's fields and lifecycle methods to managed code through
 * Il2CppInterop. The static constructor finds the native class and caches handles to its fields
 * and methods, and every other member depends on those handles. Properties turn this wrapper into
 * its native pointer and read or write a field at the offset the runtime reports. Methods call
 * il2cpp_runtime_invoke with a cached method handle and turn any native exception into a managed
 * one. Refresh is resolved on the object's actual native class, so a subclass override such as
 * VisualizerBindData's runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInputSystem = UnityEngine.InputSystem;
using Il2CppInputClasses = UnityEngine.InputSystem.Utilities;

namespace InputSystemWrapper
{
    /// <summary>
    /// Managed proxy for a native MonoBehaviour; it adds no fields of its own, and all state lives
    /// in the native object that the base class pointer refers to.
    /// </summary>
    public class Visualizer : MonoBehaviour
    {
        public unsafe InputAsset inputAsset
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for this
                // field. The offset is queried on every access rather than cached.
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAsset));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                InputAsset result;
                // A zero pointer means the native field holds nothing, so null is returned instead
                // of a wrapper around address zero.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAsset>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly, so the native garbage collector sees the new reference.
                // Il2CppObjectBaseToPtr is used for the value so that null can be stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool refreshOnEnable
        {
            get
            {
                // Bool fields are read and written in place through a typed pointer. They need no
                // write barrier because they hold no object reference.
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshOnEnable));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshOnEnable)) = value;
            }
        }

        /// <summary>
        /// Raw access to the field behind the destroyed property. Writing here changes the flag
        /// without going through any native accessor.
        /// </summary>
        public unsafe bool _destroyed_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyed_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyed_k__BackingField)) = value;
            }
        }

        public unsafe bool destroyed
        {
            [CallerCount(0)]
            get
            {
                // Only resolves this wrapper to its native pointer ahead of the invoke; the result
                // is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                // The native getter takes no arguments, so a null argument array is passed. Any
                // exception it throws comes back through ex.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destroyed_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // Runs the native OnEnable directly on this object; the return pointer of a void
            // method is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(17538)]
        public virtual unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method maps the base Refresh handle to the implementation
            // for the object's runtime class, so a native subclass override runs instead of the
            // base body.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717179, XrefRangeEnd = 717191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // Start and OnDestroy follow the same no-argument invoke pattern as OnEnable. Calling
            // them by hand runs the native body outside Unity's own lifecycle order.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717191, XrefRangeEnd = 717200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 716922, RefRangeEnd = 716923, XrefRangeStart = 716922, XrefRangeEnd = 716923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Visualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Visualizer>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Visualizer()
        {
            // Finds the native class by assembly, namespace and class name, then initialises it
            // before any field or method lookup runs against it.
            Il2CppClassPointerStore<Visualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "Visualizer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Visualizer>.NativeClassPtr);
            // Fields are looked up by name; the backing field uses its compiler-style name, angle
            // brackets included.
            NativeFieldInfoPtr_inputAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visualizer>.NativeClassPtr, "inputAsset");
            NativeFieldInfoPtr_refreshOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visualizer>.NativeClassPtr, "refreshOnEnable");
            NativeFieldInfoPtr__destroyed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Visualizer>.NativeClassPtr, "<destroyed>k__BackingField");
            // Methods are looked up by metadata token, so each constant must match the loaded
            // assembly.
            NativeMethodInfoPtr_get_destroyed_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visualizer>.NativeClassPtr, 100664063U);
            NativeMethodInfoPtr_set_destroyed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visualizer>.NativeClassPtr, 100664064U);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visualizer>.NativeClassPtr, 100664065U);
            NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visualizer>.NativeClassPtr, 100664066U);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visualizer>.NativeClassPtr, 100664067U);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visualizer>.NativeClassPtr, 100664068U);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Visualizer>.NativeClassPtr, 100664069U);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; used when a
        /// pointer is already known.
        /// </summary>
        public Visualizer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle used to get the field's offset on each access; filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputAsset;

        private static readonly IntPtr NativeFieldInfoPtr_refreshOnEnable;

        private static readonly IntPtr NativeFieldInfoPtr__destroyed_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_destroyed_Protected_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_destroyed_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
