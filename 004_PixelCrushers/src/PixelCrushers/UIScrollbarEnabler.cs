/*
 * Lets managed C# code use a Unity UI component that lives in the IL2CPP runtime. Each property
 * reads or writes one native field at the object's native address plus that field's offset, and
 * each method forwards the call to the native code through il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. The static constructor has to run before any of this
 * works: it finds the native class, initializes it, and caches every field and method handle that
 * the accessors and calls pass on. Reference-typed fields are read through the object pool and
 * written through a GC write barrier. Bool and float fields are read and written in place. A
 * nested type wraps the iterator object behind CheckScrollbarAfterUIUpdate in the same way.
 */
namespace PixelCrushers
{
    /// <summary>
    /// Holds no instance data of its own beyond the native pointer kept by the base class, so every
    /// property reads or writes live memory in the native object. Two wrappers over the same
    /// pointer therefore always see each other's writes.
    /// </summary>
    public class UIScrollbarEnabler : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. Unlike the parameterless
        /// constructor, it neither allocates memory nor runs the native constructor.
        /// </summary>
        public UIScrollbarEnabler(nint pointer) : base(pointer) { }

        /// <summary>
        /// The scroll rect that this scrollbar scrolls.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect scrollRect
        {
            get
            {
                // The field offset is looked up on every access from the handle cached by the
                // static constructor, then the pointer-sized slot at that address is read. The
                // NotNull conversion fails before any memory is dereferenced if this wrapper has
                // no native object.
                nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollRect));
                // A zero slot means the native field is unset and becomes C# null. Any other value
                // is turned into a ScrollRect wrapper by the object pool, so callers never handle
                // raw addresses.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(fieldValue);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference. The value is
                // converted with the non-NotNull variant, so assigning null writes zero and clears
                // the field instead of throwing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollRect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The content within the scroll rect.
        /// </summary>
        public unsafe UnityEngine.RectTransform scrollContent
        {
            get
            {
                // Uses the same offset-and-read pattern as scrollRect, but the slot is wrapped as
                // a RectTransform.
                nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollContent));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier applies here too, because a reference is being stored. Null
                // clears the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollContent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The actual scrollbar to enable or disable.
        /// </summary>
        public unsafe UnityEngine.UI.Scrollbar scrollbar
        {
            get
            {
                // A zero slot comes back as null, so callers must check the result before enabling
                // or disabling the scrollbar through it.
                nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollbar));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Scrollbar>(fieldValue);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier like the other reference setters. Only the
                // pointer is replaced; the Scrollbar object it pointed to is left untouched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_scrollbar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool smoothScroll
        {
            // Value-type fields are read directly through a typed pointer at the same computed
            // address. No pool lookup is needed because no object reference is involved.
            get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_smoothScroll));
            // A plain in-place write is enough here, since storing a bool adds no reference for
            // the garbage collector to track.
            set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_smoothScroll)) = value;
        }

        public unsafe float smoothScrollSpeed
        {
            // The float is stored inline in the native object and read as-is.
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_smoothScrollSpeed));
            // This setter does no validation, so negative, zero or NaN speeds are written exactly
            // as given.
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_smoothScrollSpeed)) = value;
        }

        public unsafe bool m_started
        {
            // Reads the flag directly from native memory.
            get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_m_started));
            // Writing this changes the native flag in place without running any native method, so
            // other native code that tests it will see the new value at once.
            set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_m_started)) = value;
        }

        /// <summary>
        /// True if a check is in progress.
        /// </summary>
        public unsafe bool m_checking
        {
            // The read reflects the native flag at the moment of the call. It can change between
            // two reads while native code is running.
            get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_m_checking));
            // Setting this from managed code changes the same field that native code reads,
            // without going through any native method.
            set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_m_checking)) = value;
        }

        public unsafe UnityEngine.RectTransform m_scrollRectTransform
        {
            get
            {
                // Reads a reference slot the same way as the public reference properties, with
                // zero mapped to null.
                nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_m_scrollRectTransform));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier like the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler.NativeFieldInfoPtr_m_scrollRectTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Start()
        {
            // The result is thrown away; the call serves only as a null check, failing before any
            // native invocation if the wrapper has no object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, so a native subclass's Start runs instead of this class's. The null
            // argument array matches a method that takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIScrollbarEnabler.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native call threw, exc holds that exception and is raised here as a managed
            // exception. Otherwise the method returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnEnable()
        {
            // Null check only; its return value is unused.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same virtual dispatch as Start, so an override in a native subclass is
            // the one that runs when this is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIScrollbarEnabler.NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any native exception is turned into a managed throw here rather than being silently
            // lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnDisable()
        {
            // Fails before the invoke if the wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved through the object's virtual method table like the other lifecycle calls,
            // and called with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIScrollbarEnabler.NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raises any exception the native OnDisable threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887669, XrefRangeEnd = 887681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void CheckScrollbar()
        {
            // Null check that runs before the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native CheckScrollbar through virtual dispatch. Any work it does on the
            // scroll rect, content or scrollbar fields happens entirely on the native side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UIScrollbarEnabler.NativeMethodInfoPtr_CheckScrollbar_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native failure during the check into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and binds it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 887699, RefRangeEnd = 887701, XrefRangeStart = 887698, XrefRangeEnd = 887699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIScrollbarEnabler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr))
        {
            // The constructor is called directly by its handle rather than through virtual lookup,
            // because constructors are not dispatched through the method table.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIScrollbarEnabler.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native field handles, written once by the static constructor and read by the property
        /// accessors. Each accessor passes its handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_scrollRect;
        private static readonly nint NativeFieldInfoPtr_scrollContent;
        private static readonly nint NativeFieldInfoPtr_scrollbar;
        private static readonly nint NativeFieldInfoPtr_smoothScroll;
        private static readonly nint NativeFieldInfoPtr_smoothScrollSpeed;
        private static readonly nint NativeFieldInfoPtr_m_started;
        private static readonly nint NativeFieldInfoPtr_m_checking;
        private static readonly nint NativeFieldInfoPtr_m_scrollRectTransform;
        /// <summary>
        /// Native method handles, also filled once by the static constructor. The public methods
        /// above pass them either to virtual lookup or straight to invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckScrollbar_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckScrollbarWithResetValue_Public_Virtual_New_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_CheckScrollbarAfterUIUpdate_Protected_Virtual_New_IEnumerator_Boolean_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters here. The class pointer must be stored before anything else, because
        /// the lines below and the nested type's static constructor read it. The class must also be
        /// initialized before its members are used.
        /// </summary>
        static unsafe UIScrollbarEnabler()
        {
            // The native class is found by assembly file name, namespace and class name, so all
            // three must match the loaded assembly exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UIScrollbarEnabler");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their exact native names, one handle per property.
            UIScrollbarEnabler.NativeFieldInfoPtr_scrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "scrollRect");
            UIScrollbarEnabler.NativeFieldInfoPtr_scrollContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "scrollContent");
            UIScrollbarEnabler.NativeFieldInfoPtr_scrollbar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "scrollbar");
            UIScrollbarEnabler.NativeFieldInfoPtr_smoothScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "smoothScroll");
            UIScrollbarEnabler.NativeFieldInfoPtr_smoothScrollSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "smoothScrollSpeed");
            UIScrollbarEnabler.NativeFieldInfoPtr_m_started = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_started");
            UIScrollbarEnabler.NativeFieldInfoPtr_m_checking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_checking");
            UIScrollbarEnabler.NativeFieldInfoPtr_m_scrollRectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_scrollRectTransform");
            // Methods are looked up by token rather than by name, and each token is paired with
            // exactly one handle field.
            UIScrollbarEnabler.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
            UIScrollbarEnabler.NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
            UIScrollbarEnabler.NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
            UIScrollbarEnabler.NativeMethodInfoPtr_CheckScrollbar_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
            UIScrollbarEnabler.NativeMethodInfoPtr_CheckScrollbarWithResetValue_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
            UIScrollbarEnabler.NativeMethodInfoPtr_CheckScrollbarAfterUIUpdate_Protected_Virtual_New_IEnumerator_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
            UIScrollbarEnabler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664698);
        }

        /// <summary>
        /// Wraps the native iterator object returned by CheckScrollbarAfterUIUpdate. Its fields
        /// hold the iterator's saved state between steps: the resume position, the current yielded
        /// value, the owning component, its bool and float arguments, and two locals kept across
        /// yields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PixelCrushers.UIScrollbarEnabler/<CheckScrollbarAfterUIUpdate>d__13")]
        public sealed class _CheckScrollbarAfterUIUpdate_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds to an existing native iterator instance without allocating or constructing
            /// one.
            /// </summary>
            public _CheckScrollbarAfterUIUpdate_d__13(nint pointer) : base(pointer) { }

            public unsafe int __1__state
            {
                // The resume position of the iterator, which MoveNext reads to decide where to
                // continue.
                get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr___1__state));
                // Writing this from managed code changes where the next MoveNext resumes, skipping
                // or repeating steps of the native routine.
                set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The value most recently yielded, read from the native slot with zero mapped
                    // to null.
                    nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr___2__current));
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because this field holds a reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UIScrollbarEnabler __4__this
            {
                get
                {
                    // The component that started the iterator. The iterator body reaches the
                    // component's fields through this reference.
                    nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr___4__this));
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIScrollbarEnabler>(fieldValue);
                }
                set
                {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing this points later steps of the iterator at a different component.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool useResetValue
            {
                // Holds the bool argument that was passed when the iterator was created.
                get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr_useResetValue));
                set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr_useResetValue)) = value;
            }

            public unsafe float resetValue
            {
                // Holds the float argument, kept alongside useResetValue.
                get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr_resetValue));
                set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr_resetValue)) = value;
            }

            public unsafe float _ratio_5__2
            {
                // A local value of the iterator body, kept in a field so it survives between
                // MoveNext calls.
                get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr__ratio_5__2));
                set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr__ratio_5__2)) = value;
            }

            public unsafe float _timeout_5__3
            {
                // A second local, kept across yields in the same way as the ratio.
                get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr__timeout_5__3));
                set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr__timeout_5__3)) = value;
            }

            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Null check before the native call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because the class is sealed, the handle is invoked directly with no virtual
                // lookup.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887637, XrefRangeEnd = 887664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Fails early if the wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Advances the native iterator by one step. The native bool result comes back
                // boxed inside an object.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a
                // bool. False means the iterator has finished.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(19)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Asks the native iterator for its current value through the generic
                    // IEnumerator interface method.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result becomes null; anything else is wrapped through the object
                    // pool.
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887664, XrefRangeEnd = 887669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Null check only.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Forwards to the native non-generic Reset. Whatever that implementation does,
                // including throwing, is passed back to the caller by the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(19)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the current value through the non-generic IEnumerator interface,
                    // calling a separate native handle from the generic getter.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Applies the same mapping from zero to null, and from any other value to a
                    // pooled wrapper.
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Handles for the iterator's fields, set once by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_useResetValue;
            private static readonly nint NativeFieldInfoPtr_resetValue;
            private static readonly nint NativeFieldInfoPtr__ratio_5__2;
            private static readonly nint NativeFieldInfoPtr__timeout_5__3;
            /// <summary>
            /// Method handles for the iterator, resolved by token in the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Depends on the outer class pointer already being stored, because the nested type is
            /// looked up inside that class.
            /// </summary>
            static unsafe _CheckScrollbarAfterUIUpdate_d__13()
            {
                // The nested class is found by its native name within the outer class, not by
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIScrollbarEnabler>.NativeClassPtr, "<CheckScrollbarAfterUIUpdate>d__13");
                nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13>.NativeClassPtr;
                // Initializes the nested class before any of its field or method handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The names are given exactly as they are stored in the native class, including
                // the angle brackets, so they differ from the C# property names above.
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr_useResetValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "useResetValue");
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr_resetValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "resetValue");
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr__ratio_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ratio>5__2");
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeFieldInfoPtr__timeout_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<timeout>5__3");
                // Each token below is resolved against the nested class and paired with exactly
                // one method handle.
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664701);
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
                UIScrollbarEnabler._CheckScrollbarAfterUIUpdate_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
            }
        }
    }
}
