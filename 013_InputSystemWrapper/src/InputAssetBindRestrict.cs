/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each method checks that the wrapper has a
 * native object, packs its arguments as pointers into a stack array, and calls the native method
 * through il2cpp_runtime_invoke using a method pointer cached at class load. It then turns any
 * native exception into a managed throw and converts the returned pointer back. The static
 * constructor must resolve every class, field and method pointer first. The two list properties
 * skip method calls and read or write native fields at their runtime offsets. Three nested types
 * repeat the pattern, each with a controlPath string and one string-to-bool method.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using static UnityEngine.InputSystem.InputActionRebindingExtensions;

namespace InputSystemWrapper
{
    /// <summary>
    /// Instances hold no managed state of their own beyond the native object pointer kept by the
    /// base class, so every read and call goes to the native object.
    /// </summary>
    public unsafe class InputAssetBindRestrict : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field info handles for the two native list fields. They are set once in the static
        /// constructor, and the property accessors use them to look up each field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__schemes;
        private static readonly System.IntPtr NativeFieldInfoPtr__excludingControls;
        /// <summary>
        /// Native method handles, one per wrapped method and one for the native constructor. All
        /// are resolved once in the static constructor. A call made with an unresolved handle would
        /// pass a zero pointer to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddExcludingControl_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveExcludingControl_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBindingMask_Public_Nullable_1_InputBinding_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsExcluding_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyScheme_Public_RebindingOperation_RebindingOperation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyExcludeControls_Public_RebindingOperation_RebindingOperation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Forwards controlPath to the native AddExcludingControl. The path is converted to a
        /// native string and passed as the single argument, and the native method's void result is
        /// ignored.
        /// </summary>
        [CallerCount(2)][CachedScanResults(RefRangeStart = 716436, RefRangeEnd = 716438, XrefRangeStart = 716417, XrefRangeEnd = 716436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AddExcludingControl(string controlPath)
        {
            // The returned pointer is discarded. The call only checks that this wrapper still
            // refers to a native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_runtime_invoke expects an array with one pointer per parameter. This one-slot
            // array lives on the stack only for the duration of the call.
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(controlPath);
            // A native exception is not thrown here. Its object pointer is written to exc instead,
            // and exc stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.NativeMethodInfoPtr_AddExcludingControl_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            // A non-zero exc becomes a managed exception here, so native failures surface to the
            // caller rather than being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Same marshalling as AddExcludingControl, but it forwards controlPath to the native
        /// RemoveExcludingControl method.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716438, XrefRangeEnd = 716455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemoveExcludingControl(string controlPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(controlPath);
            IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.NativeMethodInfoPtr_RemoveExcludingControl_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Calls the native GetBindingMask, which takes no parameters, and wraps its result as an
        /// Il2CppSystem.Nullable of InputBinding.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716455, XrefRangeEnd = 716466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Nullable<InputBinding> GetBindingMask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // No parameters, so a null argument array is passed instead of a stack-allocated one.
            void* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.NativeMethodInfoPtr_GetBindingMask_Public_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The raw result pointer goes straight into the Nullable wrapper's pointer
            // constructor. No zero check is done here, unlike the reference-returning methods
            // below.
            return new Il2CppSystem.Nullable<InputBinding>(ptr2);
        }
        
        
        /// <summary>
        /// Asks the native side whether controlPath is excluded and returns the answer as a managed
        /// bool.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716466, XrefRangeEnd = 716483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool IsExcluding(string controlPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(controlPath);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.NativeMethodInfoPtr_IsExcluding_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields
            // the address of the raw bool inside the box, which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        
        /// <summary>
        /// Passes a native RebindingOperation to the native ApplyScheme and returns the operation
        /// it gives back. For example, a zero result pointer comes back as null rather than as a
        /// wrapper around zero.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716483, XrefRangeEnd = 716500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RebindingOperation ApplyScheme(RebindingOperation rebindingOp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** array = stackalloc void*[1];
            // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a
            // null rebindingOp is sent as a zero pointer instead of being rejected here.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rebindingOp);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.NativeMethodInfoPtr_ApplyScheme_Public_RebindingOperation_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
            // RebindingOperation wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RebindingOperation>(intPtr);
        }
        
        
        /// <summary>
        /// Same shape as ApplyScheme, but it invokes the native ApplyExcludeControls. A null
        /// argument is passed through as zero, and a zero result comes back as null.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716500, XrefRangeEnd = 716515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RebindingOperation ApplyExcludeControls(RebindingOperation rebindingOp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rebindingOp);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.NativeMethodInfoPtr_ApplyExcludeControls_Public_RebindingOperation_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RebindingOperation>(intPtr);
        }
        
        /// <summary>
        /// Creates a new native instance. The chained constructor first allocates the native object
        /// with il2cpp_object_new and stores its pointer. Only then does this body run the native
        /// parameterless constructor, which needs that stored pointer to pass as the instance.
        /// </summary>
        [CallerCount(758)][CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputAssetBindRestrict() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes no arguments, so the argument array is null.
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Resolves the native class and caches all field and method pointers. C# runs this before
        /// the first instance is created or any static member is read, so every wrapper above can
        /// rely on these handles being set.
        /// </summary>
        static InputAssetBindRestrict()
        {
            // The class is found by assembly file, namespace and type name. Nested types below
            // look themselves up under this pointer.
            Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "InputAssetBindRestrict");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr);
            // Fields are resolved by name, so a rename on the native side would leave this handle
            // unresolved.
            InputAssetBindRestrict.NativeFieldInfoPtr__schemes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, "_schemes");
            InputAssetBindRestrict.NativeFieldInfoPtr__excludingControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, "_excludingControls");
            // Methods are resolved by metadata token. Each token must match the native assembly
            // exactly, or the wrong method or none is bound.
            InputAssetBindRestrict.NativeMethodInfoPtr_AddExcludingControl_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, 100663956);
            InputAssetBindRestrict.NativeMethodInfoPtr_RemoveExcludingControl_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, 100663957);
            InputAssetBindRestrict.NativeMethodInfoPtr_GetBindingMask_Public_Nullable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, 100663958);
            InputAssetBindRestrict.NativeMethodInfoPtr_IsExcluding_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, 100663959);
            InputAssetBindRestrict.NativeMethodInfoPtr_ApplyScheme_Public_RebindingOperation_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, 100663960);
            InputAssetBindRestrict.NativeMethodInfoPtr_ApplyExcludeControls_Public_RebindingOperation_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, 100663961);
            InputAssetBindRestrict.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, 100663962);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is used by
        /// the parameterless constructor and by Il2CppObjectPool when results are wrapped.
        /// </summary>
        public InputAssetBindRestrict(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native _schemes field in place, without calling a native method.
        /// Each get returns a wrapper for whatever list the field currently holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _schemes
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field handle.
                System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAssetBindRestrict.NativeFieldInfoPtr__schemes));
                System.IntPtr intPtr = *ptr;
                // A zero field maps to null. Otherwise the pointer becomes a managed List wrapper
                // through the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr;
                // The base pointer is kept in intPtr because the write barrier below needs the
                // owning object as well as the field address.
                void* destinationField = (void*)((intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputAssetBindRestrict.NativeFieldInfoPtr__schemes));
                // A null value converts to a zero pointer, which clears the field.
                IntPtr newVal = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destinationField, newVal);
            }
        }
        
        /// <summary>
        /// Same direct field access as _schemes, but it uses the _excludingControls field handle.
        /// Its getter and setter follow the same null and write-barrier rules.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _excludingControls
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAssetBindRestrict.NativeFieldInfoPtr__excludingControls));
                System.IntPtr intPtr = *ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
            }
            set
            {
                IntPtr intPtr;
                void* destinationField = (void*)((intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputAssetBindRestrict.NativeFieldInfoPtr__excludingControls));
                IntPtr newVal = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destinationField, newVal);
            }
        }
        
        /// <summary>
        /// Managed view of a native nested type found by the name given in the attribute. It
        /// carries one controlPath string field and one method that takes a string and returns a
        /// bool.
        /// </summary>
        [ObfuscatedName("InputSystemWrapper.InputAssetBindRestrict/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_controlPath;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__AddExcludingControl_b__0_Internal_Boolean_String_0;
            
            
            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native parameterless
            /// constructor, in the same order as the outer constructor.
            /// </summary>
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            
            /// <summary>
            /// Invokes the native method with x as its only argument, raises any native exception,
            /// and unboxes the bool result.
            /// </summary>
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716416, XrefRangeEnd = 716417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _AddExcludingControl_b__0(string x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** array = stackalloc void*[1];
                array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(x);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.__c__DisplayClass2_0.NativeMethodInfoPtr__AddExcludingControl_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Looks up the nested class by name under the outer class's native pointer. That outer
            /// pointer must already be resolved for this lookup to find anything.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // The lookup name is the native nested name, which differs from this managed class
                // name.
                Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass2_0>.NativeClassPtr);
                InputAssetBindRestrict.__c__DisplayClass2_0.NativeFieldInfoPtr_controlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass2_0>.NativeClassPtr, "controlPath");
                // Constructor and method handles for this nested type are bound by token, just as
                // in the outer static constructor.
                InputAssetBindRestrict.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass2_0>.NativeClassPtr, 100663963);
                InputAssetBindRestrict.__c__DisplayClass2_0.NativeMethodInfoPtr__AddExcludingControl_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass2_0>.NativeClassPtr, 100663964);
            }
            
            /// <summary>
            /// Wraps an existing native instance of the nested type without running its native
            /// constructor.
            /// </summary>
            public  __c__DisplayClass2_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Native string field. Each get converts the native string into a new managed string,
            /// and each set converts the value to a native string.
            /// </summary>
            public unsafe string controlPath
            {
                get
                {
                    System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAssetBindRestrict.__c__DisplayClass2_0.NativeFieldInfoPtr_controlPath));
                    IntPtr newVal = *ptr;
                    return IL2CPP.Il2CppStringToManaged(newVal);
                }
                set
                {
                    IntPtr intPtr;
                    void* destinationField = (void*)((intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputAssetBindRestrict.__c__DisplayClass2_0.NativeFieldInfoPtr_controlPath));
                    IntPtr newVal = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The converted string pointer is stored through the write barrier so the
                    // garbage collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destinationField, newVal);
                }
            }
        }
        
        /// <summary>
        /// Same layout as the previous nested type. Its method is bound to the native
        /// RemoveExcludingControl lambda handle, and it resolves its own nested name and tokens.
        /// </summary>
        [ObfuscatedName("InputSystemWrapper.InputAssetBindRestrict/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_controlPath;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__RemoveExcludingControl_b__0_Internal_Boolean_String_0;
            
            
            /// <summary>
            /// Allocates a native instance of this nested type and runs its native parameterless
            /// constructor, raising any native exception.
            /// </summary>
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            
            /// <summary>
            /// Sends x as the single native argument and returns the unboxed bool the native method
            /// produces.
            /// </summary>
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _RemoveExcludingControl_b__0(string x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** array = stackalloc void*[1];
                array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(x);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.__c__DisplayClass3_0.NativeMethodInfoPtr__RemoveExcludingControl_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Resolves this nested type under the outer class pointer, initialises it, and caches
            /// its field and method handles.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass3_0>.NativeClassPtr);
                InputAssetBindRestrict.__c__DisplayClass3_0.NativeFieldInfoPtr_controlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass3_0>.NativeClassPtr, "controlPath");
                InputAssetBindRestrict.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass3_0>.NativeClassPtr, 100663965);
                InputAssetBindRestrict.__c__DisplayClass3_0.NativeMethodInfoPtr__RemoveExcludingControl_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass3_0>.NativeClassPtr, 100663966);
            }
            
            public  __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Accessor for the native controlPath string field. It marshals and uses the write
            /// barrier the same way as the first nested type.
            /// </summary>
            public unsafe string controlPath
            {
                get
                {
                    System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAssetBindRestrict.__c__DisplayClass3_0.NativeFieldInfoPtr_controlPath));
                    IntPtr newVal = *ptr;
                    return IL2CPP.Il2CppStringToManaged(newVal);
                }
                set
                {
                    IntPtr intPtr;
                    void* destinationField = (void*)((intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputAssetBindRestrict.__c__DisplayClass3_0.NativeFieldInfoPtr_controlPath));
                    IntPtr newVal = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destinationField, newVal);
                }
            }
        }
        
        /// <summary>
        /// Same layout again, with its method bound to the native IsExcluding lambda handle.
        /// </summary>
        [ObfuscatedName("InputSystemWrapper.InputAssetBindRestrict/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_controlPath;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__IsExcluding_b__0_Internal_Boolean_String_0;
            
            
            /// <summary>
            /// Allocates and natively constructs an instance of this nested type.
            /// </summary>
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            
            /// <summary>
            /// Forwards x to the native method, checks for a native exception, and reads the bool
            /// out of the boxed result.
            /// </summary>
            [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _IsExcluding_b__0(string x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** array = stackalloc void*[1];
                array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(x);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputAssetBindRestrict.__c__DisplayClass5_0.NativeMethodInfoPtr__IsExcluding_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Binds this nested type's class, controlPath field, constructor and method handles
            /// before any instance is used.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAssetBindRestrict>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass5_0>.NativeClassPtr);
                InputAssetBindRestrict.__c__DisplayClass5_0.NativeFieldInfoPtr_controlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass5_0>.NativeClassPtr, "controlPath");
                InputAssetBindRestrict.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass5_0>.NativeClassPtr, 100663967);
                InputAssetBindRestrict.__c__DisplayClass5_0.NativeMethodInfoPtr__IsExcluding_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBindRestrict.__c__DisplayClass5_0>.NativeClassPtr, 100663968);
            }
            
            public  __c__DisplayClass5_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Marshals controlPath between managed and native strings, writing through the GC
            /// write barrier.
            /// </summary>
            public unsafe string controlPath
            {
                get
                {
                    System.IntPtr* ptr = (System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAssetBindRestrict.__c__DisplayClass5_0.NativeFieldInfoPtr_controlPath));
                    IntPtr newVal = *ptr;
                    return IL2CPP.Il2CppStringToManaged(newVal);
                }
                set
                {
                    IntPtr intPtr;
                    void* destinationField = (void*)((intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputAssetBindRestrict.__c__DisplayClass5_0.NativeFieldInfoPtr_controlPath));
                    IntPtr newVal = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destinationField, newVal);
                }
            }
        }
    }
}

#pragma warning restore CS1591
