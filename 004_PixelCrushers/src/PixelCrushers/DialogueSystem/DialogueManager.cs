/*
 * Exposes the scene's native dialogue manager to managed code: its static instance, the running
 * conversation's fields, and calls to Pause, StartConversation and the native constructor. The
 * static constructor caches the class, field and method handles, and every accessor and call works
 * from them. Object fields go through the private Get and Set helpers, which add a field's offset
 * to this object's native address. Methods go through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one after the call returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native dialogue manager, the component that runs conversations; the
	/// static instance is the one the scene holds. The running conversation's state, entry and
	/// participants and the dialogue UI are read and written in place at their native offsets. The
	/// methods' tokens are not known here, so they are found by name and signature.
	/// </summary>
	public class DialogueManager : MonoBehaviour
	{
		/// <summary>
		/// A static field's value is not stored in the object, so this handle is used with the
		/// static-field get and set calls rather than with an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;
		private static readonly IntPtr NativeFieldInfoPtr_currentConversationState;
		private static readonly IntPtr NativeFieldInfoPtr_currentDialogueEntry;
		private static readonly IntPtr NativeFieldInfoPtr_currentActor;
		private static readonly IntPtr NativeFieldInfoPtr_currentConversant;
		private static readonly IntPtr NativeFieldInfoPtr_dialogueUI;
		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartConversation_Public_Void_Int32_Transform_Transform_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DialogueManager()
		{
			Il2CppClassPointerStore<DialogueManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueManager");
			IntPtr classPtr = Il2CppClassPointerStore<DialogueManager>.NativeClassPtr;
			// Runs the native class's static initialization once the class is found, before any of
			// its fields or methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
			NativeFieldInfoPtr_currentConversationState = IL2CPP.GetIl2CppField(classPtr, "currentConversationState");
			NativeFieldInfoPtr_currentDialogueEntry = IL2CPP.GetIl2CppField(classPtr, "currentDialogueEntry");
			NativeFieldInfoPtr_currentActor = IL2CPP.GetIl2CppField(classPtr, "currentActor");
			NativeFieldInfoPtr_currentConversant = IL2CPP.GetIl2CppField(classPtr, "currentConversant");
			NativeFieldInfoPtr_dialogueUI = IL2CPP.GetIl2CppField(classPtr, "dialogueUI");
			NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Pause", "System.Void");
			// The lookup matches the name, the return type and each parameter type name in order,
			// so these four names must match the native signature exactly.
			NativeMethodInfoPtr_StartConversation_Public_Void_Int32_Transform_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StartConversation", "System.Void", "System.Int32", "UnityEngine.Transform", "UnityEngine.Transform", "System.Int32");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
		}

		public DialogueManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A new native dialogue manager, as the scene holds one; the native constructor runs on it.
		/// </summary>
		public unsafe DialogueManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr))
		{
			IntPtr exception;
			// il2cpp_object_new only allocates the object, so this call is what runs the native
			// constructor on it; it gets null arguments because the constructor takes none.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe DialogueManager instance
		{
			get
			{
				IntPtr stored = IntPtr.Zero;
				// The native call copies the static pointer into the local; zero means no instance
				// is set and maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &stored);
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogueManager>(stored);
			}
			set
			{
				// A null value is passed as a zero pointer, which clears the static instance.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public ConversationState currentConversationState
		{
			get { return Get<ConversationState>(NativeFieldInfoPtr_currentConversationState); }
			set { Set(NativeFieldInfoPtr_currentConversationState, value); }
		}

		public DialogueEntry currentDialogueEntry
		{
			get { return Get<DialogueEntry>(NativeFieldInfoPtr_currentDialogueEntry); }
			set { Set(NativeFieldInfoPtr_currentDialogueEntry, value); }
		}

		public Transform currentActor
		{
			get { return Get<Transform>(NativeFieldInfoPtr_currentActor); }
			set { Set(NativeFieldInfoPtr_currentActor, value); }
		}

		public Transform currentConversant
		{
			get { return Get<Transform>(NativeFieldInfoPtr_currentConversant); }
			set { Set(NativeFieldInfoPtr_currentConversant, value); }
		}

		public AbstractDialogueUI dialogueUI
		{
			get { return Get<AbstractDialogueUI>(NativeFieldInfoPtr_dialogueUI); }
			set { Set(NativeFieldInfoPtr_dialogueUI, value); }
		}

		public unsafe void Pause()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the conversation of that ID between the actor and the conversant, at the entry of
		/// that ID.
		/// </summary>
		public unsafe void StartConversation(int conversationID, Transform actor, Transform conversant, int initialDialogueEntryID)
		{
			// Runtime invoke takes an array of pointers. The int arguments are passed as addresses
			// of their local copies, so a conversationID of 5 is passed as a pointer to the stack
			// slot holding 5. The Transforms are passed as their native object pointers.
			IntPtr* arguments = stackalloc IntPtr[4];
			arguments[0] = (IntPtr)(&conversationID);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(actor);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(conversant);
			arguments[3] = (IntPtr)(&initialDialogueEntryID);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartConversation_Public_Void_Int32_Transform_Transform_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe T Get<T>(IntPtr field) where T : Il2CppSystem.Object
		{
			// Reads the reference at the field's offset in this object. Zero gives null, and any
			// other pointer is wrapped by the object pool as T, so T must match the field's native
			// type.
			IntPtr stored = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field));
			return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(stored);
		}

		private void Set(IntPtr field, Il2CppSystem.Object value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference. A
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
