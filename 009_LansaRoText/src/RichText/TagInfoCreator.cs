/*
 * Wraps native rich-text tag-creator objects in the IL2CPP runtime so managed code can read their
 * static chars, call their virtual members and construct them. Each class resolves its native
 * class pointer and its field and method handles once, in its static constructor, and every member
 * then works from those handles. A call packs its arguments into a stack array of pointers, runs
 * il2cpp_runtime_invoke, rethrows any native exception through RaiseExceptionIfNecessary and
 * converts the returned pointer into a managed value. The generic classes build their closed
 * native type from the native classes of T and D, so those type arguments must already have class
 * pointers registered.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using TMPro;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace LansaRo.Text.RichText
{
    /// <summary>
    /// Non-generic base wrapper holding the three delimiter chars, the tag text and the Single/Pair
    /// kind shared by every creator.
    /// </summary>
    public class TagInfoCreator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native static char fields that OpenTag, CloseTag and OpenCloseTag read on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OpenTag;
        private static readonly IntPtr NativeFieldInfoPtr_CloseTag;
        private static readonly IntPtr NativeFieldInfoPtr_OpenCloseTag;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor, so the
        /// tokens must match the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TagInfo_String_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SafeChecker_Internal_Static_Boolean_String_Int32_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTag_Internal_Static_Boolean_String_byref_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static TagInfoCreator()
        {
			// Looks up the native class by assembly, namespace and type name, then stores the
			// result where every member below reads it.
			Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "TagInfoCreator");
			// Runs the native class's static initialiser before any field is read, so the static
			// char fields already hold their values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr);
			TagInfoCreator.NativeFieldInfoPtr_OpenTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr, "OpenTag");
			TagInfoCreator.NativeFieldInfoPtr_CloseTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr, "CloseTag");
			TagInfoCreator.NativeFieldInfoPtr_OpenCloseTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr, "OpenCloseTag");
			TagInfoCreator.NativeMethodInfoPtr_get_tag_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr, 100663405);
			TagInfoCreator.NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr, 100663406);
			TagInfoCreator.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TagInfo_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr, 100663407);
			TagInfoCreator.NativeMethodInfoPtr_SafeChecker_Internal_Static_Boolean_String_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr, 100663408);
			TagInfoCreator.NativeMethodInfoPtr_CheckTag_Internal_Static_Boolean_String_byref_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr, 100663409);
			TagInfoCreator.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr, 100663410);
		}

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one; native calls use
        /// this to turn a returned pointer into a wrapper.
        /// </summary>
        public TagInfoCreator(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The type getter reads the unboxed native value straight as this enum, so these numbers
        /// and the underlying layout must match the native enum.
        /// </summary>
        public enum Type
        {
            Single = 0,
            Pair = 1
        }

        /// <summary>
        /// Copies the native static field into a local on every read, so nothing is cached on the
        /// managed side.
        /// </summary>
        public static unsafe char OpenTag
        {
            get
            {
				char result;
				IL2CPP.il2cpp_field_static_get_value(TagInfoCreator.NativeFieldInfoPtr_OpenTag, &result);
				return result;
			}
        }
        public static unsafe char CloseTag
        {
            get
            {
				char result;
				IL2CPP.il2cpp_field_static_get_value(TagInfoCreator.NativeFieldInfoPtr_CloseTag, &result);
				return result;
			}
        }
        public static unsafe char OpenCloseTag
        {
            get
            {
				char result;
				IL2CPP.il2cpp_field_static_get_value(TagInfoCreator.NativeFieldInfoPtr_OpenCloseTag, &result);
				return result;
			}
        }

        public virtual unsafe string tag
        {
			[CallerCount(0)]
			get
            {
				// Throws at once if this wrapper has no native object, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void* temp = default;
				// Resolves the override on the object's actual runtime class, so a subclass's tag
				// is returned; &temp stands in for the empty argument list.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TagInfoCreator.NativeMethodInfoPtr_get_tag_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &temp, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			
		}

        public virtual unsafe TagInfoCreator.Type type
        {
			[CallerCount(0)]
			get
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void* temp = default;
				// Dispatches virtually in the same way as tag; the enum comes back boxed.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TagInfoCreator.NativeMethodInfoPtr_get_type_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &temp, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the payload, which is then read as a Type; a native
				// value of 1 reads as Pair.
				TagInfoCreator.Type result = *(TagInfoCreator.Type*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
				return result;
            }
		}

        /// <summary>
        /// The this(...) call first allocates a blank native object of this class; the body then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TagInfoCreator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagInfoCreator>.NativeClassPtr))
		{
			IntPtr exc = default;
			void* temp = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TagInfoCreator.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &temp, ref exc);
			// If the native constructor throws, the exception is raised here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }

    public partial class TagInfoCreator<T> : TagInfoCreator where T : TagInfo
	{
		/// <summary>
		/// Handles for the one-parameter generic layer; they belong to the closed type, so each T
		/// gets its own set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_TagInfo_String_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Impl_Private_T_String_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateClose_Private_T_String_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateOpen_Private_T_String_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateOpen_Private_T_String_byref_Int32_Il2CppStructArray_1_Char_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateOpenInstance_Protected_Virtual_New_T_String_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateSingle_Private_T_String_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static TagInfoCreator()
		{
			// Closes the open one-parameter native generic over T's native class and keeps the
			// resulting class pointer for this T only.
			Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "TagInfoCreator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr);
			// Tokens are looked up on the closed class, so each handle points at the method
			// specialised for this T.
			TagInfoCreator<T>.NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr, 100663411);
			TagInfoCreator<T>.NativeMethodInfoPtr_Create_Public_Virtual_TagInfo_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr, 100663412);
			TagInfoCreator<T>.NativeMethodInfoPtr_Create_Impl_Private_T_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr, 100663413);
			TagInfoCreator<T>.NativeMethodInfoPtr_CreateClose_Private_T_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr, 100663414);
			TagInfoCreator<T>.NativeMethodInfoPtr_CreateOpen_Private_T_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr, 100663415);
			TagInfoCreator<T>.NativeMethodInfoPtr_CreateOpen_Private_T_String_byref_Int32_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr, 100663416);
			TagInfoCreator<T>.NativeMethodInfoPtr_CreateOpenInstance_Protected_Virtual_New_T_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr, 100663417);
			TagInfoCreator<T>.NativeMethodInfoPtr_CreateSingle_Private_T_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr, 100663418);
			TagInfoCreator<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr, 100663419);
		}

		/// <summary>
		/// Runs whichever override the native object's class supplies and wraps the returned
		/// pointer as a T.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe T CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void* temp = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TagInfoCreator<T>.NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &temp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		[CallerCount(220)]
		[CachedScanResults(RefRangeStart = 361907, RefRangeEnd = 362127, XrefRangeStart = 361907, XrefRangeEnd = 362127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TagInfoCreator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagInfoCreator<T>>.NativeClassPtr))
		{
			IntPtr exc = default;
			void* temp = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TagInfoCreator<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &temp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public TagInfoCreator(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Copies the managed chars into a new native char array and forwards it to the overload
		/// below.
		/// </summary>
		public T CreateOpen(string richText, ref int cursor, params char[] closeTags)
		{
			return CreateOpen(richText, ref cursor, new Il2CppStructArray<char>(closeTags));
		}

		/// <summary>
		/// Calls the native method handle directly without a virtual lookup, passing the text, the
		/// cursor by reference and the array of closing chars.
		/// </summary>
		public unsafe T CreateOpen(string richText, ref int cursor, Il2CppStructArray<char> closeTags)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Pins the caller's cursor so native code writes its new position straight into it; if
			// native code sets it from 5 to 12, the caller sees 12 after return.
			fixed (int* cursorPtr = &cursor)
			{
				// Three slots whose order must match the native parameter list: string, int by
				// reference, char array.
				void** ptr = stackalloc void*[3];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(richText);
				ptr[1] = cursorPtr;
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(closeTags);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TagInfoCreator<T>.NativeMethodInfoPtr_CreateOpen_Private_T_String_byref_Int32_Il2CppStructArray_1_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the native result as a T.
				return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
			}
		}
	}

    /// <summary>
    /// Adds a typed data payload D to the tag-creator layer: CreateData builds a D from text, and
    /// CreateInstance(D) builds a T that carries it.
    /// </summary>
    public class TagInfoCreator<T, D> : TagInfoCreator<T> where T : TagInfo<D> where D : TagInfo.TagData
    {
		private static readonly IntPtr NativeFieldInfoPtr_DataTag;
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_D_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateData_Protected_Abstract_Virtual_New_D_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateOpenInstance_Protected_Virtual_T_String_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static TagInfoCreator()
		{
			// Closes the native two-parameter generic over the native classes of T and D, in that
			// order.
			Il2CppClassPointerStore<TagInfoCreator<T, D>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "TagInfoCreator`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<D>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagInfoCreator<T, D>>.NativeClassPtr);
			// Handle for the native static char behind DataTag.
			TagInfoCreator<T, D>.NativeFieldInfoPtr_DataTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInfoCreator<T, D>>.NativeClassPtr, "DataTag");
			TagInfoCreator<T, D>.NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T, D>>.NativeClassPtr, 100663420);
			TagInfoCreator<T, D>.NativeMethodInfoPtr_CreateData_Protected_Abstract_Virtual_New_D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T, D>>.NativeClassPtr, 100663421);
			TagInfoCreator<T, D>.NativeMethodInfoPtr_CreateOpenInstance_Protected_Virtual_T_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T, D>>.NativeClassPtr, 100663422);
			TagInfoCreator<T, D>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfoCreator<T, D>>.NativeClassPtr, 100663423);
		}

		public TagInfoCreator(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Read fresh from native memory each time, in the same way as OpenTag.
		/// </summary>
		public static unsafe char DataTag
		{
			get
			{
				char result;
				IL2CPP.il2cpp_field_static_get_value(TagInfoCreator<T, D>.NativeFieldInfoPtr_DataTag, &result);
				return result;
			}
		}

		/// <summary>
		/// Passes the data's native pointer as the only argument and runs the override on the
		/// object's runtime class.
		/// </summary>
		public virtual unsafe T CreateInstance(D data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TagInfoCreator<T, D>.NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
		}

		[CallerCount(0)]
		public virtual unsafe D CreateData(string dataText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataText);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TagInfoCreator<T, D>.NativeMethodInfoPtr_CreateData_Protected_Abstract_Virtual_New_D_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<D>(ptr2, false, true);
		}

		/// <summary>
		/// Allocates a native object of the closed two-parameter class, then runs that class's
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 160064, RefRangeEnd = 160072, XrefRangeStart = 160064, XrefRangeEnd = 160072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TagInfoCreator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagInfoCreator<T, D>>.NativeClassPtr))
		{
			IntPtr exc = default;
			void* temp = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TagInfoCreator<T, D>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &temp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	}
}
