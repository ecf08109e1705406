/*
 * Exposes a native IL2CPP text-parsing object to managed code: each property and method forwards
 * to the matching native member through handles that the static constructor resolves once. Method
 * calls go through il2cpp_runtime_invoke. Strings are converted in both directions, boxed booleans
 * are unboxed, and native exceptions are rethrown as managed ones. Fields are read and written
 * directly at their native offsets. A parser is built from an InputAsset and exposes Parse,
 * source, hasInput and a read-only list of nested Data entries, each holding a string value and an
 * input-tag flag.
 */
using LansaRo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace InputSystemWrapper
{
	/// <summary>
	/// Managed handle over a native object; it declares no instance fields of its own, so all
	/// parser state lives on the native side and every member reads or writes through the native
	/// pointer.
	/// </summary>
	public sealed class TextParser : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; the instance accessors below
		/// add each field's offset to the object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_regex;
		private static readonly nint NativeFieldInfoPtr__source_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__datas;
		private static readonly nint NativeFieldInfoPtr_inputAsset;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_source_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_source_Private_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_datas_Public_get_IReadOnlyList_1_Data_0;
		private static readonly nint NativeMethodInfoPtr_get_hasInput_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputAsset_0;
		private static readonly nint NativeMethodInfoPtr_Parse_Public_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_Replace_Private_String_Match_0;

		/// <summary>
		/// Backed by a static native field, so one value is shared by every parser; a zero pointer
		/// reads back as null, and assigning null stores zero.
		/// </summary>
		public static unsafe Il2CppSystem.Text.RegularExpressions.Regex regex
		{
			get
			{
				nint value;
				// The runtime copies the field's pointer into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(TextParser.NativeFieldInfoPtr_regex, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TextParser.NativeFieldInfoPtr_regex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string source
		{
			// Calls the native getter with no arguments and converts the returned native string to
			// a managed string.
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Called only for its check that this wrapper has a native object; the result is
				// discarded and the pointer is fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(TextParser.NativeMethodInfoPtr_get_source_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				// Turns any exception thrown by the native getter into a managed exception before
				// the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			// Invokes a setter that is private on the native side, passing the converted string in
			// a one-slot argument block.
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument block lives on the stack for this call only, holding one pointer
				// per native parameter.
				IntPtr* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(TextParser.NativeMethodInfoPtr_set_source_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe IReadOnlyList<Data> datas
		{
			// Returns the native list as a read-only view; a zero result becomes null, not an
			// empty list.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717025, XrefRangeEnd = 717029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(TextParser.NativeMethodInfoPtr_get_datas_Public_get_IReadOnlyList_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == 0) ? null : Il2CppObjectPool.Get<IReadOnlyList<Data>>(result);
			}
		}

		public unsafe bool hasInput
		{
			// The native call returns a boxed bool, so the result is unboxed and read through a
			// bool pointer.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717029, XrefRangeEnd = 717030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(TextParser.NativeMethodInfoPtr_get_hasInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// constructor on it with the asset as its only argument; a null asset is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717030, XrefRangeEnd = 717039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TextParser(InputAsset inputAsset) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextParser>.NativeClassPtr))
		{
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputAsset);
			IL2CPP.il2cpp_runtime_invoke(TextParser.NativeMethodInfoPtr__ctor_Public_Void_InputAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts the text to a native string, calls the native Parse, and unboxes its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717039, XrefRangeEnd = 717076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool Parse(string source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(source);
			nint result = IL2CPP.il2cpp_runtime_invoke(TextParser.NativeMethodInfoPtr_Parse_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes the regex Match to a method that is private on the native side and converts its
		/// string result back to managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717076, XrefRangeEnd = 717084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string Replace(Il2CppSystem.Text.RegularExpressions.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
			nint result = IL2CPP.il2cpp_runtime_invoke(TextParser.NativeMethodInfoPtr_Replace_Private_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Finds the native class in InputSystemWrapper.dll, initializes it, then resolves field
		/// handles by name and method handles by token; the class pointer must be set first because
		/// every lookup is made against it.
		/// </summary>
		static TextParser()
		{
			Il2CppClassPointerStore<TextParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "TextParser");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextParser>.NativeClassPtr);
			TextParser.NativeFieldInfoPtr_regex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextParser>.NativeClassPtr, "regex");
			// The angle-bracket name is the backing field of the native source auto-property.
			TextParser.NativeFieldInfoPtr__source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextParser>.NativeClassPtr, "<source>k__BackingField");
			TextParser.NativeFieldInfoPtr__datas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextParser>.NativeClassPtr, "_datas");
			TextParser.NativeFieldInfoPtr_inputAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextParser>.NativeClassPtr, "inputAsset");
			TextParser.NativeMethodInfoPtr_get_source_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextParser>.NativeClassPtr, 100664040);
			TextParser.NativeMethodInfoPtr_set_source_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextParser>.NativeClassPtr, 100664041);
			TextParser.NativeMethodInfoPtr_get_datas_Public_get_IReadOnlyList_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextParser>.NativeClassPtr, 100664042);
			TextParser.NativeMethodInfoPtr_get_hasInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextParser>.NativeClassPtr, 100664043);
			TextParser.NativeMethodInfoPtr__ctor_Public_Void_InputAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextParser>.NativeClassPtr, 100664044);
			TextParser.NativeMethodInfoPtr_Parse_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextParser>.NativeClassPtr, 100664045);
			TextParser.NativeMethodInfoPtr_Replace_Private_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextParser>.NativeClassPtr, 100664046);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor also chains here after allocation.
		/// </summary>
		public TextParser(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field behind source directly, bypassing the native getter and
		/// setter.
		/// </summary>
		public unsafe string _source_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's offset; the slot holds
				// a native string pointer.
				IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(TextParser.NativeFieldInfoPtr__source_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(TextParser.NativeFieldInfoPtr__source_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the native list behind datas; assigning replaces the list reference,
		/// and null stores zero.
		/// </summary>
		public unsafe List<Data> _datas
		{
			get
			{
				IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(TextParser.NativeFieldInfoPtr__datas));
				nint value2 = *(nint*)(void*)value;
				return (value2 == 0) ? null : Il2CppObjectPool.Get<List<Data>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(TextParser.NativeFieldInfoPtr__datas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native inputAsset field; a zero slot reads as null.
		/// </summary>
		public unsafe InputAsset inputAsset
		{
			get
			{
				IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(TextParser.NativeFieldInfoPtr_inputAsset));
				nint value2 = *(nint*)(void*)value;
				return (value2 == 0) ? null : Il2CppObjectPool.Get<InputAsset>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(TextParser.NativeFieldInfoPtr_inputAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One parsed entry, with a string value and a flag for whether it is an input tag; both
		/// fields live on the native object.
		/// </summary>
		public sealed class Data : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_isInputTag;
			private static readonly nint NativeFieldInfoPtr_value;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0;

			public unsafe bool isInputTag
			{
				get
				{
					IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(TextParser.Data.NativeFieldInfoPtr_isInputTag));
					return *(bool*)(void*)value;
				}
				// The bool is written as a single byte, 1 or 0, with no write barrier because it
				// is not a reference.
				set
				{
					*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(TextParser.Data.NativeFieldInfoPtr_isInputTag)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public unsafe string value
			{
				get
				{
					IntPtr value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(TextParser.Data.NativeFieldInfoPtr_value));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(TextParser.Data.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Resolves Data as a nested type of TextParser's native class, so TextParser's class
			/// pointer must already be set.
			/// </summary>
			static Data()
			{
				Il2CppClassPointerStore<TextParser.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextParser>.NativeClassPtr, "Data");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextParser.Data>.NativeClassPtr);
				TextParser.Data.NativeFieldInfoPtr_isInputTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextParser.Data>.NativeClassPtr, "isInputTag");
				TextParser.Data.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextParser.Data>.NativeClassPtr, "value");
				TextParser.Data.NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextParser.Data>.NativeClassPtr, 100664048);
			}

			/// <summary>
			/// Wraps an existing native Data object.
			/// </summary>
			public Data(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
