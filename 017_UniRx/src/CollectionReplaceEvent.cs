/*
 * Exposes a native IL2CPP value type from UniRx, holding an index and an old and a new value of
 * type T, through a managed proxy. The static constructor resolves the native class for the closed
 * type CollectionReplaceEvent<T>, then resolves field handles by name and method handles by token,
 * all stored in static readonly fields. The property getters, ToString, GetHashCode and Equals all
 * work the same way. Each passes the unboxed instance to il2cpp_runtime_invoke, raises any native
 * exception, and converts the returned pointer to a managed value. The backing-field properties
 * skip the native methods and read or write instance memory at the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace UniRx
{
    public sealed class CollectionReplaceEvent<T> : Il2CppSystem.ValueType
    {
        public unsafe int Index
        {
            [CallerCount(126)]
            [CachedScanResults(RefRangeStart = 50052, RefRangeEnd = 50178, XrefRangeStart = 50052, XrefRangeEnd = 50178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is discarded. The same call is made again below to
                // obtain the pointer passed as the instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* args = null;
                // The instance passed is the unboxed data pointer rather than the boxed object,
                // because the native getter belongs to a value type. A null args pointer means no
                // arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native call returns the int boxed, so the result is unboxed and its first
                // four bytes are read as the index.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe T OldValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldValue_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Converts the returned native pointer into a managed T, so the same code serves
                // whatever T is closed over.
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        public unsafe T NewValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewValue_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Converted the same way as OldValue, from the pointer returned by the native
                // getter.
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552030, XrefRangeEnd = 552045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native method yields an IL2CPP string, which is copied into a managed string
            // before returning.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552045, XrefRangeEnd = 552053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Like Index, the hash arrives boxed and is unboxed and read as an int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552053, XrefRangeEnd = 552064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(CollectionReplaceEvent<T> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // The argument array holds exactly one slot, since the native Equals takes one
            // parameter. The other instance is stored unboxed, matching how this instance is
            // passed.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionReplaceEvent_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed native bool is unboxed and read directly. The result therefore reflects
            // the native comparison, not any managed equality.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
        static CollectionReplaceEvent()
        {
            // Looks up the open generic class in UniRx.dll and closes it over T's native type,
            // using the class pointer already stored for T. It then records the resulting class
            // handle for this closed type. For T = int, this yields the native
            // CollectionReplaceEvent<Int32> class.
            Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CollectionReplaceEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initialiser before any field or method lookup, so the handles
            // below refer to an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr);
            // Field handles are resolved by the names of the auto-property backing fields. Their
            // offsets are read later by the backing-field properties.
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__OldValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, "<OldValue>k__BackingField");
            NativeFieldInfoPtr__NewValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, "<NewValue>k__BackingField");
            // Method handles are resolved by metadata token against the closed class pointer. Each
            // getter and method above passes its handle to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100664824);
            NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100664825);
            NativeMethodInfoPtr_get_OldValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100664826);
            NativeMethodInfoPtr_set_OldValue_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100664827);
            NativeMethodInfoPtr_get_NewValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100664828);
            NativeMethodInfoPtr_set_NewValue_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100664829);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100664830);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100664831);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100664832);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionReplaceEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionReplaceEvent<T>>.NativeClassPtr, 100664833);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native object is created or constructed here.
        /// </summary>
        public CollectionReplaceEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and used only to look up the field offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OldValue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NewValue_k__BackingField;

        /// <summary>
        /// Like every handle field below, this is assigned only in the static constructor, which C#
        /// runs before any member of the closed type is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OldValue_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OldValue_Private_set_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NewValue_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NewValue_Private_set_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionReplaceEvent_1_T_0;

        public unsafe int _Index_k__BackingField
        {
            get
            {
                // The pointer to the int is the object pointer plus the native field offset,
                // looked up on each read.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
                // Reads memory directly with no native call, so no native exception check takes
                // place here.
                return *(int*)ptr;
            }
            // Writes the int straight into native memory without going through the native setter.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        public unsafe T _OldValue_k__BackingField
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldValue_k__BackingField));
                // Reads the value in place at the field address instead of calling the native
                // getter.
                return IL2CPP.PointerToValueGeneric<T>(source, true, false);
            }
        }

        public unsafe T _NewValue_k__BackingField
        {
            get
            {
                IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewValue_k__BackingField));
                // Same in-place read as OldValue. Neither field has a setter.
                return IL2CPP.PointerToValueGeneric<T>(source, true, false);
            }
        }
    }
}
