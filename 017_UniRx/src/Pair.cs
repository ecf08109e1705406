/*
 * Exposes a native IL2CPP value type that holds a previous and a current value of T to managed
 * code through Il2CppInterop. The static constructor resolves the closed native class and caches
 * pointers to its fields and methods, and every other member uses those cached pointers. The
 * properties and overridden methods call the native method with the unboxed address of this object
 * and convert the pointer it returns. The lowercase accessors instead read field memory directly
 * at the offset the runtime reports. After each invoke, a native exception is rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace UniRx
{
#region Generated
    // UniRx.Pair`1
    [Serializable]
    public sealed class Pair<T> : Il2CppSystem.ValueType
    {
        // Property Fields
        public unsafe T Previous
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 45830, RefRangeEnd = 45831, XrefRangeStart = 45830, XrefRangeEnd = 45831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, so this call only makes the getter fail before invoking
                // when the wrapper holds no native object. The invoke below passes the unboxed
                // address because the native method works on the struct's data, not on its box.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Previous_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
                // This check runs before the result is read, so a failed native call never passes
                // its pointer on to the conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The flags mark the pointer as a method return rather than a field address, the
                // reverse of the flags used by the lowercase accessors.
                return IL2CPP.PointerToValueGeneric<T>(num, false, true);
            }
        }

        public unsafe T Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = null;
                // This follows the same path as Previous and differs only in the cached method
                // pointer.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(num, false, true);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547010, XrefRangeEnd = 547012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back boxed, so it is unboxed and its four bytes are read
            // directly.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547012, XrefRangeEnd = 547020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The single argument slot holds the raw pointer of obj. Unlike this, obj goes through
            // the non-throwing conversion, so a null obj reaches the native Equals as a zero
            // pointer instead of failing here.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547020, XrefRangeEnd = 547023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(Pair<T> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native overload takes a Pair by value, so the slot holds the unboxed data
            // address of other. A null other throws in this conversion before any native call.
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Pair_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547023, XrefRangeEnd = 547026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        // Field Fields
        public unsafe T previous
        {
            get
            {
                // The address is the native object pointer plus the field offset resolved in the
                // static constructor. No method is invoked, so no native exception check is
                // needed.
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous));
                return IL2CPP.PointerToValueGeneric<T>(num, true, false);
            }
        }
        public unsafe T current
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                return IL2CPP.PointerToValueGeneric<T>(num, true, false);
            }
        }

        static Pair()
        {
            // Applies the class pointer registered for T as the single type argument to the open
            // Pair`1 class from UniRx.dll, then stores the resulting closed class pointer. T's
            // class pointer must already be in its store. This assignment must come first because
            // every later lookup reads it.
            Il2CppClassPointerStore<Pair<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Pair`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pair<T>>.NativeClassPtr);
            NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair<T>>.NativeClassPtr, "previous");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair<T>>.NativeClassPtr, "current");
            // Methods are looked up by metadata token on the closed class, so each cached pointer
            // is specific to this T.
            NativeMethodInfoPtr_get_Previous_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T>>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T>>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr__ctor_Public_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T>>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T>>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T>>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Pair_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T>>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<T>>.NativeClassPtr, 100664163);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not create or initialize a native Pair.
        /// </summary>
        public Pair(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set once in the static constructor and shared by every instance with
        /// the same T.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_previous;

        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeMethodInfoPtr_get_Previous_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Pair_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
#endregion
}
