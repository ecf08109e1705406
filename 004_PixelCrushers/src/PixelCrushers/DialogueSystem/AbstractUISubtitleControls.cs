/*
 * Binds the managed subtitle-control API to its native methods. The static constructor sets the
 * class pointer, initialises the class, and resolves six method handles. Parameter types are given
 * in those lookups, so SetSubtitle and SetActorPortraitSprite are matched by signature. Each
 * public member packs its arguments into a stack-allocated array of native pointers, one per
 * parameter in declared order, or passes null when there are none. InvokeVirtual then dispatches
 * to the object's own override and rethrows any native exception. Only hasText reads the returned
 * value.
 */
using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native base of a dialogue UI's subtitle controls (UnityUISubtitleControls).
	/// Its members are virtual, resolved on the object's own class so that a subclass's override runs.
	/// Their tokens are not known here, so they are found by name and signature.
	/// </summary>
	public class AbstractUISubtitleControls : AbstractUIControls
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_hasText_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowContinueButton_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HideContinueButton_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearSubtitle_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetActorPortraitSprite_Public_Abstract_Virtual_New_Void_String_Sprite_0;

		static AbstractUISubtitleControls()
		{
			Il2CppClassPointerStore<AbstractUISubtitleControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractUISubtitleControls");
			IntPtr classPtr = Il2CppClassPointerStore<AbstractUISubtitleControls>.NativeClassPtr;
			// Class initialisation runs before the method lookups, which all depend on classPtr.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_get_hasText_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_hasText", "System.Boolean");
			NativeMethodInfoPtr_ShowContinueButton_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowContinueButton", "System.Void");
			NativeMethodInfoPtr_HideContinueButton_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HideContinueButton", "System.Void");
			// The fully qualified parameter type picks the SetSubtitle overload that takes a
			// single Subtitle.
			NativeMethodInfoPtr_SetSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSubtitle", "System.Void", "PixelCrushers.DialogueSystem.Subtitle");
			NativeMethodInfoPtr_ClearSubtitle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearSubtitle", "System.Void");
			// Two parameter types are given: a string first and then a Sprite. The argument array
			// in SetActorPortraitSprite must follow the same order.
			NativeMethodInfoPtr_SetActorPortraitSprite_Public_Abstract_Virtual_New_Void_String_Sprite_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetActorPortraitSprite", "System.Void", "System.String", "UnityEngine.Sprite");
		}

		public AbstractUISubtitleControls(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe bool hasText
		{
			get
			{
				// The bool comes back boxed in a native object. Unboxing yields a pointer to it,
				// which is dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_hasText_Public_Abstract_Virtual_New_get_Boolean_0, null)).ToPointer();
			}
		}

		public virtual unsafe void ShowContinueButton()
		{
			InvokeVirtual(NativeMethodInfoPtr_ShowContinueButton_Public_Abstract_Virtual_New_Void_0, null);
		}

		public virtual unsafe void HideContinueButton()
		{
			InvokeVirtual(NativeMethodInfoPtr_HideContinueButton_Public_Abstract_Virtual_New_Void_0, null);
		}

		public virtual unsafe void SetSubtitle(Subtitle subtitle)
		{
			// The array lives on this stack frame, which is enough because il2cpp_runtime_invoke
			// finishes before the method returns.
			IntPtr* arguments = stackalloc IntPtr[1];
			// A native object parameter is passed as the object's own pointer. A null subtitle is
			// passed as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
			InvokeVirtual(NativeMethodInfoPtr_SetSubtitle_Public_Abstract_Virtual_New_Void_Subtitle_0, (void**)arguments);
		}

		public virtual unsafe void ClearSubtitle()
		{
			InvokeVirtual(NativeMethodInfoPtr_ClearSubtitle_Public_Abstract_Virtual_New_Void_0, null);
		}

		public virtual unsafe void SetActorPortraitSprite(string actorName, UnityEngine.Sprite portraitSprite)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			// The managed string is converted to a native string, since the native method cannot
			// read a managed one. For example, arguments[0] holds the converted actorName and
			// arguments[1] holds the sprite's pointer.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(actorName);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(portraitSprite);
			InvokeVirtual(NativeMethodInfoPtr_SetActorPortraitSprite_Public_Abstract_Virtual_New_Void_String_Sprite_0, (void**)arguments);
		}

		private unsafe IntPtr InvokeVirtual(IntPtr method, void** arguments)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The handle is first resolved to the override on this object's class, so a subclass's
			// implementation runs. arguments may be null for methods without parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, arguments, out exception);
			// A native exception is reported through the out parameter and is raised here as a
			// managed one. Callers other than hasText discard the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
