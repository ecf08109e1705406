using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native dialogue entry: one node of a conversation, with its IDs, the IDs
	/// of the actor who speaks it and of the conversant spoken to, and the responses it offers. These
	/// are read and written in place at their native offsets.
	/// </summary>
	public class DialogueEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;
		private static readonly IntPtr NativeFieldInfoPtr_conversationID;
		private static readonly IntPtr NativeFieldInfoPtr_actorID;
		private static readonly IntPtr NativeFieldInfoPtr_conversantID;
		private static readonly IntPtr NativeFieldInfoPtr_currentResponses;

		static DialogueEntry()
		{
			Il2CppClassPointerStore<DialogueEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueEntry");
			IntPtr classPtr = Il2CppClassPointerStore<DialogueEntry>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
			NativeFieldInfoPtr_conversationID = IL2CPP.GetIl2CppField(classPtr, "conversationID");
			NativeFieldInfoPtr_actorID = IL2CPP.GetIl2CppField(classPtr, "actorID");
			NativeFieldInfoPtr_conversantID = IL2CPP.GetIl2CppField(classPtr, "conversantID");
			NativeFieldInfoPtr_currentResponses = IL2CPP.GetIl2CppField(classPtr, "currentResponses");
		}

		public DialogueEntry(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int id
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_id); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_id) = value; }
		}

		public unsafe int conversationID
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_conversationID); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_conversationID) = value; }
		}

		public unsafe int actorID
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_actorID); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_actorID) = value; }
		}

		public unsafe int conversantID
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_conversantID); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_conversantID) = value; }
		}

		public unsafe Il2CppReferenceArray<Response> currentResponses
		{
			get
			{
				IntPtr stored = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_currentResponses);
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Response>>(stored);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_currentResponses), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Where the field lies in this native object.
		/// </summary>
		private IntPtr FieldAddress(IntPtr field)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
		}
	}
}
