/*
 * Declares the native method handles for ActionMap<TEnumAction> and overrides the abstract members
 * of the plain ActionMap by calling the matching native virtual methods. Each override packs its
 * arguments into a stack array with one native pointer per parameter and passes it to
 * InvokeVirtual. InvokeVirtual finds the override on the object's native class, runs it, and turns
 * a native exception into a managed one. Reference results become null on a zero pointer or a
 * pooled wrapper otherwise, and boolean results are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace InputSystemWrapper
{
    public partial class InputAsset<TEnumScheme, TEnumMap>
    {
        /// <summary>
        /// The piece of ActionMap&lt;TEnumAction&gt; that declares the native handles its static
        /// constructor resolves (InputAsset.ActionMap.cs), and the overrides of the abstract members of
        /// the plain ActionMap, forwarded to the native virtuals.
        /// </summary>
        public partial class ActionMap<TEnumAction>
        {
            /// <summary>
            /// Static fields are per closed generic type in C#, so each combination of the three
            /// enum types has its own set of these handles, shared by all its instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_actions;
            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Action_TEnumScheme_TEnumMap_TEnumAction_TEnumAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_get_Action_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_InputAsset_InputActionMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CheckHandler_Public_Virtual_Boolean_Handler_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Public_Virtual_Binding_Visualizer_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Public_Virtual_Binding_Visualizer_TEnumScheme_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Public_Virtual_Binding_String_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Public_Virtual_Binding_String_TEnumScheme_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Private_Binding_Action_TEnumScheme_TEnumMap_TEnumAction_TEnumScheme_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Public_Virtual_Binding_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_RefreshLock_Public_Virtual_Void_IReadOnlyCollection_1_ActionLock_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Private_Boolean_IReadOnlyCollection_1_ActionLock_TEnumAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_TEnumAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnPointerInput_Public_Virtual_Void_Handler_PointerHandler_InputActionPhase_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

            public override unsafe Action this[string actionKey]
            {
                get
                {
                    // The managed key is copied into a native string before the call, and a null
                    // key is passed through as given.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(actionKey);
                    IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Item_Public_Virtual_get_Action_String_0, (void**)args);
                    // A zero result means the native lookup found no action, and it comes back as
                    // null instead of an empty wrapper.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
                }
            }

            /// <summary>
            /// The native Bind takes no parameters, so the argument array is null and its return
            /// value is ignored.
            /// </summary>
            public override unsafe void Bind() => InvokeVirtual(NativeMethodInfoPtr_Bind_Public_Virtual_Void_0, null);

            public override unsafe bool CheckHandler(InputSystemWrapper.Handler handler)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
                // The native boolean comes back boxed, so it is unboxed before being read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_CheckHandler_Public_Virtual_Boolean_Handler_0, (void**)args));
            }

            public override unsafe Binding GetBinding(string actionName, string controlPath)
            {
                // Slot order must follow the native parameter order, actionName first and
                // controlPath second, or the path would be read as the action name.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(controlPath);
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetBinding_Public_Virtual_Binding_String_String_0, (void**)args);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Binding>(result);
            }

            public override unsafe void RefreshLock(Il2CppSystem.Collections.Generic.IReadOnlyCollection<InputSystemWrapper.ActionLock> actionLocks)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionLocks);
                InvokeVirtual(NativeMethodInfoPtr_RefreshLock_Public_Virtual_Void_IReadOnlyCollection_1_ActionLock_0, (void**)args);
            }

            /// <summary>
            /// Looks up the override for the object's actual native class first, so a native
            /// subclass's version runs rather than the base method behind the stored handle.
            /// </summary>
            private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
            {
                // Throws before the invoke when this wrapper has no native object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exception);
                // Must run after every invoke, because failures come back through the out
                // parameter rather than being thrown.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
        }
    }
}
