/*
 * Exposes a native serializable object that holds a field name and an integer-keyed text
 * dictionary, and offers two ways to reach them. The fieldName and texts properties, the
 * constructors and the two serialization hooks call native methods through il2cpp_runtime_invoke
 * and surface any native exception. The m_ properties instead read and write the native object's
 * fields directly, at offsets resolved by name, and run no native method. The static constructor
 * must run before either route, since it stores the class pointer and resolves every field and
 * method handle that both depend on.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace PixelCrushers
{
    [Serializable]
    public class TextTableField : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter and setter each call the native accessor and convert the string between
        /// managed and native form on every call, so each get builds a new managed string.
        /// </summary>
        public unsafe string fieldName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr rv = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(rv);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string becomes a native string before the call, and that native
                // string's pointer fills the single argument slot.
                IntPtr* value_ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fieldName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// A zero pointer from the native getter maps to null; otherwise Il2CppObjectPool supplies
        /// the managed wrapper for the returned dictionary.
        /// </summary>
        public unsafe Dictionary<int, string> texts
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr rv = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_texts_Public_get_Dictionary_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (rv == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, string>>(rv);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The wrapper's native pointer, not its managed contents, goes into the argument
                // slot.
                IntPtr* value_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_texts_Public_set_Void_Dictionary_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Allocates the native object, then runs the parameterless native constructor on it.
        /// </summary>
        public unsafe TextTableField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextTableField>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates the native object the same way as the parameterless constructor, but runs the
        /// native constructor that takes the name, passed as a converted native string.
        /// </summary>
        public unsafe TextTableField(string fieldName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextTableField>.NativeClassPtr))
        {
            IntPtr* fieldName_ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(fieldName) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)fieldName_ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the native method with no arguments, so the argument array passed is null.
        /// </summary>
        public virtual unsafe void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public virtual unsafe void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; the m_ properties turn them
        /// into byte offsets on every access.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_m_fieldName;
        static readonly IntPtr NativeFieldInfoPtr_m_texts;
        static readonly IntPtr NativeFieldInfoPtr_m_keys;
        static readonly IntPtr NativeFieldInfoPtr_m_values;
        /// <summary>
        /// Method handles resolved by metadata token; each wrapper call passes one of these to
        /// il2cpp_runtime_invoke.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_fieldName_Public_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_set_fieldName_Public_set_Void_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_texts_Public_get_Dictionary_2_Int32_String_0;
        static readonly IntPtr NativeMethodInfoPtr_set_texts_Public_set_Void_Dictionary_2_Int32_String_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_HasTextForLanguage_Public_Boolean_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_GetTextForLanguage_Public_String_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_SetTextForLanguage_Public_Void_Int32_String_0;
        static readonly IntPtr NativeMethodInfoPtr_RemoveLanguage_Public_Void_Int32_0;

        /// <summary>
        /// Stores the class pointer and initializes the class before any lookup, because every
        /// field and method lookup below takes that pointer.
        /// </summary>
        static TextTableField()
        {
            Il2CppClassPointerStore<TextTableField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "TextTableField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTableField>.NativeClassPtr);
            NativeFieldInfoPtr_m_fieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, "m_fieldName");
            NativeFieldInfoPtr_m_texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, "m_texts");
            NativeFieldInfoPtr_m_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, "m_keys");
            NativeFieldInfoPtr_m_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, "m_values");
            NativeMethodInfoPtr_get_fieldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664482);
            NativeMethodInfoPtr_set_fieldName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664483);
            NativeMethodInfoPtr_get_texts_Public_get_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664484);
            NativeMethodInfoPtr_set_texts_Public_set_Void_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664486);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664487);
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664488);
            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664489);
            NativeMethodInfoPtr_HasTextForLanguage_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664490);
            NativeMethodInfoPtr_GetTextForLanguage_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664491);
            NativeMethodInfoPtr_SetTextForLanguage_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr_RemoveLanguage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextTableField>.NativeClassPtr, 100664493);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public TextTableField(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The getter reads the string pointer stored at this object's address plus the field
        /// offset and converts it to a managed string. The setter writes a new native string
        /// through the GC write barrier.
        /// </summary>
        public unsafe string m_fieldName
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldName)));
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                // lets the garbage collector record the new reference; a raw write could leave the
                // collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives raw field access that skips the native texts accessor, and a zero pointer in the
        /// field reads back as null.
        /// </summary>
        public unsafe Dictionary<int, string> m_texts
        {
            get
            {
                // For example, if the object sits at address A and the field offset is 16, the
                // dictionary pointer is read from A + 16.
                IntPtr v = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texts));
                return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, string>>(v);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An integer list held directly in the native field, read and written by offset like
        /// m_texts, with no native method running on access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_keys
        {
            get
            {
                IntPtr v = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keys));
                return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(v);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string list field accessed the same way. The wrapper the getter returns refers to the
        /// native list, so changes made through it reach the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> m_values
        {
            get
            {
                IntPtr v = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values));
                return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(v);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier applies here just as it does for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
