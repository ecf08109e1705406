using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native base of the dialogue UIs (CanvasDialogueUI, UnityUIDialogueUI).
	/// It keeps the subtitle panels that actors were moved to, by their objects and by their actor
	/// IDs; ConversationStateSaver records them and puts them back. They are read and written in
	/// place at their native offsets.
	/// </summary>
	public class AbstractDialogueUI : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_actorGOPanels;
		private static readonly IntPtr NativeFieldInfoPtr_actorIDPanels;

		static AbstractDialogueUI()
		{
			Il2CppClassPointerStore<AbstractDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractDialogueUI");
			IntPtr classPtr = Il2CppClassPointerStore<AbstractDialogueUI>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_actorGOPanels = IL2CPP.GetIl2CppField(classPtr, "actorGOPanels");
			NativeFieldInfoPtr_actorIDPanels = IL2CPP.GetIl2CppField(classPtr, "actorIDPanels");
		}

		public AbstractDialogueUI(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Dictionary<Transform, SubtitlePanelNumber> actorGOPanels
		{
			get
			{
				IntPtr stored = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorGOPanels));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<Transform, SubtitlePanelNumber>>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorGOPanels), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<int, SubtitlePanelNumber> actorIDPanels
		{
			get
			{
				IntPtr stored = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorIDPanels));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, SubtitlePanelNumber>>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorIDPanels), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
