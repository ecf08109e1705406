/*
 * Gives managed code a handle on a native rich-text image tag object and its two nested types,
 * Data and Creator. Each wrapper holds a pointer to a native object and forwards every member to
 * native memory or to native methods. Data reads and writes its stored fields directly at offsets
 * the runtime reports, but gets its computed values by invoking native getters. Creator reports
 * its tag name and type, sends tag text to native code to get a Data, and builds ImageTagInfo
 * objects from it. Each class's static constructor must resolve its native class pointer and cache
 * its field and method handles before any member is used; the nested types find themselves under
 * ImageTagInfo's class pointer.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Text.RegularExpressions;
using static Il2CppInterop.Runtime.IL2CPP;
namespace LansaRo.Text.RichText;

/// <summary>
/// Managed handle for a native ImageTagInfo object. The tag's state lives on the native side, and
/// every member here reaches it through the object's pointer.
/// </summary>
public sealed class ImageTagInfo : TagInfo<ImageTagInfo.Data>
{
	/// <summary>
	/// Payload of an image tag. The sprite and presetName fields, and the auto-property storage,
	/// are accessed in place in native memory. The remaining properties run native getters.
	/// </summary>
	public sealed class Data : TagInfo.TagData
	{
		/// <summary>
		/// The getter adds the field's runtime offset to the object pointer and converts the native
		/// string found there. The setter converts the value and stores it through the GC write
		/// barrier. A plain pointer write would skip the barrier, and the collector would not track
		/// the new reference.
		/// </summary>
		public unsafe string sprite
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same in-place pattern as sprite: the string is read at the field offset, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe string presetName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetName)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presetName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs the native getter instead of reading the backing field, so any logic inside that
		/// getter is applied.
		/// </summary>
		public unsafe float offsetX
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = default(IntPtr);
				// The null exc stands in for an empty argument list, because the getter takes no
				// parameters.
				IntPtr* exc = null;
				// The native exception object, if any, is returned through num rather than thrown.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_offsetX_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				// A non-null num becomes a managed exception here, before the possibly invalid
				// return pointer is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The runtime returns value types boxed, so the float is read from the pointer to
				// the box's payload.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter for the vertical offset. It uses the same invoke, check and unbox sequence
		/// as offsetX.
		/// </summary>
		public unsafe float offsetY
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_offsetY_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter returning an int. The boxed result is unboxed and read as a 32-bit
		/// integer.
		/// </summary>
		public unsafe int width
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 50820, RefRangeEnd = 50831, XrefRangeStart = 50820, XrefRangeEnd = 50831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_width_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter returning an int, with the same unboxing as width.
		/// </summary>
		public unsafe int height
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter returning a float. Its backing storage can also be reached directly
		/// through _imageWidth_k__BackingField.
		/// </summary>
		public unsafe float imageWidth
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imageWidth_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native getter returning a float, with the same pattern as imageWidth.
		/// </summary>
		public unsafe float imageHeight
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imageHeight_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// The answer comes entirely from the native getter. This wrapper does not derive it from
		/// width or height.
		/// </summary>
		public unsafe bool hasSizeValue
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasSizeValue_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A boxed bool is read as a single byte from the unboxed payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Native boolean getter, relayed the same way as hasSizeValue.
		/// </summary>
		public unsafe bool hasImageSizeValue
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasImageSizeValue_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// The getter converts the native string result. The setter routes through the native
		/// private setter rather than writing the field, so any side effects of that setter still
		/// run.
		/// </summary>
		public unsafe string convertedPureText
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 26852, RefRangeEnd = 26858, XrefRangeStart = 26852, XrefRangeEnd = 26858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_convertedPureText_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The invoke result is already a string object, so it is converted directly
				// without unboxing.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 29806, RefRangeEnd = 29812, XrefRangeStart = 29806, XrefRangeEnd = 29812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// A one-slot argument array on the stack. The runtime reads each parameter through
				// this array, and here it holds the native string pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr* exc = null;
				// The setter returns void, so the invoke result is discarded; only the exception
				// pointer matters.
				_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_convertedPureText_Private_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
				Il2CppException.RaiseExceptionIfNecessary(exc2);
			}
		}

		/// <summary>
		/// Native getter for the tag index, unboxed as an int.
		/// </summary>
		public unsafe int tagIndex
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tagIndex_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Reads and writes the float stored behind offsetX directly at its field offset, bypassing
		/// the native accessors. Primitive values need no write barrier, unlike the string fields.
		/// </summary>
		public unsafe float _offsetX_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX_k__BackingField));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct storage access for offsetY. Writing here skips any native setter logic.
		/// </summary>
		public unsafe float _offsetY_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetY_k__BackingField));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetY_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to width's storage. It is read and written in place at the runtime
		/// field offset.
		/// </summary>
		public unsafe int _width_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to height's storage, with the same in-place pattern as width.
		/// </summary>
		public unsafe int _height_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct float access to imageWidth's storage.
		/// </summary>
		public unsafe float _imageWidth_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageWidth_k__BackingField));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageWidth_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct float access to imageHeight's storage.
		/// </summary>
		public unsafe float _imageHeight_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageHeight_k__BackingField));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageHeight_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Unlike the convertedPureText setter, this writes the field directly and skips the native
		/// setter. Because the value is a reference, the write still goes through the GC write
		/// barrier.
		/// </summary>
		public unsafe string _convertedPureText_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__convertedPureText_k__BackingField)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__convertedPureText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct int access to tagIndex's storage at its runtime field offset.
		/// </summary>
		public unsafe int _tagIndex_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagIndex_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor. The accessors ask the runtime
		/// for each field's byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sprite;

		private static readonly IntPtr NativeFieldInfoPtr_presetName;

		private static readonly IntPtr NativeFieldInfoPtr__offsetX_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__offsetY_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__width_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__height_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__imageWidth_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__imageHeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__convertedPureText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__tagIndex_k__BackingField;

		/// <summary>
		/// Method handles are looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the properties above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_offsetX_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_offsetX_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_offsetY_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_offsetY_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_width_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_width_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_height_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imageWidth_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_imageWidth_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imageHeight_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_imageHeight_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hasSizeValue_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hasImageSizeValue_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_convertedPureText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_convertedPureText_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tagIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_tagIndex_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_Single_Single_Int32_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConvertedPureText_Public_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConvertedPureText_Public_Void_Type_ICollection_1_ImageTagPresetContainer_0;

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs and no memory is
		/// allocated.
		/// </summary>
		public Data(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves Data as a nested class of ImageTagInfo, so it depends on the outer class
		/// pointer being set. The "&lt;name&gt;k__BackingField" strings are the storage names of
		/// auto-properties.
		/// </summary>
		static Data()
		{
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageTagInfo>.NativeClassPtr, "Data");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "sprite");
			NativeFieldInfoPtr_presetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "presetName");
			NativeFieldInfoPtr__offsetX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<offsetX>k__BackingField");
			NativeFieldInfoPtr__offsetY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<offsetY>k__BackingField");
			NativeFieldInfoPtr__width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<width>k__BackingField");
			NativeFieldInfoPtr__height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<height>k__BackingField");
			NativeFieldInfoPtr__imageWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<imageWidth>k__BackingField");
			NativeFieldInfoPtr__imageHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<imageHeight>k__BackingField");
			NativeFieldInfoPtr__convertedPureText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<convertedPureText>k__BackingField");
			NativeFieldInfoPtr__tagIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "<tagIndex>k__BackingField");
			// Methods are found by metadata token rather than by name. Each token must belong to
			// this class, or the cached handle would invoke a different method.
			NativeMethodInfoPtr_get_offsetX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_set_offsetX_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_get_offsetY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_set_offsetY_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_get_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_set_width_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663432);
			NativeMethodInfoPtr_get_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663433);
			NativeMethodInfoPtr_set_height_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663434);
			NativeMethodInfoPtr_get_imageWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr_set_imageWidth_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663436);
			NativeMethodInfoPtr_get_imageHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_set_imageHeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr_get_hasSizeValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663439);
			NativeMethodInfoPtr_get_hasImageSizeValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_get_convertedPureText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_set_convertedPureText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr_get_tagIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr_set_tagIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr__ctor_Internal_Void_String_String_Single_Single_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663445);
			NativeMethodInfoPtr_SetConvertedPureText_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663446);
			NativeMethodInfoPtr_SetConvertedPureText_Public_Void_Type_ICollection_1_ImageTagPresetContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663447);
		}
	}

	/// <summary>
	/// Factory for image tags. It exposes the tag name, the tag type and the shared static
	/// patterns, and builds Data and ImageTagInfo objects by calling the native overrides.
	/// </summary>
	public sealed class Creator : TagInfoCreator<ImageTagInfo, ImageTagInfo.Data>
	{
		/// <summary>
		/// Static native field holding a Regex. The getter returns null when the field is empty and
		/// otherwise a wrapper from Il2CppObjectPool. The setter stores the wrapper's native
		/// pointer.
		/// </summary>
		public static unsafe Regex regexPreset
		{
			get
			{
				IntPtr value_ptr;
				// The runtime copies the pointer-sized field value into the local through the
				// address passed here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_regexPreset, &value_ptr);
				IntPtr value_ptr2 = value_ptr;
				// A zero pointer means the native field holds null, so no wrapper is created.
				return (value_ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Regex>(value_ptr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_regexPreset, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Regex field, read and written the same way as regexPreset.
		/// </summary>
		public static unsafe Regex regexOffset
		{
			get
			{
				IntPtr value_ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_regexOffset, &value_ptr);
				IntPtr value_ptr2 = value_ptr;
				return (value_ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Regex>(value_ptr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_regexOffset, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Regex field with the same null-to-null mapping on read.
		/// </summary>
		public static unsafe Regex regexSize
		{
			get
			{
				IntPtr value_ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_regexSize, &value_ptr);
				IntPtr value_ptr2 = value_ptr;
				return (value_ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Regex>(value_ptr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_regexSize, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Regex field, accessed like the other three pattern fields.
		/// </summary>
		public static unsafe Regex regexImageSize
		{
			get
			{
				IntPtr value_ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_regexImageSize, &value_ptr);
				IntPtr value_ptr2 = value_ptr;
				return (value_ptr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Regex>(value_ptr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_regexImageSize, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native virtual getter for the tag name. The returned native string is converted to a
		/// managed one.
		/// </summary>
		public override unsafe string tag
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604506, XrefRangeEnd = 604508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Native virtual getter for the tag type. The boxed enum is unboxed and read as
		/// TagInfoCreator.Type.
		/// </summary>
		public override unsafe TagInfoCreator.Type type
		{
			[CallerCount(49)]
			[CachedScanResults(RefRangeStart = 43824, RefRangeEnd = 43873, XrefRangeStart = 43824, XrefRangeEnd = 43873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* exc = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(TagInfoCreator.Type*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Invokes the native override with no arguments. A zero result maps to null; otherwise
		/// Il2CppObjectPool supplies the managed wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604508, XrefRangeEnd = 604514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe ImageTagInfo CreateInstance()
		{
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ImageTagInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ImageTagInfo>(num2);
		}

		/// <summary>
		/// Passes data's native pointer as the single argument and wraps the returned object. A
		/// zero result maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604514, XrefRangeEnd = 604520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe ImageTagInfo CreateInstance(ImageTagInfo.Data data)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)Il2CppObjectBaseToPtr(data);
			IntPtr* exc = null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ImageTagInfo_Data_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ImageTagInfo>(num2);
		}

		/// <summary>
		/// Converts dataText to a native string and lets native code build the Data from it. A null
		/// pointer result comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604520, XrefRangeEnd = 604573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe ImageTagInfo.Data CreateData(string dataText)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(dataText);
			IntPtr* exc = null;
			// If native code throws, for example while processing dataText, the exception is
			// raised before any result is wrapped.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ImageTagInfo.Data>(num2);
		}

		/// <summary>
		/// Handles of the four static Regex fields, used by the static properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_regexPreset;

		private static readonly IntPtr NativeFieldInfoPtr_regexOffset;

		private static readonly IntPtr NativeFieldInfoPtr_regexSize;

		private static readonly IntPtr NativeFieldInfoPtr_regexImageSize;

		/// <summary>
		/// Handles of the native overrides and the parameterless constructor, set once in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ImageTagInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ImageTagInfo_Data_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		/// <summary>
		/// Wraps an existing native Creator pointer without running a native constructor.
		/// </summary>
		public Creator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// First allocates a bare native object with il2cpp_object_new, then runs the native
		/// parameterless constructor on it. Allocation alone leaves every field at its zero
		/// default.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604573, XrefRangeEnd = 604576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Creator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Creator>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves Creator as a nested class of ImageTagInfo and initializes it. It then caches
		/// four static field handles and six method handles.
		/// </summary>
		static Creator()
		{
			Il2CppClassPointerStore<Creator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageTagInfo>.NativeClassPtr, "Creator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Creator>.NativeClassPtr);
			NativeFieldInfoPtr_regexPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Creator>.NativeClassPtr, "regexPreset");
			NativeFieldInfoPtr_regexOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Creator>.NativeClassPtr, "regexOffset");
			NativeFieldInfoPtr_regexSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Creator>.NativeClassPtr, "regexSize");
			NativeFieldInfoPtr_regexImageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Creator>.NativeClassPtr, "regexImageSize");
			NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663448);
			NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ImageTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663450);
			NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ImageTagInfo_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663451);
			NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663452);
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663453);
		}
	}

	/// <summary>
	/// Static native string field. The getter converts the stored native string, and the setter
	/// converts value to a native string before storing it.
	/// </summary>
	public static unsafe string Image
	{
		get
		{
			IntPtr value_ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Image, &value_ptr);
			return IL2CPP.Il2CppStringToManaged(value_ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Image, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native virtual getter. The boxed bool result is unboxed and read as a single byte.
	/// </summary>
	public override unsafe bool includeTag
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native virtual getter for the tag's pure text. The result is converted from a native string.
	/// </summary>
	public override unsafe string pureText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604576, XrefRangeEnd = 604578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pureText_Public_Virtual_get_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Handles for the static Image field, the two overridden getters and the private constructor
	/// that takes a Data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Image;

	private static readonly IntPtr NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pureText_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Data_0;

	/// <summary>
	/// Wraps an existing native ImageTagInfo pointer without running a native constructor.
	/// </summary>
	public ImageTagInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native ImageTagInfo, then calls the private native constructor with data's
	/// pointer as its only argument. If that constructor throws, the native object has already been
	/// allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604578, XrefRangeEnd = 604581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageTagInfo(ImageTagInfo.Data data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageTagInfo>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)Il2CppObjectBaseToPtr(data);
		IntPtr* exc = null;
		// The constructor returns void, so only the exception pointer is checked.
		_ = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Data_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, then initializes it. The nested
	/// Data and Creator classes are resolved relative to the pointer set here.
	/// </summary>
	static ImageTagInfo()
	{
		Il2CppClassPointerStore<ImageTagInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "ImageTagInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageTagInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTagInfo>.NativeClassPtr, "Image");
		NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTagInfo>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_get_pureText_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTagInfo>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr__ctor_Private_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTagInfo>.NativeClassPtr, 100663426);
	}
}
