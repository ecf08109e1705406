/*
 * Wraps a native ImageRichTextParser object and two nested native types so managed code can read
 * their fields and call their methods through the IL2CPP runtime. Property accessors add a field
 * offset to the wrapped object pointer, then read or write that memory, turning reference results
 * into wrappers through the object pool. Method wrappers pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Each static
 * constructor fills the class, field and method handles that all of these members need, so it must
 * run before any of them is used.
 */
using System;
using LansaRo.Text.RichText;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace LansaRo.Text.RichText;

/// <summary>
/// Managed wrapper for the native parser type that derives from TimedRichTextParser; it forwards
/// calls and field access to the native object instead of keeping managed fields.
/// </summary>
public class ImageRichTextParser : TimedRichTextParser
{
	/// <summary>
	/// Wraps the native TagIndex value type, which holds an ImageTagInfo reference and an int; the
	/// fields are reached through offsets cached in the static constructor.
	/// </summary>
	public sealed class TagIndex : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles, filled once by the static constructor below and zero until
		/// then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_imageTag;

		private static readonly IntPtr NativeFieldInfoPtr_stringTagIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ImageTagInfo_Int32_0;

		public unsafe ImageTagInfo imageTag
		{
			get
			{
				// The field address is the object base plus the offset the runtime reports for
				// this field, and the slot at that address holds a pointer to the referenced
				// native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageTag));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				// A zero slot maps to null; otherwise the pool returns a wrapper for the native
				// object at that pointer.
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageTagInfo>(val);
			}
			set
			{
				// The new reference is stored through the GC write barrier rather than by a raw
				// pointer write, so the collector is told about it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int stringTagIndex
		{
			get
			{
				// The int field is plain data, so it is read straight from memory with no pool
				// lookup.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringTagIndex));
				return *(int*)(void*)intPtr;
			}
			// No write barrier is used here because an int holds no object reference.
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringTagIndex)) = value;
			}
		}

		/// <summary>
		/// Finds this nested type through the outer class pointer, so
		/// Il2CppClassPointerStore&lt;ImageRichTextParser&gt; must already hold a resolved class
		/// when this runs.
		/// </summary>
		static TagIndex()
		{
			Il2CppClassPointerStore<ImageRichTextParser.TagIndex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, "TagIndex");
			// The type initializer runs before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageRichTextParser.TagIndex>.NativeClassPtr);
			NativeFieldInfoPtr_imageTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser.TagIndex>.NativeClassPtr, "imageTag");
			NativeFieldInfoPtr_stringTagIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser.TagIndex>.NativeClassPtr, "stringTagIndex");
			// The constructor is looked up by metadata token, not by name, so the token must match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_ImageTagInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser.TagIndex>.NativeClassPtr, 100663371);
		}

		/// <summary>
		/// Wraps a native instance that already exists; no native constructor runs on this path.
		/// </summary>
		public TagIndex(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native type with four fields (an image list, a back reference to the parser, a
	/// substring and an ImageText) and a method that takes a Func&lt;ImageTagInfo, Image, int,
	/// int&gt;.
	/// </summary>
	[ObfuscatedName("LansaRo.Text.RichText.ImageRichTextParser/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles resolved by the static constructor of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_images;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_subString;

		private static readonly IntPtr NativeFieldInfoPtr_imageText;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Func_4_ImageTagInfo_Image_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Display_b__1_Internal_Int32_ImageTagInfo_Image_Int32_0;

		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Image> images
		{
			get
			{
				// Same offset-based read as the other reference fields; a zero slot yields null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Image>>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning ImageRichTextParser, read and written through the same
		/// offset and write-barrier pattern.
		/// </summary>
		public unsafe ImageRichTextParser __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageRichTextParser>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings are converted at each crossing, native to managed on read and managed to native
		/// on write.
		/// </summary>
		public unsafe string subString
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subString));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is a reference, so it is stored through the write
				// barrier like any object field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// ImageText held by this object, exposed through the same offset-based accessors.
		/// </summary>
		public unsafe ImageText imageText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageText));
				IntPtr val = *(IntPtr*)(void*)intPtr;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageText>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object first, then runs its native parameterless constructor on
		/// that object, so the constructor acts on the fresh allocation.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageRichTextParser.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows as a managed exception any exception that the native call reports through
			// exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 603969, RefRangeEnd = 603970, XrefRangeStart = 603951, XrefRangeEnd = 603969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_Func_4_ImageTagInfo_Image_Int32_Int32_0(Il2CppSystem.Func<ImageTagInfo, Image, int, int> action)
		{
			// The result is discarded. The NotNull conversion is done again in the invoke call, so
			// this first call only checks the wrapper before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, matching the one parameter of the native
			// method.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Func_4_ImageTagInfo_Image_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, then caches four field handles
		/// by name and three method handles by token.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<ImageRichTextParser.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageRichTextParser.__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser.__c__DisplayClass18_0>.NativeClassPtr, "images");
			// The back-reference field is looked up by its exact native name, including the angle
			// brackets.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_subString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser.__c__DisplayClass18_0>.NativeClassPtr, "subString");
			NativeFieldInfoPtr_imageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser.__c__DisplayClass18_0>.NativeClassPtr, "imageText");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser.__c__DisplayClass18_0>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_Method_Internal_Void_Func_4_ImageTagInfo_Image_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser.__c__DisplayClass18_0>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr__Display_b__1_Internal_Int32_ImageTagInfo_Image_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser.__c__DisplayClass18_0>.NativeClassPtr, 100663374);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the parser's own fields and methods, all zero until the static constructor below
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_imageTagCreators;

	private static readonly IntPtr NativeFieldInfoPtr_imageTags;

	private static readonly IntPtr NativeFieldInfoPtr_prevImageLength;

	private static readonly IntPtr NativeFieldInfoPtr_presetContainers;

	private static readonly IntPtr NativeFieldInfoPtr_tagIndices;

	private static readonly IntPtr NativeFieldInfoPtr__imageText_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_AddContainer_Public_Void_ImageTagPresetContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveContainer_Public_Void_ImageTagPresetContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearContainers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imageText_Public_get_ImageText_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_imageText_Private_set_Void_ImageText_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Void_String_ImageText_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostParse_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayForce_Public_Void_Int32_ImageText_0;

	private static readonly IntPtr NativeMethodInfoPtr_Display_Public_Void_Int32_ImageText_0;

	/// <summary>
	/// A static field: it is read and written through the runtime's static-field calls instead of
	/// an instance offset, because it belongs to the class and not to one object.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<TagInfoCreator> imageTagCreators
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer into the local value, and that pointer is
			// then wrapped or mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imageTagCreators, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TagInfoCreator>>(value);
		}
		set
		{
			// Stores the native pointer of the list, or of whatever value is passed, into the
			// class's static storage.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imageTagCreators, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The parser's list of ImageTagInfo entries, read and written through this object's field
	/// offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ImageTagInfo> imageTags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageTags));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImageTagInfo>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly with no wrapping or write barrier.
	/// </summary>
	public unsafe int prevImageLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevImageLength));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevImageLength)) = value;
		}
	}

	/// <summary>
	/// List of ImageTagPresetContainer objects held by the parser.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ImageTagPresetContainer> presetContainers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetContainers));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImageTagPresetContainer>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of TagIndex values, each pairing an ImageTagInfo with an int.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TagIndex> tagIndices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagIndices));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TagIndex>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field storage directly, so it does not run the native get_imageText and
	/// set_imageText methods that the imageText property calls.
	/// </summary>
	public unsafe ImageText _imageText_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageText_k__BackingField));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageText>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603984, XrefRangeEnd = 603994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddContainer(ImageTagPresetContainer presetContainer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(presetContainer);
		// The returned pointer is ignored because the native method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddContainer_Public_Void_ImageTagPresetContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603994, XrefRangeEnd = 604017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveContainer(ImageTagPresetContainer presetContainer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(presetContainer);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveContainer_Public_Void_ImageTagPresetContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604017, XrefRangeEnd = 604021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearContainers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearContainers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the field-backed properties, both accessors here call native methods, so any logic in
	/// those methods runs on every get and set.
	/// </summary>
	public unsafe ImageText imageText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imageText_Public_get_ImageText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's return value comes back as the invoke result pointer, and zero maps to
			// null.
			IntPtr val = ptr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageText>(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_imageText_Private_set_Void_ImageText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604021, XrefRangeEnd = 604054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageRichTextParser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604087, XrefRangeEnd = 604093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Parse(string richText, ImageText imageText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(richText);
		*(IntPtr*)((byte*)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(imageText);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Void_String_ImageText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604093, XrefRangeEnd = 604134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PostParse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Passes no arguments, because PostParse takes none.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostParse_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the class by assembly, namespace and name, runs its initializer, then caches field
	/// handles by name and method handles by token. Every wrapper member reads these handles, so a
	/// zero handle means this did not run or a lookup failed.
	/// </summary>
	static ImageRichTextParser()
	{
		Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "ImageRichTextParser");
		// The initializer runs before any field or method lookup, matching the order used in the
		// nested types.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr);
		NativeFieldInfoPtr_imageTagCreators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, "imageTagCreators");
		NativeFieldInfoPtr_imageTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, "imageTags");
		NativeFieldInfoPtr_prevImageLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, "prevImageLength");
		NativeFieldInfoPtr_presetContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, "presetContainers");
		NativeFieldInfoPtr_tagIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, "tagIndices");
		// The backing field is found by its exact native name, angle brackets included.
		NativeFieldInfoPtr__imageText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, "<imageText>k__BackingField");
		NativeMethodInfoPtr_AddContainer_Public_Void_ImageTagPresetContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_RemoveContainer_Public_Void_ImageTagPresetContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_ClearContainers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_get_imageText_Public_get_ImageText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_set_imageText_Private_set_Void_ImageText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_Parse_Public_Void_String_ImageText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_PostParse_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_DisplayForce_Public_Void_Int32_ImageText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_Display_Public_Void_Int32_ImageText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageRichTextParser>.NativeClassPtr, 100663369);
	}

	/// <summary>
	/// Wraps an existing native parser without running any native constructor; the other
	/// constructor chains to this one after allocating.
	/// </summary>
	public ImageRichTextParser(IntPtr pointer)
		: base(pointer)
	{
	}
}
