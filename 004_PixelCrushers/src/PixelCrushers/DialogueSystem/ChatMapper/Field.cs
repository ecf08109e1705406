/*
 * Wraps a native IL2CPP object that has four string slots and exposes each slot as a managed
 * string property that reads and writes the object's native memory directly. The static
 * constructor has to run first. It finds the native class in the named assembly, initializes it,
 * and caches one field handle per slot plus a method handle for the constructor. Each getter adds
 * the slot's runtime offset to the object's native address and converts the native string stored
 * there. Each setter converts the managed string to a native one and stores it through the garbage
 * collector's write barrier.
 */
namespace PixelCrushers.DialogueSystem.ChatMapper
{
    public class Field : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native fields, resolved by name in the static constructor; each property
        /// asks the runtime for the byte offset on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Hint;
        private static readonly nint NativeFieldInfoPtr_Type;
        private static readonly nint NativeFieldInfoPtr_Title;
        private static readonly nint NativeFieldInfoPtr_Value;
        /// <summary>
        /// Handle to the native parameterless constructor, looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5229)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Field() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Field>.NativeClassPtr))
        {
            nint exc;
            nint* param = null;
            // The argument array is null because the native constructor takes no parameters; the
            // returned value is not used.
            var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // An exception raised inside native code comes back through exc and is rethrown here
            // as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member is used; the class lookup must come first because every
        /// field and method lookup below takes the class pointer.
        /// </summary>
        static Field()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Field>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Field");
            // Initializes the native class so its static state is ready before instances are
            // created or fields are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Field>.NativeClassPtr);
            NativeFieldInfoPtr_Hint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Field>.NativeClassPtr, "Hint");
            NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Field>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Field>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Field>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Field>.NativeClassPtr, 100669398);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public Field(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Hint
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                // Slot address is the object's base address plus the field offset; the slot holds
                // a pointer to a native string.
                var pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hint);
                // Each read builds a new managed string from the native one, so editing the
                // returned value does not change the object.
                return (string)(Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer));
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __v = value;
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The store goes through the write barrier so the native garbage collector tracks
                // the new string reference; a raw pointer write would bypass that tracking.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hint), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(__v));
            }
        }

        public unsafe string Type
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                // Same offset-based read as Hint, using the Type field handle.
                var pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                return (string)(Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer));
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __v = value;
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Same barrier-protected store as Hint, targeting the Type slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(__v));
            }
        }

        public unsafe string Title
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                // Same offset-based read as Hint, using the Title field handle.
                var pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
                return (string)(Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer));
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __v = value;
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Same barrier-protected store as Hint, targeting the Title slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(__v));
            }
        }

        public unsafe string Value
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                // Same offset-based read as Hint, using the Value field handle.
                var pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                return (string)(Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)pointer));
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __v = value;
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Same barrier-protected store as Hint, targeting the Value slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(__v));
            }
        }
    }
}
