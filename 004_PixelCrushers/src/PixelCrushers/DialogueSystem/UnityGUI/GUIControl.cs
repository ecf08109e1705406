using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
	/// <summary>
	/// Managed view of the native base of the legacy-GUI controls. Its frame, the control's rectangle
	/// on the screen, is read and written in place at its native offset.
	/// </summary>
	public class GUIControl : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_frame;

		static GUIControl()
		{
			Il2CppClassPointerStore<GUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIControl>.NativeClassPtr);
			NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIControl>.NativeClassPtr, "frame");
		}

		public GUIControl(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Rect frame
		{
			get
			{
				return *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
			}
			set
			{
				*(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)) = value;
			}
		}
	}
}
