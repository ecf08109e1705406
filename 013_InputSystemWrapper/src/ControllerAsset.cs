/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. Every member reaches the native object in one of two ways: it invokes a native
 * method through il2cpp_runtime_invoke, or it reads and writes the native field memory directly.
 * The static constructor fills in the class pointer and the field and method handles that all
 * members read. C# runs it on first use of the type, so it finishes before any call. The lookups
 * take a Binding, a BindingSingle or a control path string and return UI Toolkit VisualElement
 * wrappers.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace InputSystemWrapper;

public sealed class ControllerAsset : ScriptableObject
{
    /// <summary>
    /// Invokes the native GetVisualElements with one argument. The binding's native pointer goes
    /// into a one-slot stackalloc array, and il2cpp_runtime_invoke reads that array as its argument
    /// list. A null binding becomes a zero pointer rather than an error, because only this is
    /// converted with the NotNull variant.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 711847, RefRangeEnd = 711850, XrefRangeStart = 711796, XrefRangeEnd = 711847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIElements.VisualElement> GetVisualElements(Binding binding)
    {
        // Checks that this wrapper yields a native pointer before anything is marshalled. The
        // result is discarded and fetched again for the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* i = stackalloc global::System.IntPtr[1];
        *i = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binding);
        // A native exception is not thrown here. It comes back through exc, and the next line
        // turns it into a managed Il2CppException.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisualElements_Public_List_1_VisualElement_Binding_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __0_cse = ret;
        // A zero return maps to null. Any other pointer is wrapped through the object pool as a
        // managed List of VisualElement.
        return ((global::System.IntPtr.Zero != __0_cse) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIElements.VisualElement>>(__0_cse) : null);
    }

    /// <summary>
    /// Uses the same call pattern as GetVisualElements, but passes a BindingSingle and returns one
    /// element. It returns null when the native method hands back a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 711864, RefRangeEnd = 711866, XrefRangeStart = 711850, XrefRangeEnd = 711864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::UnityEngine.UIElements.VisualElement GetVisualElement(BindingSingle bindingSingle)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* i = stackalloc global::System.IntPtr[1];
        *i = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bindingSingle);
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisualElement_Public_VisualElement_BindingSingle_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __0_cse = ret;
        return ((global::System.IntPtr.Zero != __0_cse) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(__0_cse) : null);
    }

    /// <summary>
    /// Resolves an element from a control path string instead of a binding object, with the same
    /// null mapping on the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 711878, RefRangeEnd = 711879, XrefRangeStart = 711866, XrefRangeEnd = 711878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::UnityEngine.UIElements.VisualElement GetVisualElement(string controlPath)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* i = stackalloc global::System.IntPtr[1];
        *i = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(controlPath);
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisualElement_Public_VisualElement_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __0_cse = ret;
        return ((global::System.IntPtr.Zero != __0_cse) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(__0_cse) : null);
    }

    /// <summary>
    /// Reads and writes the native controllers field in place instead of calling a method. The
    /// field offset, looked up by name in the static constructor, is added to the object's base
    /// address.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::InputSystemWrapper.Controller> controllers
    {
        get
        {
            var __0 = (IntPtr)((byte*)(IntPtr) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers));
            // The slot holds a raw object pointer, and zero means the native array is null.
            var __1_cse = *(nint*)__0;
            return ((global::System.IntPtr.Zero != __1_cse) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::InputSystemWrapper.Controller>>(__1_cse) : null);
        }
        set
        {
            var __3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
            // native garbage collector's write barrier records the new reference. Assigning null
            // stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__3, (IntPtr)((byte*)__3 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field shared by all instances. It is read and written through the runtime's static
    /// field API because it has no per-object address.
    /// </summary>
    public static unsafe global::Il2CppSystem.Text.RegularExpressions.Regex regexControlPath
    {
        get
        {
            global::System.IntPtr intPtr = new global::System.IntPtr();
            // The runtime copies the field's pointer-sized value into the local, which is then
            // wrapped or turned into null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerAsset.NativeFieldInfoPtr_regexControlPath, &intPtr);
            var __0_cse = intPtr;
            return ((global::System.IntPtr.Zero != __0_cse) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Text.RegularExpressions.Regex>(__0_cse) : null);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ControllerAsset.NativeFieldInfoPtr_regexControlPath, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained constructor allocates an instance of
    /// the native class and wraps its pointer, but il2cpp_object_new runs no constructor. The body
    /// then runs the native parameterless constructor on that instance, so skipping it would leave
    /// the native fields at their defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711879, XrefRangeEnd = 711884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ControllerAsset() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAsset>.NativeClassPtr))
    {
        unsafe
        {
            global::System.IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument list is passed.
            global::System.IntPtr* i = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }


    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor.
    /// </summary>
    public ControllerAsset(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and class name. It then runs the class
    /// initialization so that native static state, such as regexControlPath, exists before anything
    /// reads it.
    /// </summary>
    static ControllerAsset()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAsset>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ControllerAsset");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAsset>.NativeClassPtr);
        // Fields are found by name and methods by metadata token, so these token numbers must
        // match the loaded InputSystemWrapper.dll.
        NativeFieldInfoPtr_controllers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAsset>.NativeClassPtr, "controllers");
        NativeFieldInfoPtr_regexControlPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAsset>.NativeClassPtr, "regexControlPath");
        NativeMethodInfoPtr_get_Item_Public_get_Controller_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAsset>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_GetVisualElements_Public_List_1_VisualElement_Binding_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAsset>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_GetVisualElement_Public_VisualElement_BindingSingle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAsset>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_GetVisualElement_Public_VisualElement_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAsset>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAsset>.NativeClassPtr, 100663541);
    }

    /// <summary>
    /// Handles cached by the static constructor. The field handles give offsets and static access,
    /// and the method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_controllers;
    private static readonly nint NativeFieldInfoPtr_regexControlPath;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Controller_Type_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetVisualElements_Public_List_1_VisualElement_Binding_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetVisualElement_Public_VisualElement_BindingSingle_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetVisualElement_Public_VisualElement_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
