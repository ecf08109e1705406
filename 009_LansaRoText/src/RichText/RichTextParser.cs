/*
 * Gives managed code access to a native rich-text parser object that lives in the IL2CPP runtime.
 * Before any member runs, the static constructor looks up the native class, its fields by name and
 * its methods by metadata token, and keeps each handle in a static IntPtr. The instance wrappers
 * read and write fields at their native offsets, and set reference fields through the GC write
 * barrier. The method wrappers pass arguments as a pointer array to il2cpp_runtime_invoke, convert
 * strings in both directions and rethrow any native exception as a managed one. The nested value
 * type holds the state that Parse passes by reference to the private helper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

namespace LansaRo.Text.RichText;

/// <summary>
/// Wraps one native parser object through the pointer held by the Il2CppSystem.Object base; the
/// wrapper itself keeps no parser state, so all the data read through these members lives in native
/// memory.
/// </summary>
public class RichTextParser : Il2CppSystem.Object
{
	/// <summary>
	/// The handles below are set once in the static constructor and shared by every instance; the
	/// field handles are turned into byte offsets on each access, and the method handles are the
	/// targets passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_commonTagCreators;

	private static readonly IntPtr NativeFieldInfoPtr_tagCreators;

	private static readonly IntPtr NativeFieldInfoPtr_tags;

	private static readonly IntPtr NativeFieldInfoPtr_pureText;

	private static readonly IntPtr NativeFieldInfoPtr_resultText;

	private static readonly IntPtr NativeFieldInfoPtr_openTags;

	private static readonly IntPtr NativeFieldInfoPtr__richText_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_richText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_richText_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pureLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostParse_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FullString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubString_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_TagInfo_String_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the private native helper whose only parameter is the nested display-class
	/// struct, passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass12_0_PDM_0;

	public unsafe string richText
	{
		[CachedScanResults(RefRangeStart = 26852, RefRangeEnd = 26858, XrefRangeStart = 26852, XrefRangeEnd = 26858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc;
			// A null argument array fits because the getter takes no parameters; the return value
			// is a native string pointer, not yet a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_richText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before the return value is used, so a native failure surfaces here as a
			// managed exception instead of a bad pointer reaching the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 29806, RefRangeEnd = 29812, XrefRangeStart = 29806, XrefRangeEnd = 29812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc;
			// Holds one argument slot on the stack; a string argument is passed as the native
			// string pointer itself, which is why the managed value is converted first.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private; this wrapper reaches it through its method handle, so
			// outside callers can replace the stored rich text without parsing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_richText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int pureLength 
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604234, XrefRangeEnd = 604236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pureLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read through the
			// unboxed data pointer; for example, a boxed 12 yields a pointer whose first four
			// bytes hold 12.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 604271, RefRangeEnd = 604275, XrefRangeStart = 604236, XrefRangeEnd = 604271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void Parse(string richText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		// The rich text is converted to a native string and passed as the single argument; the
		// parse itself, and whatever it stores in tags, pureText and resultText, happens entirely
		// on the native side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(richText);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17538)]
	public virtual unsafe void PostParse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		// The handle is first resolved against the runtime class of this object with
		// il2cpp_object_get_virtual_method, so if the native object is a subclass, that subclass's
		// override runs rather than this class's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostParse_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604275, XrefRangeEnd = 604278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string FullString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		// Runs the native method and converts its native string result into a managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604330, XrefRangeEnd = 604368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RichTextParser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr))
	{
		// Runs the native constructor on the fresh object; any exception it raises is rethrown by
		// the next line, once the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RichTextParser()
	{
		// Resolves the class by assembly, namespace and name; the class-init call then runs native
		// static initialization, so static fields such as commonTagCreators are set up before they
		// are read.
		Il2CppClassPointerStore<RichTextParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "RichTextParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly,
		// including the compiler-generated backing field name.
		NativeFieldInfoPtr_commonTagCreators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, "commonTagCreators");
		NativeFieldInfoPtr_tagCreators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, "tagCreators");
		NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, "tags");
		NativeFieldInfoPtr_pureText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, "pureText");
		NativeFieldInfoPtr_resultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, "resultText");
		NativeFieldInfoPtr_openTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, "openTags");
		NativeFieldInfoPtr__richText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, "<richText>k__BackingField");
		// Method lookups use metadata tokens rather than names; each token must match the native
		// assembly this wrapper was built against, or the handle refers to a different method.
		NativeMethodInfoPtr_get_richText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_set_richText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_get_pureLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_Parse_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_PostParse_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_FullString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_SubString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_Create_Private_TagInfo_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass12_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, 100663385);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; Il2CppObjectPool
	/// uses this path when it hands back wrappers for pointers read from fields.
	/// </summary>
	public RichTextParser(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe List<TagInfoCreator> commonTagCreators
	{
		get
		{
			IntPtr val;
			// A static field has no instance offset, so the runtime copies the stored reference
			// into the local pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_commonTagCreators, (void*)&val);
			IntPtr intPtr = val;
			// A zero pointer maps to null; otherwise the pool returns a wrapper for the native
			// list.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<TagInfoCreator>>(intPtr) : null;
		}
		set
		{
			// Passes the object pointer of the new list, as converted by Il2CppObjectBaseToPtr, to
			// the runtime's static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_commonTagCreators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<TagInfoCreator> tagCreators
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, and the offset
			// is fetched again on every access; the pointer stored at that address is the list
			// reference.
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagCreators));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<TagInfoCreator>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a raw store, so the collector sees the
			// new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagCreators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-pool pattern as tagCreators, here for the native list of TagInfo.
	/// </summary>
	public unsafe List<TagInfo> tags
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<TagInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The StringBuilder returned is the native one, so appending through this wrapper changes the
	/// parser's own buffer.
	/// </summary>
	public unsafe StringBuilder pureText
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StringBuilder>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StringBuilder resultText
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StringBuilder>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native stack of TagInfo; pushes and pops through the wrapper act on the parser's
	/// own stack.
	/// </summary>
	public unsafe Stack<TagInfo> openTags
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openTags));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Stack<TagInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _richText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__richText_k__BackingField));
			// String fields are not pooled: the stored native string pointer is converted straight
			// into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a new native string, whose pointer is then
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__richText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Managed view of a native value type that holds the parse state passed by reference to the
	/// private helper; when it is read, this wrapper's pointer refers to a boxed copy.
	/// </summary>
	[ObfuscatedName("LansaRo.Text.RichText.RichTextParser/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_nextCursor;

		private static readonly IntPtr NativeFieldInfoPtr_cursor;

		private static readonly IntPtr NativeFieldInfoPtr_richText;

		private static readonly IntPtr NativeFieldInfoPtr_tagInfo;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Int fields are read and written as raw four-byte values at their offset; they hold no
		/// reference, so no write barrier is needed.
		/// </summary>
		public unsafe int nextCursor
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCursor));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextCursor)) = value;
			}
		}

		public unsafe int cursor
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor)) = value;
			}
		}

		public unsafe string richText
		{
			get
			{
				// Same conversion as the outer string field: a new managed string is built from
				// the native pointer on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richText)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TagInfo tagInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TagInfo>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the parser that owns this state.
		/// </summary>
		public unsafe RichTextParser __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RichTextParser>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass12_0()
		{
			// Found as a nested type under the parent's class pointer, which makes sure the
			// parent's static constructor has run first.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RichTextParser>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_nextCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "nextCursor");
			NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "cursor");
			NativeFieldInfoPtr_richText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "richText");
			NativeFieldInfoPtr_tagInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "tagInfo");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604368, XrefRangeEnd = 604374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Method_Private_Void_byref___c__DisplayClass12_0_PDM_0(ref __c__DisplayClass12_0 displayClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass12_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any native exception is rethrown here after the call; the helper has no return value to
		// convert.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
