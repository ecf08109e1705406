using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InputSystemWrapper
{
    public partial class InputAsset<TEnumScheme, TEnumMap>
    {
        public partial class ActionMap<TEnumAction>
        {
            /// <summary>The piece of the map's handler that names it in the pointer's log.</summary>
            public partial class Handler
            {
                public string handlerKey => handlerID;
            }

            /// <summary>
            /// The piece of the map's pointer handler with what it keeps: the action it stands for,
            /// the handler it targets, and the pin that keeps that handler once.
            /// </summary>
            public partial class PointerHandler
            {
                public TEnumAction _key;

                public Handler targetHandler;

                public bool m_DoNotChangeHandler;
            }

            /// <summary>The piece of the map's visualizer that declares the native handles its static constructor resolves (InputAsset.MapVisualizerAndEntry.cs).</summary>
            public partial class Visualizer
            {
                private static readonly IntPtr NativeFieldInfoPtr_binding;
                private static readonly IntPtr NativeMethodInfoPtr_get_key_Public_Abstract_Virtual_New_get_TEnumAction_0;
                private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetVisualElement_Protected_Virtual_VisualElement_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetVisualElements_Protected_Virtual_List_1_VisualElement_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
            }

            public partial class Input
            {
                /// <summary>
                /// The piece of the input's lambda holder that joins it to its native class (the
                /// nested "&lt;&gt;c" closed over the three enum types); its methods are found by name
                /// and signature, since their tokens are not known.
                /// </summary>
                public sealed partial class __c
                {
                    static __c()
                    {
                        IntPtr definition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr, "<>c");
                        Il2CppSystem.Type[] arguments =
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr)),
                        };
                        Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments)).TypeHandle.value);
                        IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                        NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__35_0");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                        NativeMethodInfoPtr__OnAction_Impl_b__35_0_Internal_Boolean_CallbackContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<OnAction_Impl>b__35_0", "System.Boolean", "UnityEngine.InputSystem.InputAction/CallbackContext");
                    }

                    public __c(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
