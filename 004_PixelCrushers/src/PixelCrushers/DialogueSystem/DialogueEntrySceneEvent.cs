/*
 * Wraps a native IL2CPP object that holds a string id and an event, reading and writing its two
 * fields directly in native memory through the Il2CppInterop runtime. The static constructor
 * resolves the native class, both field handles and the constructor handle, and every accessor and
 * constructor depends on them. Getters add a field's offset to the object's native address.
 * Setters store through the collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// A scene event identified by a guid, holding an event invoked with a GameObject.
	/// </summary>
	[Serializable]
	public class DialogueEntrySceneEvent : Il2CppSystem.Object
	{

		public unsafe string guid
		{
			get
			{
				// The string pointer at the field's offset is converted to a managed string on
				// every get.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueEntrySceneEvent.NativeFieldInfoPtr_guid));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string first, and the barrier lets the
				// collector record the new reference instead of a raw store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueEntrySceneEvent.NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GameObjectUnityEvent onExecute
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueEntrySceneEvent.NativeFieldInfoPtr_onExecute));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				GameObjectUnityEvent result;
				// A zero pointer means the native field is empty, so it maps to null rather than a
				// wrapper.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObjectUnityEvent>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The non-throwing conversion lets a null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueEntrySceneEvent.NativeFieldInfoPtr_onExecute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 894314, RefRangeEnd = 894315, XrefRangeStart = 894305, XrefRangeEnd = 894314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DialogueEntrySceneEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueEntrySceneEvent>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr* intPtr2 = null;
			// The native constructor takes no arguments, so a null argument array is passed, and
			// any native exception is captured and rethrown next.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueEntrySceneEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static DialogueEntrySceneEvent()
		{
			Il2CppClassPointerStore<DialogueEntrySceneEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueEntrySceneEvent");
			// The native class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueEntrySceneEvent>.NativeClassPtr);
			DialogueEntrySceneEvent.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueEntrySceneEvent>.NativeClassPtr, "guid");
			DialogueEntrySceneEvent.NativeFieldInfoPtr_onExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueEntrySceneEvent>.NativeClassPtr, "onExecute");
			DialogueEntrySceneEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueEntrySceneEvent>.NativeClassPtr, 100665272);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, and the parameterless
		/// constructor chains here after allocating.
		/// </summary>
		public DialogueEntrySceneEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_guid;

		private static readonly IntPtr NativeFieldInfoPtr_onExecute;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
