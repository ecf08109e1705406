/*
 * Binds managed wrapper classes to native IL2CPP generic classes nested in InputAsset: a binding
 * visualizer, a holder that keeps a controller value for a Binding predicate, the abstract action
 * map, and an asset entry. Each static constructor finds its open native nested type through the
 * enclosing class pointer. It closes that type with the native types of the generic arguments and
 * stores the resulting class pointer in Il2CppClassPointerStore. It then resolves field and method
 * handles from that pointer. Instance members use those handles: fields are read and written at
 * the native object's address plus the field offset, and methods are called through
 * il2cpp_runtime_invoke, with any native exception rethrown as a managed one. Constructors that
 * take an IntPtr only wrap an existing native object, while the others allocate a new native
 * object first and then run its native constructor.
 */
namespace InputSystemWrapper
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public partial class InputAsset<TEnumScheme, TEnumMap> : InputAsset where TEnumScheme : new() where TEnumMap : new()
    {
        public partial class ActionMap<TEnumAction> : InputAsset<TEnumScheme, TEnumMap>.ActionMap where TEnumAction : new()
        {
            public partial class Visualizer : VisualizerVisualComponent
            {
                static Visualizer()
                {
                    // The nested type is looked up by name on the closed ActionMap<TEnumAction>
                    // class, which yields the open generic definition that still needs type
                    // arguments.
                    IntPtr genericDefinition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>>.NativeClassPtr, "Visualizer");
                    // Three arguments are supplied, in the order scheme, map, action, because the
                    // native nested type carries every generic parameter of its enclosing types;
                    // with scheme S, map M and action A, the closed type is Visualizer over S, M,
                    // A, and swapping the order would close it over the wrong types.
                    Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr))
                    };
                    // MakeGenericType returns the closed runtime type, and its TypeHandle is
                    // turned back into a class pointer on the next line.
                    Il2CppSystem.Type constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
                    // The pointer is stored before anything else because allocation and the field
                    // and method lookups all read it from Il2CppClassPointerStore.
                    Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Visualizer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                    IntPtr classPointer = Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Visualizer>.NativeClassPtr;
                    // Runs the native class initializer so the class's static state is ready
                    // before any of its methods is invoked.
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    NativeFieldInfoPtr_binding = IL2CPP.GetIl2CppField(classPointer, "binding");
                    // Method handles are fetched by fixed tokens rather than by names, and each
                    // one must match the native method it is later invoked as.
                    NativeMethodInfoPtr_get_key_Public_Abstract_Virtual_New_get_TEnumAction_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663717);
                    NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663718);
                    NativeMethodInfoPtr_GetVisualElement_Protected_Virtual_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663719);
                    NativeMethodInfoPtr_GetVisualElements_Protected_Virtual_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663720);
                    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663721);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor.
                /// </summary>
                public Visualizer(IntPtr pointer) : base(pointer) { }

                public unsafe Binding binding
                {
                    get
                    {
                        // The field offset counts from the start of the native object, so adding
                        // it to the object pointer gives the field's address; for an object at A
                        // with offset 0x18, the reference is read from A+0x18.
                        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding);
                        IntPtr valuePointer = *(IntPtr*)fieldAddress;
                        // A zero pointer means the native field holds null, so no wrapper is
                        // created for it.
                        if (valuePointer == IntPtr.Zero)
                        {
                            return null;
                        }
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Binding>(valuePointer);
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference fields are written through the write barrier so the native
                        // garbage collector sees the new reference; a null value becomes a zero
                        // pointer, which clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Holds a captured controller value and exposes a predicate over Binding objects that
            /// runs natively against that value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("InputSystemWrapper.InputAsset`2/ActionMap`1/<>c__DisplayClass13_0")]
            public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// These handles are resolved once in the static constructor and shared by all
                /// instances; they are zero until it has run.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_controller;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__GetBinding_b__0_Internal_Boolean_Binding_0;

                public unsafe Controller.Type controller
                {
                    get
                    {
                        byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
                        // controller is an enum value stored inline in the object, so it is read
                        // directly from the field address with no wrapper.
                        return *(Controller.Type*)fieldAddress;
                    }
                    set
                    {
                        // Value-type fields hold no object reference, so unlike binding this write
                        // needs no garbage-collector barrier.
                        byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
                        *(Controller.Type*)fieldAddress = value;
                    }
                }

                static __c__DisplayClass13_0()
                {
                    // Follows the same steps as the Visualizer static constructor, with this
                    // nested type's own name, three type arguments and its own handles.
                    IntPtr genericDefinition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>>.NativeClassPtr, "<>c__DisplayClass13_0");
                    Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr))
                    };
                    Il2CppSystem.Type constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
                    Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                    IntPtr classPointer = Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.__c__DisplayClass13_0>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    // The field is found by name and the methods by token, both on the closed
                    // class pointer stored just above.
                    NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPointer, "controller");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663722);
                    NativeMethodInfoPtr__GetBinding_b__0_Internal_Boolean_Binding_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663723);
                }

                public __c__DisplayClass13_0(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Allocates a fresh native object of the closed class in the chained pointer
                /// constructor, then runs its native constructor on it, so the class pointer must
                /// already be set by the static constructor.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(163)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.__c__DisplayClass13_0>.NativeClassPtr))
                {
                    IntPtr exc;
                    // A native exception comes back through exc instead of unwinding into managed
                    // code, and the next line rethrows it as a managed exception.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the native predicate with x as its single argument and returns its bool
                /// result.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713333, XrefRangeEnd = 713335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool _GetBinding_b__0(Binding x)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The argument buffer holds one object pointer per parameter, and a null x is
                    // passed as a zero pointer.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(x);
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBinding_b__0_Internal_Boolean_Binding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native call returns the bool boxed as an object, so it is unboxed and
                    // its payload read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
        }

        /// <summary>
        /// Abstract action map closed over only the scheme and map types, holding handles for two
        /// GetBinding overloads and its constructor.
        /// </summary>
        public abstract class ActionMap : InputSystemWrapper.ActionMap
        {
            private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Public_Abstract_Virtual_New_Binding_Visualizer_TEnumScheme_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Public_Abstract_Virtual_New_Binding_String_TEnumScheme_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

            /// <summary>
            /// Allocates a new native object of the closed ActionMap class and runs its native
            /// constructor with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(220)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361907, RefRangeEnd = 362127, XrefRangeStart = 361907, XrefRangeEnd = 362127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ActionMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Two type arguments are used here, scheme then map, because this nested type sits
            /// directly in InputAsset and carries only its parameters.
            /// </summary>
            static ActionMap()
            {
                IntPtr genericDefinition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, "ActionMap");
                Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr))
                };
                Il2CppSystem.Type constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
                Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                IntPtr classPointer = Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeMethodInfoPtr_GetBinding_Public_Abstract_Virtual_New_Binding_Visualizer_TEnumScheme_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663724);
                NativeMethodInfoPtr_GetBinding_Public_Abstract_Virtual_New_Binding_String_TEnumScheme_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663725);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663726);
            }

            /// <summary>
            /// Wraps an existing native action map without calling any native constructor.
            /// </summary>
            public ActionMap(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wraps a native entry tied to an InputAsset, exposing the current scheme and the
        /// registration of scheme-change listeners through native calls.
        /// </summary>
        public class Entry : InputAsset.Entry
        {
            private static readonly IntPtr NativeFieldInfoPtr_inputAsset;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputAsset_2_TEnumScheme_TEnumMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_currentScheme_Public_get_Nullable_1_TEnumScheme_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddListener_SchemeChanged_Public_Void_Action_1_TEnumScheme_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_SchemeChanged_Public_Void_Action_1_TEnumScheme_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_TEnumAction_0;

            /// <summary>
            /// Allocates a native Entry and runs its native constructor with inputAsset as the sole
            /// argument; a null inputAsset is passed as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 713492, RefRangeEnd = 713493, XrefRangeStart = 713489, XrefRangeEnd = 713492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Entry(InputAsset<TEnumScheme, TEnumMap> inputAsset) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.Entry>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(inputAsset);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputAsset_2_TEnumScheme_TEnumMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same read and write pattern as Visualizer.binding: a zero pointer reads as
            /// null, and writes go through the write barrier.
            /// </summary>
            public unsafe InputAsset<TEnumScheme, TEnumMap> inputAsset
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAsset);
                    IntPtr valuePointer = *(IntPtr*)fieldAddress;
                    if (valuePointer == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAsset<TEnumScheme, TEnumMap>>(valuePointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each read runs the native getter, and nothing is cached on the managed side.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<TEnumScheme> currentScheme
            {
                [Il2CppInterop.Common.Attributes.CallerCount(57)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 713494, RefRangeEnd = 713551, XrefRangeStart = 713493, XrefRangeEnd = 713494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentScheme_Public_get_Nullable_1_TEnumScheme_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The pointer returned by the invoke is wrapped in an Il2CppSystem.Nullable
                    // wrapper rather than converted to a managed value.
                    return new Il2CppSystem.Nullable<TEnumScheme>(returnValue);
                }
            }

            /// <summary>
            /// Passes the delegate to the native method unchanged in a one-slot argument buffer,
            /// and the result of the void call is not used.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 552518, RefRangeEnd = 552523, XrefRangeStart = 552518, XrefRangeEnd = 552523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddListener_SchemeChanged(Il2CppSystem.Action<TEnumScheme> onSchemeChanged)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(onSchemeChanged);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_SchemeChanged_Public_Void_Action_1_TEnumScheme_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors AddListener_SchemeChanged, calling the native removal method with the same
            /// single-argument layout.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 713552, RefRangeEnd = 713557, XrefRangeStart = 713551, XrefRangeEnd = 713552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveListener_SchemeChanged(Il2CppSystem.Action<TEnumScheme> onSchemeChanged)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(onSchemeChanged);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener_SchemeChanged_Public_Void_Action_1_TEnumScheme_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the closed Entry class from two type arguments, then its inputAsset field
            /// and five method handles, in the same order as the fields declared above.
            /// </summary>
            static Entry()
            {
                IntPtr genericDefinition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>>.NativeClassPtr, "Entry");
                Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr))
                };
                Il2CppSystem.Type constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
                Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.Entry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                IntPtr classPointer = Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.Entry>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_inputAsset = IL2CPP.GetIl2CppField(classPointer, "inputAsset");
                NativeMethodInfoPtr__ctor_Public_Void_InputAsset_2_TEnumScheme_TEnumMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663727);
                NativeMethodInfoPtr_get_currentScheme_Public_get_Nullable_1_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663728);
                NativeMethodInfoPtr_AddListener_SchemeChanged_Public_Void_Action_1_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663729);
                NativeMethodInfoPtr_RemoveListener_SchemeChanged_Public_Void_Action_1_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663730);
                NativeMethodInfoPtr_IsLocked_Public_Boolean_TEnumAction_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663731);
            }

            /// <summary>
            /// Wraps an existing native entry without calling any native constructor.
            /// </summary>
            public Entry(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Static fields of a generic class are separate for each type argument, so Pointer
            /// holds one value per closed type.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_IsLocked_Public_Boolean_TEnumAction_0<TEnumScheme>
            {
                internal static IntPtr Pointer;
            }
        }
    }
}
