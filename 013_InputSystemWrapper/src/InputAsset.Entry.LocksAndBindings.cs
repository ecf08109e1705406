/*
 * Exposes the native Entry type nested in InputAsset to managed code. The static constructor
 * resolves the native class, its inputAsset field and its methods once. Each wrapper method then
 * turns this and its arguments into native pointers, calls the resolved method through the
 * runtime, and rethrows any native exception as a managed one. The wrappers lock and unlock input,
 * look up bindings and print diagnostic lists. BindData gets a parameterless constructor that
 * allocates a native object and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InputSystemWrapper;

public partial class InputAsset : ScriptableObject
{
    public partial class Entry : Il2CppSystem.Object 
    {
        /// <summary>
        /// Runs once, before any member of Entry is used, so every pointer the wrappers read is set
        /// before the first call.
        /// </summary>
        static Entry()
        {
            // The nested class is found through the outer InputAsset class pointer, so the outer
            // class must resolve first. Every lookup below uses this result, which is why it is
            // stored before anything else.
            Il2CppClassPointerStore<InputAsset.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset>.NativeClassPtr, "Entry");
            var classPtr = Il2CppClassPointerStore<InputAsset.Entry>.NativeClassPtr;
            // Runs the native class initializer so the native type's static state is ready before
            // any field or method of it is touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Only the field handle is kept here. The inputAsset property reads the field's byte
            // offset from it on each access.
            NativeFieldInfoPtr_inputAsset = IL2CPP.GetIl2CppField(classPtr, "inputAsset");
            // Methods are resolved by metadata token rather than by name, so overloads that share
            // a name, such as the Lock and UnLock variants, each get a distinct pointer. The
            // tokens have to match the native assembly that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_InputAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
            NativeMethodInfoPtr_get_controllerAsset_Public_get_ControllerAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
            NativeMethodInfoPtr_get_visualizers_Public_get_VisualizerContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
            NativeMethodInfoPtr_get_recentControllerType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
            NativeMethodInfoPtr_get_navigationInput_Public_get_NavigationInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
            NativeMethodInfoPtr_OnHandlerActive_Public_Void_Handler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
            NativeMethodInfoPtr_OnHandlerInActive_Public_Void_Handler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
            NativeMethodInfoPtr_AddListener_DeviceChanged_Public_Void_Action_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
            NativeMethodInfoPtr_RemoveListener_DeviceChanged_Public_Void_Action_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
            NativeMethodInfoPtr_Bind_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
            NativeMethodInfoPtr_StartBindInteractive_Public_Boolean_InputAssetBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
            NativeMethodInfoPtr_StartBindInteractive_Public_Boolean_InputAssetBinder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
            NativeMethodInfoPtr_SetBindOverride_Public_Boolean_BindOverrideData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
            NativeMethodInfoPtr_SetBindOverride_Public_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
            NativeMethodInfoPtr_RevertBindOverride_Public_Boolean_BindOverrideData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
            NativeMethodInfoPtr_RevertBindOverride_Public_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
            NativeMethodInfoPtr_RevertBindOverrideAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
            NativeMethodInfoPtr_GetBinding_Public_Binding_Visualizer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
            NativeMethodInfoPtr_GetBinding_Public_Binding_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
            NativeMethodInfoPtr_GetBinding_Public_Binding_BindData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
            NativeMethodInfoPtr_OnPointerInput_Public_Void_PointerHandler_InputActionPhase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
            NativeMethodInfoPtr_Lock_Public_Void_ActionLock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
            NativeMethodInfoPtr_UnLock_Public_Void_ActionLock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
            NativeMethodInfoPtr_UnlockAllAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
            NativeMethodInfoPtr_Lock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
            NativeMethodInfoPtr_UnLock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
            NativeMethodInfoPtr_Lock_Public_Void_InputAssetLock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
            NativeMethodInfoPtr_UnLock_Public_Void_InputAssetLock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
            NativeMethodInfoPtr_Lock_Public_Void_InputAssetLocker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
            NativeMethodInfoPtr_UnLock_Public_Void_InputAssetLocker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
            NativeMethodInfoPtr_UnlockAll_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
            NativeMethodInfoPtr_PrintHandlers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
            NativeMethodInfoPtr_PrintLockers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. Native pointers returned by
        /// calls become Entry wrappers through this form.
        /// </summary>
        public Entry(nint pointer) : base(pointer)
        {
        }

        public unsafe InputAsset inputAsset
        {
            get
            {
                // The field lives at the object's native address plus the field offset. For
                // example, an object at 0x1000 with offset 0x18 has the field at 0x1018. The
                // NotNull conversion rejects a null wrapper before any address is computed.
                var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAsset);
                var value = *(nint*)fieldAddress;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of asking the pool for a wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<InputAsset>(value);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector learns of the new reference. A null value is converted to a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void UnlockAllAction()
        {
            // The method takes no parameters, so null is passed in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAllAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Any exception thrown natively comes back through the out value and is raised here as
            // a managed exception. Every wrapper below follows the same step after its call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Lock(ActionLock actionLock)
        {
            // The runtime takes arguments as an array of pointers, one slot per parameter. A
            // reference-type argument goes in as the object pointer itself. The stack buffer is
            // only valid for this call, which suffices because the invoke is synchronous.
            var args = stackalloc nint[1];
            // The plain conversion allows null, which reaches the native method as a zero pointer
            // rather than failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionLock);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Void_ActionLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Lock()
        {
            // This parameterless overload has its own token and method pointer, separate from the
            // ActionLock, InputAssetLock and InputAssetLocker overloads.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Lock(InputAssetLock inputLock)
        {
            var args = stackalloc nint[1];
            // Same argument marshalling as the ActionLock overload. Only the method pointer
            // differs, which selects the InputAssetLock overload natively.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputLock);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Void_InputAssetLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Lock(InputAssetLocker inputLocker)
        {
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputLocker);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Void_InputAssetLocker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UnLock(ActionLock actionLock)
        {
            var args = stackalloc nint[1];
            // Unlocking resolves to its own native method for each argument type, so a lock must
            // be released through the UnLock overload matching the type it was passed as.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionLock);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLock_Public_Void_ActionLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UnLock()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UnLock(InputAssetLock inputLock)
        {
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputLock);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLock_Public_Void_InputAssetLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UnLock(InputAssetLocker inputLocker)
        {
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputLocker);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLock_Public_Void_InputAssetLocker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Binding GetBinding(string bindingPath)
        {
            var args = stackalloc nint[1];
            // The managed string is copied into a new native string before the call, because the
            // native method cannot read a managed string directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(bindingPath);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBinding_Public_Binding_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned no binding, so null is returned.
            // Otherwise the pool supplies the wrapper for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Binding>(result);
        }

        public unsafe Binding GetBinding(BindData bindData)
        {
            var args = stackalloc nint[1];
            // BindData is passed as its object pointer. A null argument becomes a zero pointer,
            // and the native method decides what that means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindData);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBinding_Public_Binding_BindData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Binding>(result);
        }

        public unsafe void PrintHandlers()
        {
            // Produces no managed result. Whatever the native method writes is its only effect,
            // and a native failure still surfaces through the exception check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintHandlers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void PrintLockers()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintLockers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [System.Serializable]
    public partial class BindData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_actionPath;
        private static readonly nint NativeFieldInfoPtr_controlPath;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native object is allocated first and handed to the pointer-taking constructor. The
        /// native constructor cannot run until this wrapper holds a pointer to pass as this.
        /// </summary>
        public unsafe BindData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset.BindData>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object. Without
            // this call the object would exist with its fields left uninitialized by the native
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
