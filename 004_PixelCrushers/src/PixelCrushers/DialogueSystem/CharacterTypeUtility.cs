/*
 * Binds a managed proxy type to the native CharacterTypeUtility class in the IL2CPP runtime. The
 * static constructor finds and initializes that class, then stores one native method handle found
 * by token. The pointer constructor wraps an existing native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace PixelCrushers.DialogueSystem
{
	public abstract class CharacterTypeUtility : Il2CppSystem.Object
	{
		static CharacterTypeUtility()
		{
			Il2CppClassPointerStore<CharacterTypeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "CharacterTypeUtility");
			// Class init runs only after the class pointer is stored, because the method lookup
			// below needs that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTypeUtility>.NativeClassPtr);
			CharacterTypeUtility.NativeMethodInfoPtr_OtherType_Public_Static_CharacterType_CharacterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTypeUtility>.NativeClassPtr, 100665340);
		}

		public CharacterTypeUtility(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_OtherType_Public_Static_CharacterType_CharacterType_0;
	}
}
