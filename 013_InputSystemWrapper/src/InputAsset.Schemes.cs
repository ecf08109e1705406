/*
 * Wraps a native IL2CPP generic object so managed code can call its methods. The static
 * constructor first resolves the native class for the exact pair of type arguments. It then caches
 * that class's field and method handles. Each instance method packs its arguments as native
 * pointers and invokes a cached handle through il2cpp_runtime_invoke. It turns any native
 * exception into a managed one and wraps pointer results. Methods marked virtual or override first
 * resolve the handle against the object's runtime class, so a native override in a subclass is the
 * one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace InputSystemWrapper
{
    public partial class InputAsset<TEnumScheme, TEnumMap> : InputAsset
        where TEnumScheme : new()
        where TEnumMap : new()
    {
        /// <summary>
        /// Wraps an already existing native object at the given pointer. It neither allocates a new
        /// object nor runs the native constructor.
        /// </summary>
        public InputAsset(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once for each closed pair of type arguments, before any member of that pair is
        /// used. Each wrapper below depends on the handles it stores. Both type arguments must
        /// already have their native class pointers registered, because the lookup reads them.
        /// </summary>
        static InputAsset()
        {
            // Builds the closed native class in steps. It takes the open two-parameter class by
            // assembly, namespace and name, and turns it into a runtime Type. It applies
            // MakeGenericType with the Types of TEnumScheme and TEnumMap, taken from their stored
            // class pointers. The resulting type handle's value is then stored as this closed
            // type's class pointer.
            Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "InputAsset`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any handles are read from it, so its static
            // state is ready before the first call goes through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr);
            // Field handles are looked up by their native field names on the closed class, so
            // these strings must match those names exactly.
            InputAsset<TEnumScheme, TEnumMap>.NativeFieldInfoPtr__actionMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, "_actionMaps");
            InputAsset<TEnumScheme, TEnumMap>.NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, "maps");
            InputAsset<TEnumScheme, TEnumMap>.NativeFieldInfoPtr__currentHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, "_currentHandler");
            InputAsset<TEnumScheme, TEnumMap>.NativeFieldInfoPtr__currentScheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, "_currentScheme");
            InputAsset<TEnumScheme, TEnumMap>.NativeFieldInfoPtr_onSchemeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, "onSchemeChanged");
            InputAsset<TEnumScheme, TEnumMap>.NativeFieldInfoPtr__onAnyButtonPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, "_onAnyButtonPressed");
            InputAsset<TEnumScheme, TEnumMap>.NativeFieldInfoPtr_seperator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, "seperator");
            InputAsset<TEnumScheme, TEnumMap>.NativeFieldInfoPtr_seperator2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, "seperator2");
            // Method handles are looked up by metadata token rather than by name, so overloads
            // such as the GetBinding variants each get their own distinct handle.
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_CreateInstance_Protected_Virtual_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663582);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_get_entry_Public_get_Entry_TEnumScheme_TEnumMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663583);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_ActionMap_TEnumScheme_TEnumMap_TEnumMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663584);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_IsLocked_Public_Boolean_TEnumAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663585);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_get_currentHandler_Protected_Virtual_get_Handler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663586);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_set_currentHandler_Protected_Virtual_set_Void_Handler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663587);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_get_Item_Protected_Virtual_get_ActionMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663588);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_FindAction_Protected_Virtual_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663589);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_get_actionMaps_Protected_Virtual_get_ICollection_1_ActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663590);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_get_IsNoneScheme_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663591);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_get_currentScheme_Private_get_Nullable_1_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663592);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_set_currentScheme_Private_set_Void_Nullable_1_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663593);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_AddListener_SchemeChanged_Private_Void_Action_1_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663594);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_RemoveListener_SchemeChanged_Private_Void_Action_1_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663595);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_get_checkDevice_ActionTrigger_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663596);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_get_checkDevice_OnAnyButtonPressed_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663597);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_Initialize_Impl_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663598);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_InitActionMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663599);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_Bind_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663600);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_InitScheme_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663601);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_InitDefaultScheme_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663602);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_Release_Impl_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663603);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663604);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_InputEventPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663605);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_GetFirstButtonPressOrNull_Public_InputControl_InputEventPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663606);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_OnDeviceChanged_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663607);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_GetScheme_Protected_Virtual_New_Nullable_1_TEnumScheme_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663608);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_GetVisualizerScheme_Protected_Virtual_New_TEnumScheme_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663609);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_GetBinding_Protected_Virtual_Binding_Visualizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663610);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_GetBinding_Protected_Virtual_Binding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663611);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_ParseActionMap_Private_Boolean_String_Il2CppStructArray_1_Char_byref_ActionMap_TEnumScheme_TEnumMap_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663612);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_GetBinding_Protected_Virtual_Binding_BindData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663613);
            InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, 100663614);
        }

        /// <summary>
        /// Calls the native non-virtual method directly through its cached handle with no
        /// arguments, so a subclass override is never picked here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713844, XrefRangeEnd = 713845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitDefaultScheme()
        {
            // The result is discarded; the call is kept only for its check, so a wrapper with no
            // native object fails here before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so the argument array is a null pointer.
            IntPtr* intPtr = null;
            // Any exception the native code throws comes back through obj rather than unwinding,
            // and the return pointer is unused for a void method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_InitDefaultScheme_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            // Rethrows the native exception, if one was reported, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Dispatches virtually, so the Release_Impl of the object's actual native class runs even
        /// when this wrapper is for the base pair.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 713867, RefRangeEnd = 713868, XrefRangeStart = 713845, XrefRangeEnd = 713867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Release_Impl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method maps the cached base handle to the override for
            // this object's runtime class. That resolved handle is what gets invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_Release_Impl_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native overload that takes an InputControl directly. The other overload,
        /// which takes an event pointer, uses a separate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713868, XrefRangeEnd = 713869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAnyButtonPressed(InputControl inputControl)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument goes in a one-slot stack array holding the control's native
            // pointer; a null control is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(inputControl) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_OnAnyButtonPressed_Private_Void_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes the device to the native handler through its cached handle and returns nothing;
        /// any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713909, XrefRangeEnd = 713915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDeviceChanged(InputDevice inputDevice)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-element native argument array holding only the device's object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(inputDevice) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_OnDeviceChanged_Private_Void_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Virtual, so a subclass's native GetScheme is used; the result is a native Nullable of
        /// the scheme type, not a managed nullable.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 713936, RefRangeEnd = 713937, XrefRangeStart = 713915, XrefRangeEnd = 713936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Nullable<TEnumScheme> GetScheme(InputDevice inputDevice)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(inputDevice) };
            // Dispatch resolves the override first, then invokes it with the device pointer as the
            // only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_GetScheme_Protected_Virtual_New_Nullable_1_TEnumScheme_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unlike the Binding overloads below, the returned pointer is wrapped with no zero
            // check, so callers must inspect the Nullable for a value.
            return new Il2CppSystem.Nullable<TEnumScheme>(intPtr2);
        }

        /// <summary>
        /// Resolves a Binding from a Visualizer through virtual dispatch. It returns null when the
        /// native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713937, XrefRangeEnd = 713956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Binding GetBinding(Visualizer visualizer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Visualizer's native pointer is the only argument; a null visualizer becomes a
            // zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(visualizer) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_GetBinding_Protected_Virtual_Binding_Visualizer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native method returned null, which maps to a C# null.
            // Otherwise Il2CppObjectPool.Get produces a Binding wrapper for that pointer.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Binding>(intPtr3) : null;
        }

        /// <summary>
        /// Same pattern as the Visualizer overload, but the key is a binding path string and the
        /// call uses its own token-resolved handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713956, XrefRangeEnd = 713966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Binding GetBinding(string bindingPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted into a native string object first, since the native
            // method expects a native string pointer.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(bindingPath) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_GetBinding_Protected_Virtual_Binding_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            // A null native result becomes a C# null; any other pointer is wrapped as a Binding.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Binding>(intPtr3) : null;
        }

        /// <summary>
        /// Third GetBinding overload, keyed by a BindData object. It is dispatched virtually and
        /// maps a null result to C# null like the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713976, XrefRangeEnd = 713984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Binding GetBinding(InputAsset.BindData bindData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // BindData's native pointer is the single argument.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(bindData) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr_GetBinding_Protected_Virtual_Binding_BindData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr3 = intPtr2;
            // The same zero check and pool wrapping as the other GetBinding overloads.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Binding>(intPtr3) : null;
        }

        /// <summary>
        /// Creates a fresh native object in two ordered steps. il2cpp_object_new first allocates an
        /// instance of the closed class without running any constructor, and the pointer
        /// constructor wraps it. The body then runs the native parameterless constructor on that
        /// allocated object. Skipping that second step would leave the native fields uninitialized.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 713995, RefRangeEnd = 713997, XrefRangeStart = 713984, XrefRangeEnd = 713995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputAsset()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset<TEnumScheme, TEnumMap>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            // A native exception thrown by the constructor is rethrown here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
