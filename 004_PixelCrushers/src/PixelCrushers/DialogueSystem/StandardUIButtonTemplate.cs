/*
 * Wraps a native Dialogue System button template so managed code can read and replace its Button
 * and UITextField references and call its native Awake, Assign and constructor. The static
 * constructor resolves the native class, both field handles and the three method handles. Every
 * accessor and method below depends on those handles, so none of them works until that lookup has
 * run. Field properties read and write the native object's memory at each field's offset. Methods
 * forward through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Inherits Despawn and the pointer-wrapping constructor chain from StandardUIContentTemplate,
	/// and adds the two fields and two methods below.
	/// </summary>
	public class StandardUIButtonTemplate : StandardUIContentTemplate
	{
		/// <summary>
		/// Native field handle; the field's byte offset is asked for on every access rather than
		/// stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Button button
		{
			get
			{
				// Adds the field's byte offset to the object's native address and reads the stored
				// pointer directly, so no native getter runs.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StandardUIButtonTemplate.NativeFieldInfoPtr_button));
				Button result;
				// A zero pointer means the native field is unset, so callers get null instead of a
				// wrapper.
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Turns the raw pointer into a managed Button through the interop object pool.
					result = Il2CppObjectPool.Get<Button>(num);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference; a null value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(StandardUIButtonTemplate.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UITextField label
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StandardUIButtonTemplate.NativeFieldInfoPtr_label));
				UITextField result;
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Same offset read as button, here producing a UITextField wrapper.
					result = Il2CppObjectPool.Get<UITextField>(num);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(StandardUIButtonTemplate.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925099, XrefRangeEnd = 925113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native Awake takes no arguments, so no argument array is passed; any exception it
			// records in exc is thrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(StandardUIButtonTemplate.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925113, XrefRangeEnd = 925115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Assign(string labelText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack for the single parameter; a null labelText is
			// converted to a zero pointer, so native Assign receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(labelText);
			IL2CPP.il2cpp_runtime_invoke(StandardUIButtonTemplate.NativeMethodInfoPtr_Assign_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(758)]
		[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StandardUIButtonTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The this(...) call has already allocated a fresh native object, and this runs the
			// native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(StandardUIButtonTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static StandardUIButtonTemplate()
		{
			// Must come first, because every field and method lookup below is resolved against
			// this class pointer.
			Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIButtonTemplate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr);
			StandardUIButtonTemplate.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr, "button");
			StandardUIButtonTemplate.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr, "label");
			// Methods are found by metadata token, while fields are found by name.
			StandardUIButtonTemplate.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr, 100667977);
			StandardUIButtonTemplate.NativeMethodInfoPtr_Assign_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr, 100667978);
			StandardUIButtonTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr, 100667979);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running the native
		/// constructor.
		/// </summary>
		public StandardUIButtonTemplate(IntPtr pointer) : base(pointer)
		{
		}
	}
}
