/*
 * Wraps a native IL2CPP object that holds saved game data: a scene name plus string-keyed records,
 * each with a key, a scene index and a data string. The static constructors look up the native
 * class, field and method handles once. Methods turn managed strings into native strings and call
 * the native code through il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones,
 * and returned pointers are wrapped again as managed objects. The m_ properties and the record
 * fields skip the native methods entirely: they read and write memory at each field's offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace PixelCrushers
{
    /// <summary>
    /// Container for saved game data.
    /// </summary>
    [Serializable]
    public class SavedGameData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor. Field handles give offsets for
        /// FieldAddress and SetReferenceField; method handles are passed to Invoke as the method to
        /// run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_sceneName;
        private static readonly nint NativeFieldInfoPtr_m_dict;
        private static readonly nint NativeFieldInfoPtr_m_list;
        private static readonly nint NativeMethodInfoPtr_get_sceneName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetDataInfo_Public_SaveRecord_String_0;
        private static readonly nint NativeMethodInfoPtr_GetData_Public_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_String_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_DeleteData_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_DeleteObsoleteSaveData_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native class is initialized before its fields and methods are looked up, so native
        /// static state is ready before any wrapper call.
        /// </summary>
        static SavedGameData()
        {
            // Every later lookup uses this class pointer. Storing it in Il2CppClassPointerStore
            // lets the parameterless constructor allocate instances and lets SaveRecord find its
            // nested class.
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SavedGameData");
            Il2CppClassPointerStore<SavedGameData>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(classPtr, "m_sceneName");
            NativeFieldInfoPtr_m_dict = IL2CPP.GetIl2CppField(classPtr, "m_dict");
            NativeFieldInfoPtr_m_list = IL2CPP.GetIl2CppField(classPtr, "m_list");
            // Methods are resolved by metadata token instead of by name, which tells apart
            // overloads that share a name, such as the two SaveRecord constructors.
            NativeMethodInfoPtr_get_sceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
            NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
            NativeMethodInfoPtr_GetDataInfo_Public_SaveRecord_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
            NativeMethodInfoPtr_GetData_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
            NativeMethodInfoPtr_SetData_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
            NativeMethodInfoPtr_DeleteData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
            NativeMethodInfoPtr_DeleteObsoleteSaveData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
        }

        /// <summary>
        /// Wraps a native object that already exists at this address; no native constructor runs.
        /// </summary>
        public SavedGameData(nint pointer) : base(pointer)
        {
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 881642, RefRangeEnd = 881646, XrefRangeStart = 881627, XrefRangeEnd = 881642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SavedGameData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory, so this call runs the native parameterless
            // constructor to set up the object's fields.
            Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// The target's native pointer is passed as the instance, and args is null for
        /// parameterless methods. If the native call throws, RaiseExceptionIfNecessary raises it as
        /// a managed exception, so a result is returned only on success. For void methods the
        /// result is ignored.
        /// </summary>
        internal static unsafe nint Invoke(Il2CppObjectBase target, nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        internal static unsafe nint InvokeWithString(Il2CppObjectBase target, nint method, string argument)
        {
            // One stack slot is enough because each method wrapped through this helper takes
            // exactly one string. The slot lives only until this call returns.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(argument);
            return Invoke(target, method, (void**)args);
        }

        internal static nint FieldAddress(Il2CppObjectBase target, nint field)
        {
            // Returns the object's base address plus the field's offset. For an offset of 16 the
            // result is base + 16. Callers read that address as a pointer for reference fields or
            // as an int for sceneIndex.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        internal static void SetReferenceField(Il2CppObjectBase target, nint field, nint value)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            // Reference fields are stored through the GC write barrier rather than a plain pointer
            // write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        internal static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            // A zero native pointer becomes null; any other pointer is returned as a wrapper of
            // type T.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Goes through the native getter and setter, so any logic in those accessors runs.
        /// m_sceneName below reads and writes the raw field with no such logic.
        /// </summary>
        public unsafe string sceneName
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => IL2CPP.Il2CppStringToManaged(Invoke(this, NativeMethodInfoPtr_get_sceneName_Public_get_String_0, null));
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => InvokeWithString(this, NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0, value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881496, XrefRangeEnd = 881517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeforeSerialize()
        {
            // Forwards to the native implementation; the managed side adds no behavior.
            Invoke(this, NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881517, XrefRangeEnd = 881535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnAfterDeserialize()
        {
            // Forwards to the native implementation with no arguments; nothing is done on the
            // managed side.
            Invoke(this, NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881535, XrefRangeEnd = 881541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SaveRecord GetDataInfo(string key)
        {
            // The key is passed as a native string, and the native result is wrapped. A zero
            // result pointer gives null instead of a SaveRecord.
            return Wrap<SaveRecord>(InvokeWithString(this, NativeMethodInfoPtr_GetDataInfo_Public_SaveRecord_String_0, key));
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 881547, RefRangeEnd = 881555, XrefRangeStart = 881541, XrefRangeEnd = 881547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string GetData(string key)
        {
            // The native method's returned string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(InvokeWithString(this, NativeMethodInfoPtr_GetData_Public_String_String_0, key));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881568, XrefRangeEnd = 881574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DeleteData(string key)
        {
            // The native method is void, so the pointer returned by InvokeWithString is discarded.
            InvokeWithString(this, NativeMethodInfoPtr_DeleteData_Public_Void_String_0, key);
        }

        public unsafe string m_sceneName
        {
            // Reads the string pointer stored directly in the field and converts it, bypassing the
            // native sceneName getter.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_m_sceneName));
            set => SetReferenceField(this, NativeFieldInfoPtr_m_sceneName, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SaveRecord> m_dict
        {
            // Each read wraps whatever native dictionary the field currently points to. Changes
            // made through that wrapper change the native dictionary itself.
            get => Wrap<Il2CppSystem.Collections.Generic.Dictionary<string, SaveRecord>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_m_dict));
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form used for targets, so
            // a null value can be stored.
            set => SetReferenceField(this, NativeFieldInfoPtr_m_dict, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SaveRecord> m_list
        {
            // Same raw field access as m_dict, but for the native list of SaveRecord objects.
            get => Wrap<Il2CppSystem.Collections.Generic.List<SaveRecord>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_m_list));
            set => SetReferenceField(this, NativeFieldInfoPtr_m_list, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Stores info about a single piece of saved game data.
        /// </summary>
        [Serializable]
        public class SaveRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Offsets for the three record fields and handles for the two native constructors, all
            /// filled by SaveRecord's static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_key;
            private static readonly nint NativeFieldInfoPtr_sceneIndex;
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0;

            static SaveRecord()
            {
                // The nested class is found under SavedGameData's stored class pointer, so that
                // pointer must already be set when this runs.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedGameData>.NativeClassPtr, "SaveRecord");
                Il2CppClassPointerStore<SaveRecord>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
                NativeFieldInfoPtr_sceneIndex = IL2CPP.GetIl2CppField(classPtr, "sceneIndex");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
                NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
            }

            /// <summary>
            /// Wraps an existing native record without running a native constructor.
            /// </summary>
            public SaveRecord(nint pointer) : base(pointer)
            {
            }

            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SaveRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveRecord>.NativeClassPtr))
            {
                // Allocates a native record and then runs its native parameterless constructor, in
                // the same way as the outer class.
                Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
            }

            public unsafe string key
            {
                // Reads and writes the key string field directly; writes go through the write
                // barrier in SetReferenceField.
                get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_key));
                set => SetReferenceField(this, NativeFieldInfoPtr_key, IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe int sceneIndex
            {
                // sceneIndex is a 32-bit value field, so it is read and written in place with no
                // write barrier.
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_sceneIndex);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_sceneIndex) = value;
            }

            public unsafe string data
            {
                // Reads and writes the data string field directly, with the same string conversion
                // and write barrier as key.
                get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_data));
                set => SetReferenceField(this, NativeFieldInfoPtr_data, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
