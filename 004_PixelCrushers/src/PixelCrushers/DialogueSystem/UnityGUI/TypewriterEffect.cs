/*
 * Exposes a native IL2CPP typewriter GUI effect object to managed code, routing member access
 * through the IL2CPP runtime. The static constructor resolves the native class once, then a handle
 * for each field and method. Properties add a field's offset to the object's native address to
 * read or write it. Methods pass the object pointer and an argument array to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. A nested wrapper gives the same kind of access
 * to a native enumerator object with state, current value, owner and label fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
    /// <summary>
    /// Each managed instance stands for one native object, whose pointer is held by the base
    /// wrapper. Instances come either from the public constructor, which allocates a new native
    /// object, or from the pointer constructor, which adopts an existing one.
    /// </summary>
    public class TypewriterEffect : GUIEffect
    {
        /// <summary>
        /// Native field handles, zero until the static constructor looks each one up by name.
        /// Accessors turn a handle into a byte offset on every access rather than caching the
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_charactersPerSecond;
        private static readonly nint NativeFieldInfoPtr_audioClip;
        private static readonly nint NativeFieldInfoPtr__IsPlaying_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_RichTextBoldOpen;
        private static readonly nint NativeFieldInfoPtr_RichTextBoldClose;
        private static readonly nint NativeFieldInfoPtr_RichTextItalicOpen;
        private static readonly nint NativeFieldInfoPtr_RichTextItalicClose;
        private static readonly nint NativeFieldInfoPtr_RichTextColorOpenPrefix;
        private static readonly nint NativeFieldInfoPtr_RichTextColorClose;
        /// <summary>
        /// Native method handles, resolved by numeric token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_AdvanceOneCharacter_Private_Void_GUILabel_0;
        private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the flag through the native getter. The _IsPlaying_k__BackingField property
        /// further down reads and writes the same storage directly, without going through any
        /// native accessor.
        /// </summary>
        public unsafe bool IsPlaying
        {
            [CallerCount(0)]
            get
            {
                // Its result is discarded; the same conversion runs again inside the invoke call
                // below to supply the instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed.
                void* ptr = null;
                // The out parameter receives a native exception pointer when the native method
                // throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypewriterEffect.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Must run before the result is used, so that a native exception surfaces as a
                // managed one instead of letting a meaningless return value be read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // unboxed payload of the returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Unlike IsPlaying, this looks the method up through il2cpp_object_get_virtual_method on
        /// the object's actual native class. An override in a native subclass therefore runs
        /// instead of the base implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934914, XrefRangeEnd = 934919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.IEnumerator Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypewriterEffect.NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Any other pointer is mapped to a managed IEnumerator
            // wrapper through the object pool.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }
        /// <summary>
        /// Calls the native method through its fixed handle, without virtual lookup, passing the
        /// label as the only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 934927, RefRangeEnd = 934928, XrefRangeStart = 934919, XrefRangeEnd = 934927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AdvanceOneCharacter(GUILabel control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr;
            // The argument array holds one native pointer per parameter. stackalloc keeps it on
            // the stack for the duration of the call, so nothing needs freeing afterwards.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(control);
            IL2CPP.il2cpp_runtime_invoke(TypewriterEffect.NativeMethodInfoPtr_AdvanceOneCharacter_Private_Void_GUILabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Resolved through the object's virtual table, like Play, so an override on the native
        /// class is the one invoked. No value comes back, so there is nothing to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934928, XrefRangeEnd = 934938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypewriterEffect.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Two steps in a fixed order: the chained pointer constructor first allocates a fresh
        /// native object of this class, and only then does the body run the native parameterless
        /// constructor on it. Skipping the second step would leave the native fields uninitialised
        /// by that constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934938, XrefRangeEnd = 934939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypewriterEffect()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypewriterEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The class pointer is resolved first because every field and method lookup below takes it
        /// as input. il2cpp_runtime_class_init then runs the native static initialisation, which
        /// the static string properties depend on for their values.
        /// </summary>
        static TypewriterEffect()
        {
            // The native class is located by assembly file name, namespace and class name; a
            // mismatch in any of the three breaks every later lookup.
            Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "TypewriterEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr);
            TypewriterEffect.NativeFieldInfoPtr_charactersPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, "charactersPerSecond");
            TypewriterEffect.NativeFieldInfoPtr_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, "audioClip");
            // The backing field is looked up by its exact native name, angle brackets included.
            TypewriterEffect.NativeFieldInfoPtr__IsPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, "<IsPlaying>k__BackingField");
            TypewriterEffect.NativeFieldInfoPtr_RichTextBoldOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, "RichTextBoldOpen");
            TypewriterEffect.NativeFieldInfoPtr_RichTextBoldClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, "RichTextBoldClose");
            TypewriterEffect.NativeFieldInfoPtr_RichTextItalicOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, "RichTextItalicOpen");
            TypewriterEffect.NativeFieldInfoPtr_RichTextItalicClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, "RichTextItalicClose");
            TypewriterEffect.NativeFieldInfoPtr_RichTextColorOpenPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, "RichTextColorOpenPrefix");
            TypewriterEffect.NativeFieldInfoPtr_RichTextColorClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, "RichTextColorClose");
            // Methods are looked up by token rather than by name. Each token must match the native
            // metadata of the class resolved above.
            TypewriterEffect.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, 100669014);
            TypewriterEffect.NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, 100669015);
            TypewriterEffect.NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, 100669016);
            TypewriterEffect.NativeMethodInfoPtr_AdvanceOneCharacter_Private_Void_GUILabel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, 100669017);
            TypewriterEffect.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, 100669018);
            TypewriterEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, 100669019);
        }
        /// <summary>
        /// Adopts an existing native object without allocating or running its native constructor.
        /// The object pool uses it to wrap returned pointers, and the public constructor chains
        /// into it after allocation.
        /// </summary>
        public TypewriterEffect(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// A value-type field, so it is read and written in place at the object's address plus the
        /// field offset, without a garbage-collector write barrier.
        /// </summary>
        public unsafe float charactersPerSecond
        {
            get
            {
                // The offset is fetched from the field handle on each access, then added to the
                // native object address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect.NativeFieldInfoPtr_charactersPerSecond));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect.NativeFieldInfoPtr_charactersPerSecond)) = value;
            }
        }
        /// <summary>
        /// A reference field: the getter maps the stored pointer to a managed AudioClip wrapper,
        /// and the setter stores a native pointer.
        /// </summary>
        public unsafe AudioClip audioClip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect.NativeFieldInfoPtr_audioClip));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field yields null instead of a wrapper.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect.NativeFieldInfoPtr_audioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the storage behind IsPlaying. Writing here changes what IsPlaying returns
        /// without calling the native setter resolved in the static constructor.
        /// </summary>
        public unsafe bool _IsPlaying_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect.NativeFieldInfoPtr__IsPlaying_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect.NativeFieldInfoPtr__IsPlaying_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Static native fields, shared by every instance and reached through field handles rather
        /// than object offsets. Each read converts the native string to a managed one.
        /// </summary>
        public unsafe static string RichTextBoldOpen
        {
            get
            {
                // il2cpp_field_static_get_value writes the field's native string pointer into this
                // local, which is then converted.
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(TypewriterEffect.NativeFieldInfoPtr_RichTextBoldOpen, (void*)(&intPtr2));
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                // The managed value is converted to a native string before being handed to
                // il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(TypewriterEffect.NativeFieldInfoPtr_RichTextBoldOpen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same static-string pattern as RichTextBoldOpen, using its own field handle.
        /// </summary>
        public unsafe static string RichTextBoldClose
        {
            get
            {
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(TypewriterEffect.NativeFieldInfoPtr_RichTextBoldClose, (void*)(&intPtr2));
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TypewriterEffect.NativeFieldInfoPtr_RichTextBoldClose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same static-string pattern, read and written through the italic-open field handle.
        /// </summary>
        public unsafe static string RichTextItalicOpen
        {
            get
            {
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(TypewriterEffect.NativeFieldInfoPtr_RichTextItalicOpen, (void*)(&intPtr2));
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TypewriterEffect.NativeFieldInfoPtr_RichTextItalicOpen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same static-string pattern, using the italic-close field handle.
        /// </summary>
        public unsafe static string RichTextItalicClose
        {
            get
            {
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(TypewriterEffect.NativeFieldInfoPtr_RichTextItalicClose, (void*)(&intPtr2));
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TypewriterEffect.NativeFieldInfoPtr_RichTextItalicClose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same static-string pattern, using the color-open-prefix field handle.
        /// </summary>
        public unsafe static string RichTextColorOpenPrefix
        {
            get
            {
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(TypewriterEffect.NativeFieldInfoPtr_RichTextColorOpenPrefix, (void*)(&intPtr2));
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TypewriterEffect.NativeFieldInfoPtr_RichTextColorOpenPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same static-string pattern, using the color-close field handle.
        /// </summary>
        public unsafe static string RichTextColorClose
        {
            get
            {
                IntPtr intPtr2;
                IL2CPP.il2cpp_field_static_get_value(TypewriterEffect.NativeFieldInfoPtr_RichTextColorClose, (void*)(&intPtr2));
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TypewriterEffect.NativeFieldInfoPtr_RichTextColorClose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Wraps the native nested type "&lt;Play&gt;d__6", whose fields hold a state integer, a
        /// current object, the owning TypewriterEffect and a GUILabel. Its MoveNext, Current, Reset
        /// and Dispose members each call the native method through a fixed handle, with no virtual
        /// lookup.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.UnityGUI.TypewriterEffect/<Play>d__6")]
        public sealed class _Play_d__6 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__control_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            [CallerCount(17538)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IntPtr intPtr;
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(TypewriterEffect._Play_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934882, XrefRangeEnd = 934909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypewriterEffect._Play_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// The generic and non-generic Current getters use separate native method handles. Both
            /// map a zero pointer to null and wrap anything else through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                    IntPtr intPtr;
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypewriterEffect._Play_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934909, XrefRangeEnd = 934914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IntPtr intPtr;
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(TypewriterEffect._Play_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                    IntPtr intPtr;
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypewriterEffect._Play_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }
            /// <summary>
            /// The nested type is found by name under the outer class pointer, so that pointer must
            /// already hold a valid class. Field and method handles are then resolved against the
            /// nested class, in the same order as the outer static constructor.
            /// </summary>
            static _Play_d__6()
            {
                Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypewriterEffect>.NativeClassPtr, "<Play>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr);
                TypewriterEffect._Play_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr, "<>1__state");
                TypewriterEffect._Play_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr, "<>2__current");
                TypewriterEffect._Play_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr, "<>4__this");
                TypewriterEffect._Play_d__6.NativeFieldInfoPtr__control_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr, "<control>5__2");
                TypewriterEffect._Play_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr, 100669020);
                TypewriterEffect._Play_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr, 100669021);
                TypewriterEffect._Play_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr, 100669022);
                TypewriterEffect._Play_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr, 100669023);
                TypewriterEffect._Play_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr, 100669024);
                TypewriterEffect._Play_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypewriterEffect._Play_d__6>.NativeClassPtr, 100669025);
            }
            /// <summary>
            /// Adopts an existing native enumerator object; no native allocation or constructor
            /// call happens here.
            /// </summary>
            public _Play_d__6(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// A plain int stored at its field offset, read and written in place without a write
            /// barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect._Play_d__6.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect._Play_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Reference fields on this enumerator object are read as pointers and wrapped, with
            /// zero becoming null. They are written through the garbage-collector write barrier, as
            /// audioClip is on the outer class.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect._Play_d__6.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect._Play_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds the owning effect object; the getter wraps the stored pointer as a
            /// TypewriterEffect.
            /// </summary>
            public unsafe PixelCrushers.DialogueSystem.UnityGUI.TypewriterEffect __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect._Play_d__6.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TypewriterEffect>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect._Play_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds a GUILabel reference and follows the same read and write-barrier pattern as
            /// the other reference fields.
            /// </summary>
            public unsafe PixelCrushers.DialogueSystem.UnityGUI.GUILabel _control_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect._Play_d__6.NativeFieldInfoPtr__control_5__2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GUILabel>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypewriterEffect._Play_d__6.NativeFieldInfoPtr__control_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
