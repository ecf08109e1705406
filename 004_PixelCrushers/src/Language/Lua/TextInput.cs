/*
 * Wraps a native Lua text-input object that holds source text and a list of line-break positions.
 * Construction allocates the native object and runs its string constructor; before that, the
 * static constructor binds the class, its InputText and LineBreaks fields and its method pointers
 * by metadata token. Length is read by invoking the native getter and unboxing the result.
 * InputText and LineBreaks are read and written directly at their field offsets in native memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua
{
	public class TextInput : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 876756, RefRangeEnd = 876758, XrefRangeStart = 876737, XrefRangeEnd = 876756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe TextInput(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextInput>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers; this single slot holds the
			// converted text and lives on the stack because it is needed only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			// Invokes the native string constructor on the freshly allocated object with that one
			// argument; a raised native exception is returned in intPtr and turned into a managed
			// throw by the next line.
			IL2CPP.il2cpp_runtime_invoke(TextInput.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TextInput()
		{
			// C# runs this before any constructor or member touches the class, so the class
			// pointer used by il2cpp_object_new is already set when an instance is allocated.
			Il2CppClassPointerStore<TextInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "TextInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextInput>.NativeClassPtr);
			TextInput.NativeFieldInfoPtr_InputText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInput>.NativeClassPtr, "InputText");
			TextInput.NativeFieldInfoPtr_LineBreaks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextInput>.NativeClassPtr, "LineBreaks");
			TextInput.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100663644);
			TextInput.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100663645);
			TextInput.NativeMethodInfoPtr_HasInput_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100663646);
			TextInput.NativeMethodInfoPtr_GetInputSymbol_Public_Virtual_Final_New_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100663647);
			TextInput.NativeMethodInfoPtr_GetSubSection_Public_Virtual_Final_New_Il2CppStructArray_1_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100663648);
			TextInput.NativeMethodInfoPtr_FormErrorMessage_Public_Virtual_Final_New_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100663649);
			TextInput.NativeMethodInfoPtr_GetLineColumnNumber_Public_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100663650);
			TextInput.NativeMethodInfoPtr_GetSubString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextInput>.NativeClassPtr, 100663651);
		}

		public TextInput(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe int Length
		{
			[CachedScanResults(RefRangeStart = 876758, RefRangeEnd = 876759, XrefRangeStart = 876758, XrefRangeEnd = 876758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No argument array is passed because the getter takes none; the result comes back
				// as a pointer to a boxed native integer.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TextInput.NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the integer inside the box, which is dereferenced
				// to return the value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe string InputText
		{
			get
			{
				// Reads the string pointer stored at the object start plus the InputText field
				// offset and converts it to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextInput.NativeFieldInfoPtr_InputText)));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string and stored through the GC
				// write barrier so the collector tracks the reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextInput.NativeFieldInfoPtr_InputText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> LineBreaks
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextInput.NativeFieldInfoPtr_LineBreaks)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				// A zero pointer means the native field holds no list, so null is returned instead
				// of a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the non-zero native list
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the given list's native pointer through the write barrier, the same way
				// the string field is written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextInput.NativeFieldInfoPtr_LineBreaks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_InputText;

		private static readonly IntPtr NativeFieldInfoPtr_LineBreaks;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasInput_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputSymbol_Public_Virtual_Final_New_Char_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSubSection_Public_Virtual_Final_New_Il2CppStructArray_1_Char_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FormErrorMessage_Public_Virtual_Final_New_String_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLineColumnNumber_Public_Void_Int32_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSubString_Public_String_Int32_Int32_0;
	}
}
