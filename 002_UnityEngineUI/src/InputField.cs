/*
 * Gives managed access to a native object's __4__this field, which holds an InputField, by reading
 * and writing that field at the offset the IL2CPP runtime reports. It also declares the enums
 * InputField uses for content type, input type, character validation, line type and edit state.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI.CoroutineTween;

namespace UnityEngine.UI
{
/// <summary>
/// Simple Input field.
/// </summary>
public partial class InputField : Selectable
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.UI.InputField/<MouseDragOutsideRect>d__183")]
	public sealed partial class _MouseDragOutsideRect_d__183 : global::Il2CppSystem.Object
	{
		public unsafe global::UnityEngine.UI.InputField __4__this
		{
			get
			{
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Adds the runtime offset from NativeFieldInfoPtr___4__this to the object's base
				// address, then reads the raw pointer stored there.
				global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityEngine.UI.InputField._MouseDragOutsideRect_d__183.NativeFieldInfoPtr___4__this));
				global::UnityEngine.UI.InputField ptr;
				// A zero pointer becomes null and is not wrapped.
				if (intPtr == global::System.IntPtr.Zero)
				{
					ptr = null;
				}
				else
				{
					// A non-zero pointer is resolved to an InputField wrapper through
					// Il2CppObjectPool.
					ptr = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.InputField>(intPtr);
				}
				return ptr;
			}
			
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The pointer is stored through il2cpp_gc_wbarrier_set_field, not by a plain
				// write, so the runtime's garbage collector is told about the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnityEngine.UI.InputField._MouseDragOutsideRect_d__183.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	public enum ContentType
	{
		Standard,
		Autocorrected,
		IntegerNumber,
		DecimalNumber,
		Alphanumeric,
		Name,
		EmailAddress,
		Password,
		Pin,
		Custom
	}

	public enum InputType
	{
		Standard,
		AutoCorrect,
		Password
	}

	public enum CharacterValidation
	{
		None,
		Integer,
		Decimal,
		Alphanumeric,
		Name,
		EmailAddress
	}

	public enum LineType
	{
		SingleLine,
		MultiLineSubmit,
		MultiLineNewline
	}

	public enum EditState
	{
		Continue,
		Finish
	}
}
}
