/*
 * Wraps a native IL2CPP object of the closed generic Action class nested in
 * ActionMap<TEnumAction>, so managed code can read its fields and call its methods. The static
 * constructor resolves the native class and caches field and method handles for each closed
 * generic type. Field reads add a field offset to the object's native pointer. Method calls go
 * through il2cpp_runtime_invoke with arguments in a stack array, rethrow any native exception, and
 * wrap a non-zero returned pointer through Il2CppObjectPool. The nested BindingSchemeChecker uses
 * the same call pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InputSystemWrapper
{
    public unsafe partial class InputAsset<TEnumScheme, TEnumMap> where TEnumScheme : new() where TEnumMap : new()
    {
        public unsafe partial class ActionMap<TEnumAction> where TEnumAction : new()
        {
            public sealed partial class Action : InputSystemWrapper.Action
            {
                /// <summary>
                /// Runs once per combination of TEnumScheme, TEnumMap and TEnumAction, because each
                /// closed generic type has its own statics. It starts from the
                /// ActionMap&lt;TEnumAction&gt; class pointer that the ActionMap static constructor
                /// stores, so that pointer has to be set first or the nested-type lookup starts
                /// from a zero class.
                /// </summary>
                static Action()
                {
                    // Finds the open Action definition nested in ActionMap, then closes it with
                    // three type arguments in the order TEnumScheme, TEnumMap, TEnumAction, since
                    // a class nested in generic classes takes its outer parameters as its own. The
                    // name needs no backtick suffix because Action declares no parameters of its
                    // own. The closed type's handle yields the native class pointer that every
                    // later lookup here uses.
                    Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, nameof(Action)))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr)) })).TypeHandle.value);
                    // Runs the native class initializer before any field or method from this class
                    // is looked up or called.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
                    // Field handles are looked up by native field name, and their offsets are read
                    // from them on each access rather than stored.
                    NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "key");
                    NativeFieldInfoPtr_schemeToBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "schemeToBindings");
                    // Methods are resolved by token on the closed class rather than by name, which
                    // keeps the two same-named indexer getters apart.
                    NativeMethodInfoPtr_get_Item_Public_get_Binding_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 0x06000150);
                    NativeMethodInfoPtr_get_Item_Public_get_Binding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 0x06000151);
                    NativeMethodInfoPtr_GetAllBindings_Public_List_1_Binding_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 0x06000152);
                    NativeMethodInfoPtr_GetBindings_Private_List_1_Binding_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 0x06000153);
                    NativeMethodInfoPtr_Predicate_Private_Boolean_Binding_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 0x06000154);
                    NativeMethodInfoPtr__ctor_Public_Void_TEnumAction_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 0x06000155);
                    NativeMethodInfoPtr_Bind_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 0x06000156);
                    NativeMethodInfoPtr_schemeChecker_Protected_Virtual_BindingSchemeChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 0x06000157);
                }

                /// <summary>
                /// Wraps an already existing native object at the given pointer, unlike the
                /// parameterless BindingSchemeChecker constructor, which allocates one.
                /// </summary>
                public Action(IntPtr pointer) : base(pointer) { }

                private static readonly IntPtr NativeFieldInfoPtr_key;
                private static readonly IntPtr NativeFieldInfoPtr_schemeToBindings;
                private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Binding_TEnumScheme_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Binding_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllBindings_Public_List_1_Binding_TEnumScheme_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetBindings_Private_List_1_Binding_TEnumScheme_0;
                private static readonly IntPtr NativeMethodInfoPtr_Predicate_Private_Boolean_Binding_TEnumScheme_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TEnumAction_InputAction_0;
                private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_schemeChecker_Protected_Virtual_BindingSchemeChecker_0;

                public TEnumAction key
                {
                    get
                    {
                        // The enum value sits inline in the native object, so it is read at object
                        // pointer plus field offset: with the object at 0x1000 and an offset of
                        // 0x10, it is read from 0x1010.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                        return IL2CPP.PointerToValueGeneric<TEnumAction>(ptr, true, false);
                    }
                }

                /// <summary>
                /// Looks up a binding by control path through the native string indexer, and
                /// returns null when the native getter returns a null reference.
                /// </summary>
                public unsafe InputSystemWrapper.Binding this[string controlPath]
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712176, XrefRangeEnd = 712229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr2;
                        // il2cpp_runtime_invoke takes arguments as an array of pointers, so one
                        // stack slot holds the single argument, the native string object made from
                        // controlPath.
                        var intPtr = stackalloc IntPtr[1];
                        *intPtr = IL2CPP.ManagedStringToIl2Cpp(controlPath);
                        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Binding_String_0, thisPtr, (void**)intPtr, out ptr2);
                        // Turns an exception reported by the native call through ptr2 into a
                        // managed throw, so the return value is used only after a successful call.
                        Il2CppException.RaiseExceptionIfNecessary(ptr2);
                        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputSystemWrapper.Binding>(returnValue);
                    }
                }

                public Il2CppSystem.Collections.Generic.Dictionary<TEnumScheme, Il2CppSystem.Collections.Generic.List<InputSystemWrapper.Binding>> schemeToBindings
                {
                    get
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemeToBindings);
                        // The field holds a reference, so the word at the offset is the native
                        // dictionary pointer; zero means the field is null and yields a managed
                        // null.
                        var obj = *(IntPtr*)ptr;
                        return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TEnumScheme, Il2CppSystem.Collections.Generic.List<InputSystemWrapper.Binding>>>(obj);
                    }
                    set
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through the GC write barrier instead of a raw pointer write, so
                        // the native garbage collector records the new reference held by this
                        // object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemeToBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Invokes this closed class's native Bind through its cached handle with no
                /// arguments, then rethrows any native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712275, XrefRangeEnd = 712304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public override unsafe void Bind()
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Virtual_Void_0, thisPtr, null, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Returns the native scheme checker as a wrapper, or null when the native method
                /// returns null; a native exception is rethrown first.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712304, XrefRangeEnd = 712308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public override unsafe InputSystemWrapper.BindingSchemeChecker schemeChecker()
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_schemeChecker_Protected_Virtual_BindingSchemeChecker_0, thisPtr, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputSystemWrapper.BindingSchemeChecker>(returnValue);
                }

                public sealed partial class BindingSchemeChecker : InputSystemWrapper.BindingSchemeChecker
                {
                    private static readonly IntPtr NativeFieldInfoPtr_schemes;
                    private static readonly IntPtr NativeMethodInfoPtr_Has_Public_Boolean_TEnumScheme_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                    /// <summary>
                    /// Passes group to the native Init as its only argument, converted to a native
                    /// string the same way as the indexer's control path.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712153, XrefRangeEnd = 712168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public override unsafe void Init(string group)
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr2;
                        var intPtr = stackalloc IntPtr[1];
                        *intPtr = IL2CPP.ManagedStringToIl2Cpp(group);
                        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0, thisPtr, (void**)intPtr, out ptr2);
                        Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    }

                    /// <summary>
                    /// Builds a new native checker in two steps: il2cpp_object_new allocates a
                    /// zeroed object of the checker class, which the pointer constructor wraps, and
                    /// then the body runs the native parameterless constructor on it. Without the
                    /// second step the object's fields would keep their zero values.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712168, XrefRangeEnd = 712172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe BindingSchemeChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingSchemeChecker>.NativeClassPtr))
                    {
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out var exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
