/*
 * Exposes a native IL2CPP color tag type, its nested data holder and its creator to managed code
 * by forwarding each member to the native runtime. Static constructors first resolve the native
 * class pointer (nested types through the outer class pointer), run the native class initializer,
 * then look up method handles by metadata token and field handles by name; the wrappers below
 * depend on those handles being set. Each method wrapper passes the native object pointer and an
 * argument array to il2cpp_runtime_invoke and rethrows any native exception. It then unboxes value
 * results, converts strings, or maps object pointers back through Il2CppObjectPool, returning null
 * for a zero pointer. Field properties read or write memory at the native field offset, or go
 * through the static field accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;

namespace LansaRo.Text.RichText;

/// <summary>
/// Managed proxy over a native object; it holds no state of its own beyond the wrapped pointer.
/// </summary>
public sealed class ColorTagInfo : TagInfo<ColorTagInfo.Data>
{
	public override unsafe bool includeTag
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 43743, RefRangeEnd = 43765, XrefRangeStart = 43743, XrefRangeEnd = 43765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed; exc receives a
			// native exception pointer, or zero if none was thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Must run before unboxing, because after a native throw the result pointer is not a
			// valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool; unbox yields a pointer to the value inside
			// the box, which is dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Assigned once in the static constructor and reused by every call to the getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604647, XrefRangeEnd = 604650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorTagInfo(Data data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorTagInfo>.NativeClassPtr))
	{
		// The native object is allocated by il2cpp_object_new in the chained pointer constructor,
		// and this call then runs the native constructor on it with the data argument.
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null data into a zero pointer
		// instead of throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Data_0;

	/// <summary>
	/// The order matters: the class pointer must be stored before class_init and the token lookups,
	/// since both read it.
	/// </summary>
	static ColorTagInfo()
	{
		Il2CppClassPointerStore<ColorTagInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "ColorTagInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorTagInfo>.NativeClassPtr);
		NativeMethodInfoPtr_get_includeTag_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorTagInfo>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr__ctor_Private_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorTagInfo>.NativeClassPtr, 100663471);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; Il2CppObjectPool.Get relies on this form
	/// when it maps returned pointers to managed wrappers.
	/// </summary>
	public ColorTagInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed class Data : TagInfo.TagData
	{
		[CallerCount(249)]
		[CachedScanResults(RefRangeStart = 44677, RefRangeEnd = 44926, XrefRangeStart = 44677, XrefRangeEnd = 44926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data(string colorInfo)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is copied into a new native string, and that string's pointer is
			// passed as the single argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(colorInfo);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

		public unsafe string colorInfo
		{
			get
			{
				// The field is located by adding its native offset to the object address; for
				// example, an object at address A with a field offset of 16 has its string pointer
				// read from A+16.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorInfo));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a raw pointer write would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_colorInfo;

		static Data()
		{
			// Resolved as a nested type of ColorTagInfo, so it needs the outer class pointer to be
			// already set.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorTagInfo>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			// Fields are looked up by name, while the constructor is looked up by metadata token.
			NativeFieldInfoPtr_colorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "colorInfo");
			NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663472);
		}

		public Data(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class Creator : TagInfoCreator<ColorTagInfo, Data>
	{
		public static unsafe List<string> preDefinedColors
		{
			get
			{
				IntPtr intPtr;
				// The static field value, an object pointer, is copied into the local intPtr.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_preDefinedColors, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native static field is unset, so null is returned
				// instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			set
			{
				// A null value stores a zero pointer, clearing the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_preDefinedColors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_preDefinedColors;

		public static unsafe Regex regex
		{
			get
			{
				IntPtr intPtr;
				// Same pattern as preDefinedColors: read the static pointer, return null when
				// zero, otherwise return a pooled Regex wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_regex, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Regex>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_regex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_regex;

		public override unsafe string tag
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604617, XrefRangeEnd = 604619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string result is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0;

		public override unsafe TagInfoCreator.Type type
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 44043, RefRangeEnd = 44044, XrefRangeStart = 44043, XrefRangeEnd = 44044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The enum comes back boxed, so it is unboxed and read as TagInfoCreator.Type.
				return *(TagInfoCreator.Type*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604619, XrefRangeEnd = 604625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe ColorTagInfo CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native parameterless overload; a zero result becomes null instead of a
			// wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ColorTagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ColorTagInfo>(intPtr2);
			}
			return null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ColorTagInfo_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604625, XrefRangeEnd = 604631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe ColorTagInfo CreateInstance(Data data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			// A null data is sent as a zero pointer, so the native overload decides how to handle
			// it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ColorTagInfo_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ColorTagInfo>(intPtr2);
			}
			return null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ColorTagInfo_Data_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604631, XrefRangeEnd = 604644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Data CreateData(string dataText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			// dataText is converted to a native string; the native method produces the Data, which
			// is wrapped through the pool, or null when the result is zero.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(dataText);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Data>(intPtr2);
			}
			return null;
		}

		private static readonly IntPtr NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604644, XrefRangeEnd = 604647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Creator()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Creator>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the object allocated in the chained
			// pointer constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		static Creator()
		{
			// As with Data, the nested type lookup reads the ColorTagInfo class pointer, so that
			// pointer must be set first.
			Il2CppClassPointerStore<Creator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorTagInfo>.NativeClassPtr, "Creator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Creator>.NativeClassPtr);
			// Both static fields are resolved by name here; the preDefinedColors and regex
			// properties read and write through these handles.
			NativeFieldInfoPtr_preDefinedColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Creator>.NativeClassPtr, "preDefinedColors");
			NativeFieldInfoPtr_regex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Creator>.NativeClassPtr, "regex");
			NativeMethodInfoPtr_get_tag_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_get_type_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ColorTagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_CreateInstance_Protected_Virtual_ColorTagInfo_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_CreateData_Protected_Virtual_Data_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Creator>.NativeClassPtr, 100663478);
		}

		public Creator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
