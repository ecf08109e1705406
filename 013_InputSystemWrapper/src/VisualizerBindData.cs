/*
 * Wraps a native visual component, derived from VisualizerVisualComponent, that holds a
 * binding-data object and a binding. The static constructor finds the class and caches handles for
 * its two reference fields and five methods. Properties read those fields at the runtime-reported
 * offset and write them through the garbage collector's write barrier. Methods forward to
 * il2cpp_runtime_invoke, pass SetBindData's single argument in a one-slot stack array, and turn
 * returned pointers into pooled wrappers or null. Its Refresh override calls its own native method
 * directly rather than resolving it on the runtime class.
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
    /// Sealed, so its Refresh handle always names the final implementation and no virtual lookup is
    /// needed.
    /// </summary>
    public sealed class VisualizerBindData : VisualizerVisualComponent
    {
        public unsafe InputAsset.BindData bindData
        {
            get
            {
                // Reads the native bindData reference at its runtime offset. A zero pointer yields
                // null; otherwise Il2CppObjectPool supplies a wrapper for that native object.
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindData));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                InputAsset.BindData result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputAsset.BindData>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, so the native garbage collector tracks the new reference; a
                // null value clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Binding binding
        {
            get
            {
                // Same read pattern as bindData, applied to the binding field's own offset.
                IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Binding result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Binding>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here replaces only the field; it does not call SetBindData or Refresh,
                // so any native-side reaction those methods carry does not happen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetBindData(InputAsset.BindData bindData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds the
            // single BindData argument. Il2CppObjectBaseToPtr is used so that a null bindData is
            // passed as a zero pointer rather than rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bindData);
            // The return value is not kept because the native method returns nothing. A native
            // exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBindData_Public_Void_BindData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717200, XrefRangeEnd = 717210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // Invokes this class's Refresh handle directly, with no
            // il2cpp_object_get_virtual_method step, unlike the base Visualizer.Refresh.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717210, XrefRangeEnd = 717232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe VisualElement GetVisualElement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // The native method returns an object pointer, not a boxed value, so it is used as is
            // without unboxing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisualElement_Protected_Virtual_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            VisualElement result;
            // A zero return maps to null, so callers must handle a missing element.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = (Il2CppObjectPool.Get<VisualElement>(intPtr2));
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717232, XrefRangeEnd = 717241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.List<VisualElement> GetVisualElements()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // Same pattern as GetVisualElement, but the result is a native generic List of
            // VisualElement.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisualElements_Protected_Virtual_List_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<VisualElement> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned wrapper refers to the native list itself, so changes made through
                // it act on the native object.
                result = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualElement>>(intPtr2));
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717241, XrefRangeEnd = 717242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe VisualizerBindData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualizerBindData>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static VisualizerBindData()
        {
            // Class lookup and initialisation must come before the field and method lookups below,
            // which all use this class pointer.
            Il2CppClassPointerStore<VisualizerBindData>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "VisualizerBindData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualizerBindData>.NativeClassPtr);
            NativeFieldInfoPtr_bindData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizerBindData>.NativeClassPtr, "bindData");
            NativeFieldInfoPtr_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizerBindData>.NativeClassPtr, "binding");
            // Handles are fetched by metadata token and must match the loaded assembly. A token
            // from another class would make every later invoke target the wrong method.
            NativeMethodInfoPtr_SetBindData_Public_Void_BindData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerBindData>.NativeClassPtr, 100664070U);
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerBindData>.NativeClassPtr, 100664071U);
            NativeMethodInfoPtr_GetVisualElement_Protected_Virtual_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerBindData>.NativeClassPtr, 100664072U);
            NativeMethodInfoPtr_GetVisualElements_Protected_Virtual_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerBindData>.NativeClassPtr, 100664073U);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerBindData>.NativeClassPtr, 100664074U);
        }

        /// <summary>
        /// Adopts an existing native object without allocating; the pointer is passed on to the
        /// base wrappers.
        /// </summary>
        public VisualizerBindData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles shared by every instance; they are set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bindData;

        private static readonly IntPtr NativeFieldInfoPtr_binding;

        private static readonly IntPtr NativeMethodInfoPtr_SetBindData_Public_Void_BindData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVisualElement_Protected_Virtual_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVisualElements_Protected_Virtual_List_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
