/*
 * Wraps the native generic ActionMap class nested in InputAsset, closed over the scheme, map and
 * action enum types, and exposes its actions dictionary. The static constructor builds the native
 * class pointer and stores it in Il2CppClassPointerStore, where the nested Action wrapper's static
 * constructor reads it to find its own class. It then caches the field and method handles for this
 * closed type. The actions property reads and writes the native reference field directly at its
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InputSystemWrapper
{
    public unsafe partial class InputAsset<TEnumScheme, TEnumMap> : InputAsset where TEnumScheme : new() where TEnumMap : new()
    {
        public unsafe partial class ActionMap<TEnumAction> : InputAsset<TEnumScheme, TEnumMap>.ActionMap where TEnumAction : new()
        {
            /// <summary>
            /// Runs once per closed ActionMap type, and has to store its class pointer before the
            /// nested Action's static constructor uses that pointer as the start of its lookup.
            /// </summary>
            static ActionMap()
            {
                // Finds the nested type by its metadata name ActionMap`1, where the suffix counts
                // only the one parameter ActionMap declares itself. Closing it still takes all
                // three arguments, scheme and map first, because the outer class's parameters
                // belong to the nested type too.
                Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, "ActionMap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the native class before any handle taken from it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr);
                NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, "actions");
                // Methods are found by token on the closed class, which keeps same-named members
                // apart, such as the four public GetBinding overloads with Binding in their handle
                // names and the two IsLocked methods.
                NativeMethodInfoPtr_get_Item_Public_get_Action_TEnumScheme_TEnumMap_TEnumAction_TEnumAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x06000140);
                NativeMethodInfoPtr_get_Item_Public_Virtual_get_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x06000141);
                NativeMethodInfoPtr_Init_Public_Virtual_Void_InputAsset_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x06000142);
                NativeMethodInfoPtr_Bind_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x06000143);
                NativeMethodInfoPtr_CheckHandler_Public_Virtual_Boolean_Handler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x06000144);
                NativeMethodInfoPtr_GetBinding_Public_Virtual_Binding_Visualizer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x06000145);
                NativeMethodInfoPtr_GetBinding_Public_Virtual_Binding_Visualizer_TEnumScheme_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x06000146);
                NativeMethodInfoPtr_GetBinding_Public_Virtual_Binding_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x06000147);
                NativeMethodInfoPtr_GetBinding_Public_Virtual_Binding_String_TEnumScheme_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x06000148);
                NativeMethodInfoPtr_GetBinding_Private_Binding_Action_TEnumScheme_TEnumMap_TEnumAction_TEnumScheme_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x06000149);
                NativeMethodInfoPtr_GetBinding_Public_Virtual_Binding_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x0600014A);
                NativeMethodInfoPtr_RefreshLock_Public_Virtual_Void_IReadOnlyCollection_1_ActionLock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x0600014B);
                NativeMethodInfoPtr_IsLocked_Private_Boolean_IReadOnlyCollection_1_ActionLock_TEnumAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x0600014C);
                NativeMethodInfoPtr_IsLocked_Public_Boolean_TEnumAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x0600014D);
                NativeMethodInfoPtr_OnPointerInput_Public_Virtual_Void_Handler_PointerHandler_InputActionPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x0600014E);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, 0x0600014F);
            }

            /// <summary>
            /// Wraps an already existing native ActionMap at the given pointer.
            /// </summary>
            public ActionMap(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Maps each action key to its Action wrapper; the dictionary and its values stay
            /// native objects that are reached through wrappers.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<TEnumAction, InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Action> actions
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions);
                    // The field stores a reference, so the word at the offset is the native
                    // dictionary pointer; zero yields null.
                    var obj = *(IntPtr*)ptr;
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TEnumAction, InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Action>>(obj);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier lets the native garbage collector record the new
                    // reference, which a direct pointer write would skip.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
