/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class pointer, then uses it to find the Typed field handle and the constructor
 * handle. The Typed property converts strings in both directions when reading and writing the
 * native static field, and each instance wraps a native object pointer.
 */
using System;
using UnityEngine;
using PixelCrushers;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
namespace PixelCrushers.DialogueSystem
{
	public class SequencerMessages : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Typed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe SequencerMessages()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerMessages>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the native constructor on the newly allocated object, and rethrows any native
			// exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(SequencerMessages.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe static string Typed
		{
			get
			{
				IntPtr stringPointer = default(IntPtr);
				// The native string pointer is written into stringPointer and then converted to a
				// managed string.
				IL2CPP.il2cpp_field_static_get_value(SequencerMessages.NativeFieldInfoPtr_Typed, &stringPointer);
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SequencerMessages.NativeFieldInfoPtr_Typed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static SequencerMessages()
		{
			// The class pointer must be set first, because the class init and the field and method
			// lookups below all take it.
			Il2CppClassPointerStore<SequencerMessages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SequencerMessages");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerMessages>.NativeClassPtr);
			SequencerMessages.NativeFieldInfoPtr_Typed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerMessages>.NativeClassPtr, "Typed");
			SequencerMessages.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerMessages>.NativeClassPtr, 100665870);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public SequencerMessages(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
