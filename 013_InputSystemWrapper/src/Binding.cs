/*
 * Wraps a native InputSystemWrapper.Binding object in the IL2CPP runtime so managed code can read
 * its optional InputBinding, test control paths, build binding lists and create instances. The
 * static constructor resolves the native class first and then looks up a field handle and method
 * handles against it. The calling members pass a handle, the native object pointer and an array of
 * argument pointers to il2cpp_runtime_invoke. Any native exception reported through the exception
 * slot is rethrown before a result is read. Returned object pointers become wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace InputSystemWrapper
{
    public partial class Binding : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field behind inputBinding, read directly by
        /// _inputBinding_k__BackingField; like the method handles below, it holds zero until the
        /// static constructor assigns it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__inputBinding_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_inputBinding_Public_get_Nullable_1_InputBinding_0;
        private static readonly nint NativeMethodInfoPtr_set_inputBinding_Protected_set_Void_Nullable_1_InputBinding_0;
        private static readonly nint NativeMethodInfoPtr_IsControlPath_Public_Abstract_Virtual_New_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_HasController_Public_Boolean_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_Void_InputBinding_byref_String_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_CreateBindings_Public_Static_List_1_Binding_IReadOnlyCollection_1_InputBinding_CreateChecker_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Optional InputBinding held by the native object: the getter wraps the pointer it gets
        /// back, and the setter passes the unboxed value data of the given wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<InputBinding> inputBinding
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper cannot yield a native pointer, before any call is
                // prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer here; zero means the call
                // completed without throwing.
                nint exception = 0;
                void** args = null;
                // The getter takes no arguments, so a null argument array is passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputBinding_Public_get_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped directly as a Nullable<InputBinding>.
                return new Il2CppSystem.Nullable<InputBinding>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714017, XrefRangeEnd = 714018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint* args = stackalloc nint[1];
                // Nullable is a value type, so the native setter expects a pointer to the value's
                // data, taken by unboxing the wrapper's object; a null value wrapper fails here.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_inputBinding_Protected_set_Void_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Rethrows any native exception as a managed one, after the native setter has
                // returned.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Tests a control path against this binding. The method is resolved against the object's
        /// actual native class, so an override such as BindingComposite's runs instead of the base
        /// entry.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsControlPath(string controlPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(controlPath);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsControlPath_Public_Abstract_Virtual_New_Boolean_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing gives a pointer to its data, which is
            // read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Builds a list of Binding objects from a collection of InputBindings and an optional
        /// CreateChecker. Either argument may be null and is then passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 714068, RefRangeEnd = 714069, XrefRangeStart = 714030, XrefRangeEnd = 714068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Binding> CreateBindings(Il2CppSystem.Collections.Generic.IReadOnlyCollection<InputBinding> inputBindings, CreateChecker createChecker = null)
        {
            nint exception = 0;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputBindings);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(createChecker);
            // This is a static method, so the instance pointer is zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBindings_Public_Static_List_1_Binding_IReadOnlyCollection_1_InputBinding_CreateChecker_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pool returns a List wrapper over the
            // native list.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Binding>>(result);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds the wrapper to it through the pointer
        /// constructor, and then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Binding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Binding>.NativeClassPtr))
        {
            nint exception = 0;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name and initializes it, then looks
        /// up the field by name and each method by token. The class pointer must be set first
        /// because every later lookup is made against it.
        /// </summary>
        static Binding()
        {
            Il2CppClassPointerStore<Binding>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "Binding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Binding>.NativeClassPtr);
            NativeFieldInfoPtr__inputBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Binding>.NativeClassPtr, "<inputBinding>k__BackingField");
            NativeMethodInfoPtr_get_inputBinding_Public_get_Nullable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binding>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_set_inputBinding_Protected_set_Void_Nullable_1_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binding>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_IsControlPath_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binding>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_HasController_Public_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binding>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_GetString_Public_Static_Void_InputBinding_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binding>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_CreateBindings_Public_Static_List_1_Binding_IReadOnlyCollection_1_InputBinding_CreateChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binding>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binding>.NativeClassPtr, 100663754);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public Binding(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the backing field straight from memory instead of calling the getter, and offers
        /// no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<InputBinding> _inputBinding_k__BackingField
        {
            get
            {
                // The field's address is the object's address plus the field offset; for example,
                // an offset of 16 points 16 bytes past the start of the object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputBinding_k__BackingField);
                // The value at that address is boxed as a native Nullable<InputBinding> object,
                // and that object is then wrapped.
                return new Il2CppSystem.Nullable<InputBinding>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<InputBinding>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Delegate type that takes no arguments and returns a BindingSchemeChecker; CreateBindings
        /// and BindingComposite.AddChild accept it.
        /// </summary>
        public sealed class CreateChecker : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_BindingSchemeChecker_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_BindingSchemeChecker_IAsyncResult_0;

            /// <summary>
            /// Invokes the delegate through the runtime; a zero result becomes null.
            /// </summary>
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 714006, RefRangeEnd = 714017, XrefRangeStart = 714006, XrefRangeEnd = 714006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BindingSchemeChecker Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_BindingSchemeChecker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<BindingSchemeChecker>(result);
            }

            /// <summary>
            /// Starts an asynchronous call; callback and state may be null and are then passed as
            /// zero pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }

            /// <summary>
            /// Completes a call begun by BeginInvoke and returns its checker, or null for a zero
            /// result.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BindingSchemeChecker EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_BindingSchemeChecker_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returned == 0 ? null : Il2CppObjectPool.Get<BindingSchemeChecker>(returned);
            }

            /// <summary>
            /// Finds this nested class inside Binding's native class, so Binding's class pointer
            /// must already be set; it then looks up the four delegate methods by token.
            /// </summary>
            static CreateChecker()
            {
                Il2CppClassPointerStore<CreateChecker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Binding>.NativeClassPtr, "CreateChecker");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateChecker>.NativeClassPtr, 100663755);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_BindingSchemeChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateChecker>.NativeClassPtr, 100663756);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateChecker>.NativeClassPtr, 100663757);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_BindingSchemeChecker_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateChecker>.NativeClassPtr, 100663758);
            }

            public CreateChecker(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Func stand in where a CreateChecker is expected by converting it to a
            /// native delegate.
            /// </summary>
            public static implicit operator CreateChecker(System.Func<BindingSchemeChecker> function)
            {
                return DelegateSupport.ConvertDelegate<CreateChecker>(function);
            }

            public static CreateChecker operator +(CreateChecker left, CreateChecker right)
            {
                // Combines both delegates into one invocation list and casts the combined delegate
                // back to CreateChecker.
                return Il2CppSystem.Delegate.Combine(left, right).Cast<CreateChecker>();
            }

            public static CreateChecker operator -(CreateChecker left, CreateChecker right)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                // Remove returns null when nothing remains, for example after removing the only
                // entry; that null is passed on instead of being cast.
                return remaining?.Cast<CreateChecker>();
            }
        }
    }
}
