/*
 * Exposes a native runtime class's fields and methods to managed code through a wrapper type. The
 * static constructor runs once: it resolves the native class pointer, then caches one handle per
 * field, looked up by name, and one per method, looked up by metadata token. Field properties add
 * the runtime-reported offset of a cached field handle to the object's native address and read or
 * write memory there. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A nested type wraps a
 * native object exposing MoveNext, Current, Reset and Dispose in the same way.
 */
namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Every member below reaches native memory or native code through the handles cached in the
    /// static constructor. No property keeps a managed copy of a field value, so each read sees the
    /// native object's current contents and each write takes effect on the native side at once.
    /// </summary>
    [global::System.Serializable]
    public unsafe class UnityUISubtitleControls : AbstractUISubtitleControls
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs here, so the object must already be initialised by whoever produced the pointer;
        /// the parameterless constructor below chains into this one after allocating.
        /// </summary>
        public UnityUISubtitleControls(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handles, each filled once by name in the static constructor and never reassigned.
        /// Accessors turn a handle into a byte offset with il2cpp_field_get_offset on every access
        /// rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_panel;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_line;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_portraitImage;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_portraitName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_continueButton;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ignorePauseCodes;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_animationTransitions;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_uiVisibility;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_showHideController;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_haveSavedOriginalColor;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_originalColor;
        
        /// <summary>
        /// Method handles, each filled once by metadata token in the static constructor. Wrappers
        /// for virtual members pass their handle through il2cpp_object_get_virtual_method so the
        /// runtime picks the override for the object's actual class; the other wrappers invoke the
        /// handle as it is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isVisible_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_hasText_Public_Virtual_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_showHideController_Private_get_UIShowHideController_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSubtitlePortrait_Public_Void_CharacterType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSubtitlePortrait_Private_IEnumerator_CharacterType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ForceHide_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ForceShow_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowPanel_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HidePanel_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ActivateUIElements_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DeactivateUIElements_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUIElementsActive_Private_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowContinueButton_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HideContinueButton_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSubtitle_Public_Virtual_Void_Subtitle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearSubtitle_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFormattedText_Private_Void_Text_FormattedText_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetActorPortraitSprite_Public_Virtual_Void_String_Sprite_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AutoFocus_Public_Void_Boolean_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public managed
        /// constructor right after the native object is allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any instance is created or any static handle is read, so every accessor
        /// below can assume the class pointer and all handles are already set.
        /// </summary>
        static UnityUISubtitleControls()
        {
            // Resolves the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store. Allocation in the parameterless constructor and the nested
            // type's lookup both read the pointer from that store, so they depend on this line
            // having run.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUISubtitleControls");
            // Initialises the native class before its fields and methods are looked up, so its own
            // static state is ready before any wrapper call can reach native code.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr);
            // Field lookups are by exact native field name; each handle found here is what the
            // matching property converts into an offset on every access.
            NativeFieldInfoPtr_panel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "panel");
            NativeFieldInfoPtr_line = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "line");
            NativeFieldInfoPtr_portraitImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "portraitImage");
            NativeFieldInfoPtr_portraitName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "portraitName");
            NativeFieldInfoPtr_continueButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "continueButton");
            NativeFieldInfoPtr_ignorePauseCodes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "ignorePauseCodes");
            NativeFieldInfoPtr_animationTransitions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "animationTransitions");
            NativeFieldInfoPtr_uiVisibility = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "uiVisibility");
            NativeFieldInfoPtr_m_showHideController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "m_showHideController");
            NativeFieldInfoPtr_m_haveSavedOriginalColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "m_haveSavedOriginalColor");
            NativeFieldInfoPtr_m_originalColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "m_originalColor");
            // Method lookups are by metadata token against the class pointer resolved above; each
            // handle is later passed straight to il2cpp_runtime_invoke or first through
            // virtual-method resolution.
            NativeMethodInfoPtr_get_isVisible_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668293);
            NativeMethodInfoPtr_get_hasText_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668294);
            NativeMethodInfoPtr_get_showHideController_Private_get_UIShowHideController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668295);
            NativeMethodInfoPtr_CheckSubtitlePortrait_Public_Void_CharacterType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668296);
            NativeMethodInfoPtr_SetSubtitlePortrait_Private_IEnumerator_CharacterType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668297);
            NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668298);
            NativeMethodInfoPtr_ForceHide_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668299);
            NativeMethodInfoPtr_ForceShow_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668300);
            NativeMethodInfoPtr_ShowPanel_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668301);
            NativeMethodInfoPtr_HidePanel_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668302);
            NativeMethodInfoPtr_ActivateUIElements_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668303);
            NativeMethodInfoPtr_DeactivateUIElements_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668304);
            NativeMethodInfoPtr_SetUIElementsActive_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668305);
            NativeMethodInfoPtr_ShowContinueButton_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668306);
            NativeMethodInfoPtr_HideContinueButton_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668307);
            NativeMethodInfoPtr_SetSubtitle_Public_Virtual_Void_Subtitle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668308);
            NativeMethodInfoPtr_ClearSubtitle_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668309);
            NativeMethodInfoPtr_SetFormattedText_Private_Void_Text_FormattedText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668310);
            NativeMethodInfoPtr_SetActorPortraitSprite_Public_Virtual_Void_String_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668311);
            NativeMethodInfoPtr_AutoFocus_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668312);
            // The constructor handle is looked up last; it is only used by the parameterless
            // managed constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, 100668313);
        }

        /// <summary>
        /// Creates a fresh native object in two steps: il2cpp_object_new allocates it for the
        /// stored class pointer and the pointer constructor wraps it, then the body runs the native
        /// constructor on it. The allocation must come first because the constructor call needs an
        /// existing object as its target.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928564, XrefRangeEnd = 928571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UnityUISubtitleControls() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            System.IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* param = null;
            // Runs the native constructor with this wrapper's native pointer as the target object.
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a non-zero exception pointer into a managed exception, so a failure inside the
            // native constructor surfaces from the managed constructor instead of leaving a
            // half-built object unreported.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reference-typed field accessor; the same read and write pattern repeats for line,
        /// portraitImage, portraitName, continueButton, animationTransitions and
        /// m_showHideController with only the handle and wrapper type changed.
        /// </summary>
        public UnityEngine.UI.Graphic panel
        {
            get
            {
                // The not-null conversion yields the native address of this object, the base from
                // which the field offset is counted.
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address equals object address plus the offset the runtime reports for the
                // field handle; for example, base 0x1000 with offset 0x18 reads the pointer stored
                // at 0x1018.
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel);
                // Reads the raw object pointer stored in the field.
                System.IntPtr objectPtr1 = *(System.IntPtr*)fieldPtr;
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which gives back a managed wrapper of type Graphic for that native object.
                return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(objectPtr1);
            }
            
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // garbage collector records the new reference. The value goes through the plain
                // conversion, not the not-null one, so assigning null stores zero and clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the text component; read and written with the same offset-and-barrier pattern as
        /// panel, wrapped as Text.
        /// </summary>
        public UnityEngine.UI.Text line
        {
            get
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line);
                System.IntPtr objectPtr1 = *(System.IntPtr*)fieldPtr;
                // A zero field maps to null, so callers must handle a missing text component.
                return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPtr1);
            }
            
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Image-typed field accessor; getter returns null when the native field is empty.
        /// </summary>
        public UnityEngine.UI.Image portraitImage
        {
            get
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitImage);
                System.IntPtr objectPtr1 = *(System.IntPtr*)fieldPtr;
                return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr1);
            }
            
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitImage), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second Text-typed field; the getter and setter follow the same pattern as line but use a
        /// separate field handle, so the two never alias.
        /// </summary>
        public UnityEngine.UI.Text portraitName
        {
            get
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitName);
                System.IntPtr objectPtr1 = *(System.IntPtr*)fieldPtr;
                return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPtr1);
            }
            
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitName), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Button-typed field accessor; same read path as the fields above, with a write barrier on
        /// store.
        /// </summary>
        public UnityEngine.UI.Button continueButton
        {
            get
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueButton);
                System.IntPtr objectPtr1 = *(System.IntPtr*)fieldPtr;
                return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr1);
            }
            
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueButton), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-typed field: the bool is read and written directly at the computed address, and no
        /// write barrier is needed because no object reference is stored.
        /// </summary>
        public bool ignorePauseCodes
        {
            get
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignorePauseCodes);
                // Dereferences the field address as a bool; the managed bool layout must match the
                // native field for this to read the right byte.
                return *(bool*)fieldPtr;
            }
            
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignorePauseCodes);
                *(bool*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Reference field wrapped as UIAnimationTransitions; stored through the write barrier like
        /// the UI component fields.
        /// </summary>
        public PixelCrushers.DialogueSystem.UIAnimationTransitions animationTransitions
        {
            get
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationTransitions);
                System.IntPtr objectPtr1 = *(System.IntPtr*)fieldPtr;
                return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PixelCrushers.DialogueSystem.UIAnimationTransitions>(objectPtr1);
            }
            
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationTransitions), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Enum field read and written as raw memory at the field address, so the managed enum must
        /// have the same underlying size as the native one.
        /// </summary>
        public PixelCrushers.DialogueSystem.UIVisibility uiVisibility
        {
            get
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiVisibility);
                return *(PixelCrushers.DialogueSystem.UIVisibility*)fieldPtr;
            }
            
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiVisibility);
                *(PixelCrushers.DialogueSystem.UIVisibility*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field directly. The showHideController property further
        /// down instead calls the native getter, so any logic in that getter runs only through the
        /// property, not through this accessor.
        /// </summary>
        public PixelCrushers.DialogueSystem.UIShowHideController m_showHideController
        {
            get
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showHideController);
                System.IntPtr objectPtr1 = *(System.IntPtr*)fieldPtr;
                return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PixelCrushers.DialogueSystem.UIShowHideController>(objectPtr1);
            }
            
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showHideController), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain bool flag stored in native memory, accessed without a barrier because it holds no
        /// reference.
        /// </summary>
        public bool m_haveSavedOriginalColor
        {
            get
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_haveSavedOriginalColor);
                return *(bool*)fieldPtr;
            }
            
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_haveSavedOriginalColor);
                *(bool*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Struct field: the getter copies the whole Color value out of native memory, so changing
        /// the returned copy leaves the native field untouched; only the setter writes back.
        /// </summary>
        public UnityEngine.Color m_originalColor
        {
            get
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalColor);
                return *(UnityEngine.Color*)fieldPtr;
            }
            
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalColor);
                *(UnityEngine.Color*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Property backed by a native getter rather than a field, invoked without virtual dispatch
        /// because it is not marked virtual.
        /// </summary>
        public bool isVisible
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 928402, RefRangeEnd = 928404, XrefRangeStart = 928393, XrefRangeEnd = 928402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Not-null conversion of this object ahead of the call; its result is not kept.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                // Invokes the cached getter handle directly on this object with no arguments.
                System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isVisible_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed as a native object; il2cpp_object_unbox gives
                // the address of its payload, which is then read as a bool.
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Override of a base-class property, so the call resolves the native override for the
        /// object's actual class before invoking.
        /// </summary>
        public override bool hasText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928404, XrefRangeEnd = 928408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                // il2cpp_object_get_virtual_method maps the cached handle to the method slot of
                // the object's runtime class, so a native subclass's override runs instead of this
                // class's own getter.
                System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hasText_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing step as isVisible: read the bool from the boxed result.
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Calls the native getter, unlike the m_showHideController accessor, which only reads the
        /// field.
        /// </summary>
        public PixelCrushers.DialogueSystem.UIShowHideController showHideController
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 928413, RefRangeEnd = 928420, XrefRangeStart = 928408, XrefRangeEnd = 928413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                // Non-virtual invoke of the getter handle with no arguments.
                System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_showHideController_Private_get_UIShowHideController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr objectPtr1 = ret;
                // A zero result becomes null; otherwise the pool supplies the UIShowHideController
                // wrapper for the returned object.
                return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PixelCrushers.DialogueSystem.UIShowHideController>(objectPtr1);
            }
        }

        /// <summary>
        /// Parameterless native method called without virtual dispatch; any exception it throws
        /// natively is rethrown here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 928454, RefRangeEnd = 928456, XrefRangeStart = 928453, XrefRangeEnd = 928454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ForceHide()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            // Null argument array because the native method takes no parameters.
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceHide_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native method invoked through its cached handle, same shape as ForceHide.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 928459, RefRangeEnd = 928460, XrefRangeStart = 928456, XrefRangeEnd = 928459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ForceShow()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceShow_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method behind the ShowPanel handle; the handle name marks it private
        /// on the native side but this wrapper exposes it as public.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928460, XrefRangeEnd = 928465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ShowPanel()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPanel_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method behind the HidePanel handle directly, with no arguments and no
        /// virtual dispatch.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 928476, RefRangeEnd = 928478, XrefRangeStart = 928465, XrefRangeEnd = 928476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void HidePanel()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePanel_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless call through its cached handle; returns nothing and rethrows a native
        /// exception if one occurs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928478, XrefRangeEnd = 928479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ActivateUIElements()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateUIElements_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as ActivateUIElements, using the deactivate handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928479, XrefRangeEnd = 928480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void DeactivateUIElements()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateUIElements_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual override: the handle is first resolved against the object's runtime class, so a
        /// native subclass's version is the one that runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928493, XrefRangeEnd = 928497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ShowContinueButton()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            // Resolves the override, then invokes it on this object with no arguments.
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowContinueButton_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual override with the same resolve-then-invoke path as ShowContinueButton.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928497, XrefRangeEnd = 928501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void HideContinueButton()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideContinueButton_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual override taking one argument; the native override for the object's class
        /// receives the subtitle's native pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928501, XrefRangeEnd = 928534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void SetSubtitle(PixelCrushers.DialogueSystem.Subtitle subtitle)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // One argument slot on the stack, enough for the single subtitle pointer and freed
            // when the method returns.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subtitle);
            // Resolves the override for this object's class and invokes it with the one-slot
            // argument array.
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSubtitle_Public_Virtual_Void_Subtitle_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual override with no arguments, dispatched through the object's runtime class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928534, XrefRangeEnd = 928541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ClearSubtitle()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* param = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearSubtitle_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two arguments are passed in the order the native method declares them: label first,
        /// formatted text second.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 928548, RefRangeEnd = 928550, XrefRangeStart = 928541, XrefRangeEnd = 928548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetFormattedText(UnityEngine.UI.Text label, PixelCrushers.DialogueSystem.FormattedText formattedText)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Two stack slots, one per argument; swapping their order would hand each native
            // parameter the wrong object.
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(label);
            *(param + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(formattedText);
            // Non-virtual invoke of the cached handle with the two-slot argument array.
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFormattedText_Private_Void_Text_FormattedText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual override taking a managed string and a sprite; the string must become a native
        /// string before it can be passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928550, XrefRangeEnd = 928557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void SetActorPortraitSprite(string actorName, UnityEngine.Sprite portraitSprite)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Two argument slots: the converted actor name first, then the sprite pointer.
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actorName);
            *(param + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(portraitSprite);
            // Resolves the override for this object's class and invokes it; a null sprite is
            // passed as a zero pointer because of the plain conversion above.
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActorPortraitSprite_Public_Virtual_Void_String_Sprite_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a nested native type found by name under the outer class; its fields and its
        /// MoveNext, Current, Reset and Dispose members are all reached through handles cached in
        /// its own static constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PixelCrushers.DialogueSystem.UnityUISubtitleControls/<SetSubtitlePortrait>d__18")]
        public sealed class _SetSubtitlePortrait_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of the nested type without running any native
            /// constructor.
            /// </summary>
            public _SetSubtitlePortrait_d__18(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Field handles for the nested type, each looked up by exact native field name in the
            /// nested static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_characterType;
            
            /// <summary>
            /// Method handles for the nested type, each looked up by metadata token; the wrappers
            /// below invoke them without virtual resolution.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Int field read and written directly at the computed address; plain memory access
            /// with no barrier since it is not a reference.
            /// </summary>
            public int __1__state
            {
                get
                {
                    System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                
                set
                {
                    System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }
            
            /// <summary>
            /// Reference field typed as a general object; the getter returns null for zero and a
            /// pooled wrapper otherwise, and the setter uses the write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    System.IntPtr objectPtr1 = *(System.IntPtr*)fieldPtr;
                    return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr1);
                }
                
                set
                {
                    System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference field whose type is the outer wrapper class, so the pool returns an
            /// UnityUISubtitleControls wrapper for the stored pointer.
            /// </summary>
            public PixelCrushers.DialogueSystem.UnityUISubtitleControls __4__this
            {
                get
                {
                    System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr objectPtr1 = *(System.IntPtr*)fieldPtr;
                    return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PixelCrushers.DialogueSystem.UnityUISubtitleControls>(objectPtr1);
                }
                
                set
                {
                    System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like every other reference field in the
                    // file.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Enum field of type CharacterType accessed as raw memory, which requires the managed
            /// enum to match the native field's size.
            /// </summary>
            public PixelCrushers.DialogueSystem.CharacterType characterType
            {
                get
                {
                    System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType);
                    return *(PixelCrushers.DialogueSystem.CharacterType*)fieldPtr;
                }
                
                set
                {
                    System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType);
                    *(PixelCrushers.DialogueSystem.CharacterType*)fieldPtr = value;
                }
            }
            
            /// <summary>
            /// Invokes the native Dispose implementation directly on this object with no arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(17538)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native object one step and reports whether it produced another item.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928368, XrefRangeEnd = 928388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                // Direct invoke of the cached MoveNext handle; a native exception is rethrown
                // before the result is read.
                System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean result comes back boxed and is unboxed then read, as in isVisible.
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }

            /// <summary>
            /// Exposes the generic-interface Current getter; returns null for a zero result and a
            /// pooled object wrapper otherwise.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr* param = null;
                    // Calls the generic-interface Current getter through its own handle, separate
                    // from the non-generic one below.
                    System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    System.IntPtr objectPtr1 = ret;
                    return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr1);
                }
            }

            /// <summary>
            /// Invokes the native Reset implementation; whatever it does, including throwing,
            /// reaches the caller as a managed result or exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928388, XrefRangeEnd = 928393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* param = null;
                System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current getter; same return handling as the generic one but bound to a
            /// different method handle.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr* param = null;
                    System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    System.IntPtr objectPtr1 = ret;
                    return objectPtr1 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr1);
                }
            }
            
            /// <summary>
            /// Must run before the nested wrapper can touch native memory; it depends on the outer
            /// class pointer already being stored, because the nested type is found under it.
            /// </summary>
            static _SetSubtitlePortrait_d__18()
            {
                // Looks up the nested type by its native name inside the outer class, so a wrong
                // outer pointer would make this lookup fail.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls>.NativeClassPtr, "<SetSubtitlePortrait>d__18");
                // Initialises the nested native class before its fields and methods are looked up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr);
                // Field names are matched exactly as the native type declares them, angle brackets
                // included.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_characterType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr, "characterType");
                // Method handles for the nested type are resolved by token against the nested
                // class pointer, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr, 100668314);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr, 100668315);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr, 100668316);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr, 100668317);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr, 100668318);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityUISubtitleControls._SetSubtitlePortrait_d__18>.NativeClassPtr, 100668319);
            }
        }
    }
}
