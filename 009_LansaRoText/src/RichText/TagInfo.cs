/*
 * Exposes a native runtime class that describes a rich-text tag to managed code as a thin proxy:
 * each instance holds a pointer to a native object, and every member forwards to that object
 * instead of storing data itself. The static constructor resolves the native class once, together
 * with its field descriptors and method handles. Later property reads call those methods through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed throw. Value results
 * come back boxed and are unboxed in place, and strings are converted in both directions. The
 * backing-field accessors bypass the methods by reading and writing the object's memory at the
 * field offsets the runtime reports, and the nested TagData proxy follows the same pattern.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LansaRo.Text.RichText;

/// <summary>
/// Proxy for the native TagInfo class; a managed instance keeps no values of its own, so two
/// wrappers over the same pointer always read the same native state.
/// </summary>
public class TagInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Nested proxy whose only members are constructors; its native class is found as a nested type
	/// of TagInfo's class, so it depends on TagInfo's class pointer being resolved.
	/// </summary>
	public class TagData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of TagData's native parameterless constructor, filled by the static constructor
		/// below and used by the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TagData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagData>.NativeClassPtr))
		{
			// The this(...) chain has already allocated the native object with il2cpp_object_new
			// and wrapped it, so this call only runs the native constructor body; a nonzero exc is
			// turned into a managed exception on the next line.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TagData()
		{
			// Runs before TagData is first used; the class is initialized with
			// il2cpp_runtime_class_init before the method lookup, so the native class's static
			// initialization has run before anything on it is invoked.
			Il2CppClassPointerStore<TagData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, "TagData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagData>.NativeClassPtr);
			// The constructor is looked up by metadata token rather than by name, and the handle
			// is valid only for the class pointer resolved just above.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagData>.NativeClassPtr, 100663403);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor, so the managed object then reads and writes that native instance
		/// directly.
		/// </summary>
		public TagData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed mirror of the native Part enum; values are read straight out of native memory as
	/// this type, so its members and underlying size must match the native enum's layout.
	/// </summary>
	public enum Part
	{
		open,
		close,
		single
	}

	/// <summary>
	/// Field descriptors for the six auto-property backing fields, filled by name in the static
	/// constructor; the _k__BackingField accessors turn each one into a byte offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__part_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__startIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__length_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__pureIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__text_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__closeText_k__BackingField;

	/// <summary>
	/// Handles for the native property accessors, looked up by token in the static constructor; the
	/// getters below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_includeTag_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_part_Public_get_Part_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_part_Internal_set_Void_Part_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_startIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_startIndex_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_length_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_endIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pureIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_pureIndex_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_text_Internal_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_closeText_Internal_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPureText_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pureText_Public_Virtual_New_get_String_0;

	/// <summary>
	/// Handle for TagInfo's own native parameterless constructor, used only by the managed
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Virtual on both sides: the getter asks the runtime for the override that matches the
	/// object's actual native class, so a subclass's implementation answers rather than TagInfo's.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool includeTag
	{
		[CallerCount(0)]
		get
		{
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_includeTag_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed; unboxing yields a pointer to the
			// payload, which is read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual getter: it calls the handle resolved for TagInfo directly, with no virtual
	/// lookup, and reinterprets the unboxed payload as Part.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 29626, RefRangeEnd = 29639, XrefRangeStart = 29626, XrefRangeEnd = 29639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Part part
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 29626, RefRangeEnd = 29639, XrefRangeStart = 29626, XrefRangeEnd = 29639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_part_Public_get_Part_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Part*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(56)]
	[CachedScanResults(RefRangeStart = 29549, RefRangeEnd = 29605, XrefRangeStart = 29549, XrefRangeEnd = 29605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int startIndex
	{
		[CallerCount(56)]
		[CachedScanResults(RefRangeStart = 29549, RefRangeEnd = 29605, XrefRangeStart = 29549, XrefRangeEnd = 29605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 44634, RefRangeEnd = 44646, XrefRangeStart = 44634, XrefRangeEnd = 44646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int length
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 44634, RefRangeEnd = 44646, XrefRangeStart = 44634, XrefRangeEnd = 44646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The value comes from the native getter; this proxy does not compute it from startIndex and
	/// length, so it is whatever the native code returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe int endIndex
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe int pureIndex
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pureIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each read builds a new managed string from the native one. The setter converts the value
	/// into a native string and hands it to the native set_text method rather than writing the
	/// backing field.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 19564, RefRangeEnd = 19584, XrefRangeStart = 19564, XrefRangeEnd = 19584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string text
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 19564, RefRangeEnd = 19584, XrefRangeStart = 19564, XrefRangeEnd = 19584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 48750, RefRangeEnd = 48766, XrefRangeStart = 48750, XrefRangeEnd = 48766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Native method arguments are passed as an array of pointers, and for this
			// one-argument setter a single stack slot holding the native string object is enough;
			// it lives only for the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same conversions as text, applied to the second string field; the setter also goes through
	/// the native method rather than the raw field.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 26897, RefRangeEnd = 26900, XrefRangeStart = 26897, XrefRangeEnd = 26900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string closeText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 26897, RefRangeEnd = 26900, XrefRangeStart = 26897, XrefRangeEnd = 26900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_closeText_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The answer comes entirely from the native getter; nothing here derives it from pureText or
	/// text.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604374, XrefRangeEnd = 604375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasPureText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604374, XrefRangeEnd = 604375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPureText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604375, XrefRangeEnd = 604377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string pureText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604375, XrefRangeEnd = 604377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// As with includeTag, the method is resolved against the object's runtime class before
			// it is invoked, so an override in a native subclass supplies the string.
			IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_pureText_Public_Virtual_New_get_String_0);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value, obj, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the native backing field: the address is the object pointer plus the
	/// runtime-reported offset, and the value is read or written as Part without calling any native
	/// method, so logic in the native accessors is skipped.
	/// </summary>
	public unsafe Part _part_k__BackingField
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, and the
			// object pointer is checked for null before the arithmetic.
			return *(Part*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part_k__BackingField));
		}
		set
		{
			*(Part*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The same raw-memory access for an int field; a write lands in the native object at once,
	/// with no native setter involved.
	/// </summary>
	public unsafe int _startIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _length_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_k__BackingField)) = value;
		}
	}

	public unsafe int _pureIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pureIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pureIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string object: a read converts it to a new managed
	/// string, and a write stores a pointer to a freshly converted native string.
	/// </summary>
	public unsafe string _text_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector learns of the new reference; the value-type
			// fields above hold no references and are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The same barrier-protected string access, applied to the close-text backing field.
	/// </summary>
	public unsafe string _closeText_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeText_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native TagInfo through the this(IntPtr) chain, then runs the native
	/// constructor on it, so the wrapper exists before the native constructor body executes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604383, RefRangeEnd = 604384, XrefRangeStart = 604377, XrefRangeEnd = 604383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TagInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of TagInfo is used. The class pointer must be set and the class
	/// initialized before the field and method lookups, because every lookup is made against that
	/// pointer.
	/// </summary>
	static TagInfo()
	{
		// Locates the class by assembly file, namespace and type name, and every field and method
		// lookup that follows depends on this pointer.
		Il2CppClassPointerStore<TagInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "TagInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagInfo>.NativeClassPtr);
		// Backing fields are found by the <name>k__BackingField names the native class uses for
		// its auto-properties, so renaming a native property changes the name needed here.
		NativeFieldInfoPtr__part_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, "<part>k__BackingField");
		NativeFieldInfoPtr__startIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, "<startIndex>k__BackingField");
		NativeFieldInfoPtr__length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, "<length>k__BackingField");
		NativeFieldInfoPtr__pureIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, "<pureIndex>k__BackingField");
		NativeFieldInfoPtr__text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, "<text>k__BackingField");
		NativeFieldInfoPtr__closeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, "<closeText>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the class pointer set above.
		NativeMethodInfoPtr_get_includeTag_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_get_part_Public_get_Part_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_set_part_Internal_set_Void_Part_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_get_startIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_set_startIndex_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_get_length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_set_length_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_get_endIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_get_pureIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_set_pureIndex_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_set_text_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_get_closeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_set_closeText_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_get_HasPureText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_get_pureText_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo>.NativeClassPtr, 100663402);
	}

	/// <summary>
	/// Wraps an existing native TagInfo pointer with no allocation or construction; the
	/// parameterless constructor also routes through here after it has allocated.
	/// </summary>
	public TagInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
