/*
 * Gives managed code access to a native IL2CPP SequencerShortcuts component, which holds an array
 * of Shortcut entries, each with two string fields named shortcut and value. The static
 * constructor looks up the native class, the field and the method handles once, and every later
 * accessor or call relies on them. Field getters read a pointer stored at the field's offset
 * inside the native object and turn it into a managed value. Setters store the new native pointer
 * through the garbage collector's write barrier. Method calls run through il2cpp_runtime_invoke,
 * and any native exception they report is raised afterwards.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PixelCrushers.DialogueSystem;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Unity component whose state lives in the native object; this managed instance only holds the
    /// pointer to that object.
    /// </summary>
    public class SequencerShortcuts : MonoBehaviour
    {

        public unsafe Il2CppReferenceArray<SequencerShortcuts.Shortcut> shortcuts
        {
            get
            {
                // The field address is the object's native address plus the offset that the
                // runtime reports for the shortcuts field handle.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcuts);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                // A zero pointer means no array is assigned, so null is returned; any other
                // pointer is returned as a managed array wrapper.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SequencerShortcuts.Shortcut>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than writing memory directly
                // lets the collector see the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcuts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904319, XrefRangeEnd = 904324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native OnEnable with no arguments, and any native exception comes back in
            // the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
            // Checks the pointer from the native call and raises it as a managed exception when
            // one was reported.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904324, XrefRangeEnd = 904329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904329, XrefRangeEnd = 904334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SequencerShortcuts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Must finish before any member is used, because every accessor and call reads the handles
        /// it sets.
        /// </summary>
        static SequencerShortcuts()
        {
            // Finds the native class by assembly, namespace and type name, and caches it for all
            // instances.
            Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SequencerShortcuts");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr);
            SequencerShortcuts.NativeFieldInfoPtr_shortcuts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr, "shortcuts");
            // The methods are looked up by metadata token, and the fields by name.
            SequencerShortcuts.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr, 100665871);
            SequencerShortcuts.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr, 100665872);
            SequencerShortcuts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr, 100665873);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running the native
        /// constructor.
        /// </summary>
        public SequencerShortcuts(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native shortcuts field, used to get its offset on each read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shortcuts;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native element type of the shortcuts array; its two string fields work like the array
        /// accessor.
        /// </summary>
        [Serializable]
        public class Shortcut : Il2CppSystem.Object
        {

            public unsafe string shortcut
            {
                get
                {
                    // Reads the native string pointer at the shortcut field's offset and converts
                    // it to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shortcut.NativeFieldInfoPtr_shortcut))));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string to a new native string, then stores it through
                    // the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Shortcut.NativeFieldInfoPtr_shortcut), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string value
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shortcut.NativeFieldInfoPtr_value))));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Shortcut.NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Shortcut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shortcut>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(Shortcut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static Shortcut()
            {
                // Found as a nested type of the outer class, so the outer static constructor has
                // to run first to set the outer class pointer.
                Il2CppClassPointerStore<Shortcut>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerShortcuts>.NativeClassPtr, "Shortcut");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shortcut>.NativeClassPtr);
                Shortcut.NativeFieldInfoPtr_shortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shortcut>.NativeClassPtr, "shortcut");
                Shortcut.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shortcut>.NativeClassPtr, "value");
                Shortcut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shortcut>.NativeClassPtr, 100665874);
            }

            /// <summary>
            /// Used when a Shortcut is read out of the native array and needs a managed wrapper.
            /// </summary>
            public Shortcut(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_shortcut;

            private static readonly IntPtr NativeFieldInfoPtr_value;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
