/*
 * Exposes a native IL2CPP component class to managed code by holding its native class, field and
 * method handles and forwarding every member to the native object. The static constructor resolves
 * all these handles once, and the language runs it before any member below can read them.
 * Field-backed properties compute the object's address plus the field offset and then read or
 * write the memory there. Members that call native methods pack their arguments into a stack
 * array, call il2cpp_runtime_invoke and turn any native exception into a managed throw. Native
 * object pointers that come back are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed proxy for a native object. Each instance only wraps a native pointer, and all of its
	/// state lives in native memory.
	/// </summary>
	public class UnityUIResponseButton : MonoBehaviour
	{
		/// <summary>
		/// Native field handles are looked up by field name in the static constructor. The property
		/// accessors pass them to il2cpp_field_get_offset to find where each field sits inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

		private static readonly IntPtr NativeFieldInfoPtr_setButtonColor;

		private static readonly IntPtr NativeFieldInfoPtr_setLabelColor;

		private static readonly IntPtr NativeFieldInfoPtr__visible_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__response_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__target_k__BackingField;

		/// <summary>
		/// Native method handles are looked up by metadata token in the static constructor. Each
		/// one is passed to il2cpp_runtime_invoke by the matching wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_clickable_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_clickable_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_visible_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_visible_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_response_Public_get_Response_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_response_Public_set_Void_Response_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_target_Public_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFormattedText_Public_Void_FormattedText_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUnformattedText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Protected_Virtual_New_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Button button
		{
			get
			{
				// The field's address is the object's base pointer plus the field's byte offset.
				// The slot holds a native object pointer, so it is dereferenced first and then
				// wrapped. For example, a base of 0x1000 and an offset of 0x18 gives a read at
				// 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a reference into a heap object, so the write goes through the GC write
				// barrier instead of a raw store. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text label
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the slot returns null, and any other pointer returns the
				// pooled wrapper for that native Text.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Color defaultColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor);
				// Color is a value type stored inline in the object, so it is copied straight from
				// the field's memory. No unboxing or pool lookup is involved.
				return *(Color*)(void*)intPtr;
			}
			set
			{
				// A raw write is enough here because the field holds no reference, so no write
				// barrier is needed.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor);
				*(Color*)(void*)intPtr = value;
			}
		}

		public unsafe bool setButtonColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setButtonColor);
				// The bool occupies one byte. Any nonzero byte reads as true, and the setter
				// writes only 1 or 0.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setButtonColor);
				*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
			}
		}

		public unsafe bool setLabelColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setLabelColor);
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setLabelColor);
				*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Exposes the raw storage behind the native visible property. Reading or writing it skips
		/// any logic in the native getter.
		/// </summary>
		public unsafe bool _visible_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visible_k__BackingField);
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visible_k__BackingField);
				*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Raw storage behind the native response property. Writes go through the GC write barrier
		/// like the other reference fields.
		/// </summary>
		public unsafe Response _response_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Response>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__response_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind the native target property. A zero pointer in the slot reads as null.
		/// </summary>
		public unsafe Transform _target_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Text
		{
			// These attributes only carry scan data. The code in this class never reads them.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 927748, RefRangeEnd = 927750, XrefRangeStart = 927742, XrefRangeEnd = 927748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed. The exception
				// slot starts at zero and is filled only if the native call throws.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, intPtr, (void**)null, ref exc);
				// Throws before the returned pointer is used, so a failed call never reaches the
				// string conversion.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 927777, RefRangeEnd = 927782, XrefRangeStart = 927750, XrefRangeEnd = 927777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack. The native call reads its single string
				// argument from here.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = default(IntPtr);
				// The native setter returns nothing, so the returned pointer is ignored. Only the
				// exception slot is checked.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, intPtr, (void**)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe bool clickable
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 927786, RefRangeEnd = 927787, XrefRangeStart = 927782, XrefRangeEnd = 927786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clickable_Public_get_Boolean_0, intPtr, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns a value-type result as a boxed object. Unboxing
				// gives a pointer to the one-byte bool, which is then read as nonzero or zero.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}
		}

		public unsafe bool visible
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visible_Public_get_Boolean_0, intPtr, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// This goes through the native getter rather than reading the backing field
				// directly. Any logic in the native getter therefore still applies.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
			}
		}

		public unsafe Response response
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 26858, RefRangeEnd = 26862, XrefRangeStart = 26858, XrefRangeEnd = 26862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_response_Public_get_Response_0, intPtr, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return from the native getter becomes null. Any other pointer is wrapped
				// through the object pool.
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Response>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_response_Public_set_Void_Response_0, intPtr, (void**)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Transform target
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 45870, RefRangeEnd = 45871, XrefRangeStart = 45870, XrefRangeEnd = 45871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_target_Public_get_Transform_0, intPtr, (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Uses the same null handling as response: a zero pointer becomes null, and any
				// other pointer becomes a pooled Transform wrapper.
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_target_Public_set_Void_Transform_0, intPtr, (void**)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 927800, RefRangeEnd = 927801, XrefRangeStart = 927795, XrefRangeEnd = 927800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native Reset on this object. A native exception is rethrown as managed
			// before returning.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, intPtr, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927801, XrefRangeEnd = 927826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calling this forwards to the native Awake, so it runs that logic again on the same
			// native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, intPtr, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927826, XrefRangeEnd = 927838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFormattedText(FormattedText formattedText)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(formattedText);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFormattedText_Public_Void_FormattedText_0, intPtr, (void**)intPtr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927838, XrefRangeEnd = 927839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUnformattedText(string unformattedText)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(unformattedText);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnformattedText_Public_Void_String_0, intPtr, (void**)intPtr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927886, XrefRangeEnd = 927893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native click handler with no arguments. Its effects happen entirely
			// on the native side.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, intPtr, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927893, XrefRangeEnd = 927895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityUIResponseButton()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native constructor after the allocation, so the native fields are
			// initialised before the constructor returns.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UnityUIResponseButton()
		{
			// Finds the native class by assembly, namespace and name. Every later lookup depends
			// on this pointer.
			Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIResponseButton");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr);
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "button");
			NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "label");
			NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "defaultColor");
			NativeFieldInfoPtr_setButtonColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "setButtonColor");
			NativeFieldInfoPtr_setLabelColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "setLabelColor");
			// Backing-field names are looked up in the angle-bracket form stored in metadata, not
			// the property name.
			NativeFieldInfoPtr__visible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "<visible>k__BackingField");
			NativeFieldInfoPtr__response_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "<response>k__BackingField");
			NativeFieldInfoPtr__target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, "<target>k__BackingField");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// the loaded native assembly, or the handle will not refer to the intended method.
			NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668250);
			NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668251);
			NativeMethodInfoPtr_get_clickable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668252);
			NativeMethodInfoPtr_set_clickable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668253);
			NativeMethodInfoPtr_get_visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668254);
			NativeMethodInfoPtr_set_visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668255);
			NativeMethodInfoPtr_get_response_Public_get_Response_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668256);
			NativeMethodInfoPtr_set_response_Public_set_Void_Response_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668257);
			NativeMethodInfoPtr_get_target_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668258);
			NativeMethodInfoPtr_set_target_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668259);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668260);
			NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668261);
			NativeMethodInfoPtr_SetFormattedText_Public_Void_FormattedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668262);
			NativeMethodInfoPtr_SetUnformattedText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668263);
			NativeMethodInfoPtr_SetColor_Protected_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668264);
			NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668265);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIResponseButton>.NativeClassPtr, 100668266);
		}

		/// <summary>
		/// Wraps an existing native object without creating one. Il2CppObjectPool uses this
		/// constructor when it needs a new wrapper, and the parameterless constructor chains to it
		/// after allocating.
		/// </summary>
		public UnityUIResponseButton(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
