/*
 * Wraps a native generic dictionary that also holds two list fields, keys and values, and calls
 * two native hooks plus a parameterless native constructor. The static constructor closes the
 * native generic class over both type arguments, initializes it, and caches handles for the two
 * fields, the two hooks and the constructor. The hooks and the constructor invoke their handles
 * directly on the wrapped native object, and any native exception is rethrown as a managed one.
 * The list properties read and write the native fields at offsets the runtime supplies. A zero
 * field comes back as null.
 */
using System;
using System;
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using UnhollowerRuntimeLib = Il2CppInterop.Runtime;
namespace InputSystemWrapper
{
    [Serializable]
    public class SerializableDictionary<TEnumKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TEnumKey, TValue> where TEnumKey : new()
    {
        /// <summary>
        /// Handles for the two native list fields; the properties convert them to offsets on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_keys;
        private static readonly IntPtr NativeFieldInfoPtr_values;
        /// <summary>
        /// Handles for the two hooks and the native constructor, set once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnBeforeSerialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the handle as it is, without looking up an override on the object's runtime
            // class as IBind.Bind does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnAfterDeserialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same direct invocation as OnBeforeSerialize, with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe SerializableDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionary<TEnumKey, TValue>>.NativeClassPtr))
        {
            IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SerializableDictionary()
        {
            // Closes the open two-parameter class over the native types of TEnumKey and TValue, in
            // that order. Both type arguments must already have class pointers registered.
            Il2CppClassPointerStore<SerializableDictionary<TEnumKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "SerializableDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerRuntimeLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerRuntimeLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableDictionary<TEnumKey, TValue>>.NativeClassPtr);
            // Field handles are looked up by name in the closed class, so they depend on the class
            // pointer set above.
            NativeFieldInfoPtr_keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TEnumKey, TValue>>.NativeClassPtr, "keys");
            NativeFieldInfoPtr_values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionary<TEnumKey, TValue>>.NativeClassPtr, "values");
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TEnumKey, TValue>>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TEnumKey, TValue>>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionary<TEnumKey, TValue>>.NativeClassPtr, 100663569);
        }

        /// <summary>
        /// Wraps an existing native dictionary at the given address; no native constructor runs.
        /// </summary>
        public SerializableDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TEnumKey> keys
        {
            get
            {
                // Reads the list reference at the field's offset. A zero pointer yields null;
                // otherwise the object pool supplies a wrapper for that native list.
                var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
                var returnVal = *ptr;
                return (returnVal == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TEnumKey>>(returnVal);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native address through the GC write barrier; assigning null
                // writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TValue> values
        {
            get
            {
                // Same read as keys, applied to the values field.
                var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                var returnVal = *ptr;
                return (returnVal == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(returnVal);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected write as the keys setter, applied to the values field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
