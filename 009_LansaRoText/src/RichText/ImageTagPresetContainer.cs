namespace LansaRo.Text.RichText;

/// <summary>
/// Wrapper around a native ScriptableObject; all state lives in the native object, and this class
/// only holds the pointer (through its base) plus static handles used to reach fields and methods.
/// </summary>
public class ImageTagPresetContainer : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handle filled by the static constructor from the native field name;
    /// il2cpp_field_get_offset turns it into a byte offset inside the native object on every
    /// property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__presets;

    private static readonly System.IntPtr NativeFieldInfoPtr__otherContainers;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; they stay IntPtr.Zero
    /// until that constructor has run, and every invoke below depends on them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPreset_Public_Virtual_Final_New_Preset_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up a preset by name by running the native GetPreset method on this object. The
    /// matching itself happens in native code, not in this wrapper; the wrapper only converts the
    /// argument and result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 604882, RefRangeEnd = 604884, XrefRangeStart = 604847, XrefRangeEnd = 604882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe ImageTagPresetContainer.Preset GetPreset(string name)
    {
        // One argument slot for the single string parameter; the stack buffer lives only until
        // this method returns, which is enough because the native call completes before it does.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        // The wrapped native object is passed as the instance; exc receives a native exception
        // pointer if the call throws.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.NativeMethodInfoPtr_GetPreset_Public_Virtual_Final_New_Preset_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Checked before the return value is used, so a native failure surfaces as a managed
        // exception instead of a meaningless pointer being wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null, so null is returned; any other
        // pointer is wrapped as a Preset through the object pool.
        return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageTagPresetContainer.Preset>(returnValue);
    }

    /// <summary>
    /// Creating a container takes two steps: il2cpp_object_new allocates a native instance of the
    /// container's class and hands its pointer to the IntPtr constructor, and since allocation
    /// alone runs no constructor code, the native parameterless constructor is then invoked on that
    /// instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(105)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 337095, RefRangeEnd = 337200, XrefRangeStart = 337095, XrefRangeEnd = 337200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImageTagPresetContainer()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and initialized first, because every
    /// field and method lookup below takes it as an argument.
    /// </summary>
    static ImageTagPresetContainer()
    {
        // The native class is located by assembly file name, namespace and class name, and the
        // pointer is stored in the shared per-type store that the constructors and nested types
        // read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "ImageTagPresetContainer");
        // Runs the native class's static initialization before any of its members are reached
        // through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer>.NativeClassPtr);
        // Both fields are found by their native names, so the underscore properties below can only
        // work if these names exist on the native class.
        ImageTagPresetContainer.NativeFieldInfoPtr__presets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer>.NativeClassPtr, "_presets");
        ImageTagPresetContainer.NativeFieldInfoPtr__otherContainers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer>.NativeClassPtr, "_otherContainers");
        // Both methods are resolved by metadata token rather than by name; GetPreset and the
        // default constructor each invoke one of these handles.
        ImageTagPresetContainer.NativeMethodInfoPtr_GetPreset_Public_Virtual_Final_New_Preset_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer>.NativeClassPtr, 100663515);
        ImageTagPresetContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer>.NativeClassPtr, 100663516);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// default constructor and the object pool both create wrappers through this path.
    /// </summary>
    public ImageTagPresetContainer(System.IntPtr pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the native _presets list. The getter reads the raw pointer stored at the
    /// field's offset and returns null for a zero pointer, otherwise a pooled List wrapper over the
    /// same native list, so changes made through it affect the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ImageTagPresetContainer.Preset> _presets
    {
        get
        {
            // The offset is fetched from the field handle on every access and added to the
            // instance's native address; the pointer stored there is then read.
            System.IntPtr fieldValue = *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.NativeFieldInfoPtr__presets));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImageTagPresetContainer.Preset>>(fieldValue);
        }
        // Stores the new list's native pointer through il2cpp_gc_wbarrier_set_field so the native
        // garbage collector records the new reference; a plain memory write would bypass that
        // barrier.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.NativeFieldInfoPtr__presets), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Direct view of the native _otherContainers list, whose elements are containers of this same
    /// type; read and write follow the same pattern as _presets.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ImageTagPresetContainer> _otherContainers
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.NativeFieldInfoPtr__otherContainers));
            // A zero pointer gives null; otherwise the list is wrapped through the object pool.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImageTagPresetContainer>>(fieldValue);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.NativeFieldInfoPtr__otherContainers), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native record with a name, two float offsets, integer width and height, and float image
    /// width and height. The public lower-case getters run native getter methods through runtime
    /// invoke, while the underscore properties read and write the native fields directly by offset.
    /// </summary>
    [System.Serializable]
    public sealed class Preset : Il2CppSystem.Object
    {
        /// <summary>
        /// Seven field handles, one per native field, resolved by name in Preset's static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__name;

        private static readonly System.IntPtr NativeFieldInfoPtr__offsetX;

        private static readonly System.IntPtr NativeFieldInfoPtr__offsetY;

        private static readonly System.IntPtr NativeFieldInfoPtr__width;

        private static readonly System.IntPtr NativeFieldInfoPtr__height;

        private static readonly System.IntPtr NativeFieldInfoPtr__imageWidth;

        private static readonly System.IntPtr NativeFieldInfoPtr__imageHeight;

        /// <summary>
        /// Eight method handles for the six getters, the name getter and the constructor, resolved
        /// by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_offsetX_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_offsetY_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_width_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_height_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_imageWidth_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_imageHeight_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native name getter and converts the returned native string into a managed one;
        /// unlike the object-returning members, there is no separate zero check here.
        /// </summary>
        public unsafe string name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Value-type getters receive a boxed result from il2cpp_runtime_invoke;
        /// il2cpp_object_unbox yields a pointer to the payload, which is read as a float.
        /// </summary>
        public unsafe float offsetX
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_offsetX_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Despite its name, this variable still holds the boxed object pointer; the
                // unboxing happens on the next line.
                var unboxedObject = returnValue;
                // The read type must match the native return type, Single here; reading it as
                // another type would produce garbage bits.
                return *(float*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject);
            }
        }

        /// <summary>
        /// Same call and unbox pattern as offsetX, using the offsetY getter handle.
        /// </summary>
        public unsafe float offsetY
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_offsetY_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var unboxedObject = returnValue;
                return *(float*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject);
            }
        }

        /// <summary>
        /// Same pattern, but the native getter returns Int32, so the payload is read through an int
        /// pointer.
        /// </summary>
        public unsafe int width
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42515, RefRangeEnd = 42516, XrefRangeStart = 42515, XrefRangeEnd = 42516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_width_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var unboxedObject = returnValue;
                return *(int*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject);
            }
        }

        /// <summary>
        /// Int32 getter for height; same invoke, exception check and unbox sequence as width.
        /// </summary>
        public unsafe int height
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56837, RefRangeEnd = 56845, XrefRangeStart = 56837, XrefRangeEnd = 56845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_height_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var unboxedObject = returnValue;
                return *(int*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject);
            }
        }

        /// <summary>
        /// Float getter for image width through the same boxed-return path.
        /// </summary>
        public unsafe float imageWidth
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_imageWidth_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var unboxedObject = returnValue;
                return *(float*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject);
            }
        }

        /// <summary>
        /// Float getter for image height through the same boxed-return path.
        /// </summary>
        public unsafe float imageHeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 372766, RefRangeEnd = 372767, XrefRangeStart = 372766, XrefRangeEnd = 372767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_imageHeight_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var unboxedObject = returnValue;
                return *(float*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject);
            }
        }

        /// <summary>
        /// Allocates a native Preset instance, wraps it through the IntPtr constructor, then runs
        /// the native parameterless constructor, because allocation alone leaves the constructor
        /// unrun.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5229)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Preset()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.Preset.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Preset's native class is found as the nested type "Preset" under the container's class
        /// pointer, so that pointer must already be set when this runs.
        /// </summary>
        static Preset()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer>.NativeClassPtr, "Preset");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr);
            // Field handles are looked up by native field name, one for each underscore property
            // below.
            ImageTagPresetContainer.Preset.NativeFieldInfoPtr__name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, "_name");
            ImageTagPresetContainer.Preset.NativeFieldInfoPtr__offsetX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, "_offsetX");
            ImageTagPresetContainer.Preset.NativeFieldInfoPtr__offsetY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, "_offsetY");
            ImageTagPresetContainer.Preset.NativeFieldInfoPtr__width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, "_width");
            ImageTagPresetContainer.Preset.NativeFieldInfoPtr__height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, "_height");
            ImageTagPresetContainer.Preset.NativeFieldInfoPtr__imageWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, "_imageWidth");
            ImageTagPresetContainer.Preset.NativeFieldInfoPtr__imageHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, "_imageHeight");
            // Method handles for the getters and constructor are resolved by token, matching the
            // handles declared above.
            ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, 100663517);
            ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_offsetX_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, 100663518);
            ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_offsetY_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, 100663519);
            ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_width_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, 100663520);
            ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_height_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, 100663521);
            ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_imageWidth_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, 100663522);
            ImageTagPresetContainer.Preset.NativeMethodInfoPtr_get_imageHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, 100663523);
            ImageTagPresetContainer.Preset.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.Preset>.NativeClassPtr, 100663524);
        }

        /// <summary>
        /// Wraps an existing native Preset pointer without allocating anything; the object pool
        /// uses this path when GetPreset returns a preset.
        /// </summary>
        public Preset(System.IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Reads the raw native string pointer at the _name offset and converts it to a managed
        /// string; the setter converts the managed value into a new native string and stores it
        /// through the GC write barrier because it is a reference.
        /// </summary>
        public unsafe string _name
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__name)));
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Value fields are read and written in place at their offset with no write barrier, since
        /// a float holds no reference for the collector to track.
        /// </summary>
        public unsafe float _offsetX
        {
            get => *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__offsetX));
            set => *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__offsetX)) = value;
        }

        /// <summary>
        /// Same in-place float access for the vertical offset.
        /// </summary>
        public unsafe float _offsetY
        {
            get => *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__offsetY));
            set => *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__offsetY)) = value;
        }

        /// <summary>
        /// In-place Int32 access; the pointer type has to match the native field's size, or
        /// neighbouring fields would be read or overwritten.
        /// </summary>
        public unsafe int _width
        {
            get => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__width));
            set => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__width)) = value;
        }

        /// <summary>
        /// In-place Int32 access for height, following the same rules as _width.
        /// </summary>
        public unsafe int _height
        {
            get => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__height));
            set => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__height)) = value;
        }

        /// <summary>
        /// In-place float access for the image width field.
        /// </summary>
        public unsafe float _imageWidth
        {
            get => *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__imageWidth));
            set => *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__imageWidth)) = value;
        }

        /// <summary>
        /// In-place float access for the image height field.
        /// </summary>
        public unsafe float _imageHeight
        {
            get => *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__imageHeight));
            set => *(float*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.Preset.NativeFieldInfoPtr__imageHeight)) = value;
        }
    }

    /// <summary>
    /// The attribute records the native nested type name, the same string the static constructor
    /// passes to GetIl2CppNestedType to find this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("LansaRo.Text.RichText.ImageTagPresetContainer/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native string field "name"; the name property below reads and writes
        /// through it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_name;

        /// <summary>
        /// Constructor and predicate method handles, resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__GetPreset_b__0_Internal_Boolean_Preset_0;

        /// <summary>
        /// Same two-step creation as the other wrappers: native allocation, then the native
        /// parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5229)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.__c__DisplayClass3_0>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Evaluates the native predicate method of this helper object against one preset and
        /// returns its boolean result; the test itself runs in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604846, XrefRangeEnd = 604847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetPreset_b__0(ImageTagPresetContainer.Preset x)
        {
            // One slot for the single Preset argument; it uses the non-NotNull conversion, unlike
            // the instance pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageTagPresetContainer.__c__DisplayClass3_0.NativeMethodInfoPtr__GetPreset_b__0_Internal_Boolean_Preset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var unboxedObject = returnValue;
            // The boolean arrives boxed like other value-type results and is read from the unboxed
            // payload.
            return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject);
        }

        /// <summary>
        /// Locates this class as the nested type "&lt;&gt;c__DisplayClass3_0" under the container's
        /// class, initializes it, then resolves the name field by name and both methods by token.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer>.NativeClassPtr, "<>c__DisplayClass3_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.__c__DisplayClass3_0>.NativeClassPtr);
            ImageTagPresetContainer.__c__DisplayClass3_0.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.__c__DisplayClass3_0>.NativeClassPtr, "name");
            ImageTagPresetContainer.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.__c__DisplayClass3_0>.NativeClassPtr, 100663525);
            ImageTagPresetContainer.__c__DisplayClass3_0.NativeMethodInfoPtr__GetPreset_b__0_Internal_Boolean_Preset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageTagPresetContainer.__c__DisplayClass3_0>.NativeClassPtr, 100663526);
        }

        /// <summary>
        /// Wraps an existing native helper object without allocation.
        /// </summary>
        public __c__DisplayClass3_0(System.IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native string field: the getter converts the native string at the
        /// offset, and the setter stores a newly converted native string through the GC write
        /// barrier.
        /// </summary>
        public unsafe string name
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.__c__DisplayClass3_0.NativeFieldInfoPtr_name)));
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageTagPresetContainer.__c__DisplayClass3_0.NativeFieldInfoPtr_name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
