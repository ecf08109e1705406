/*
 * Wraps a native conversation-state object so managed code can read and replace its subtitle
 * directly in native memory. The static constructor resolves the class and the field handle, and
 * both accessors add that field's offset to this object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native state of the running conversation. Its current subtitle is read
	/// and written in place at its native offset.
	/// </summary>
	public class ConversationState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_subtitle;

		static ConversationState()
		{
			Il2CppClassPointerStore<ConversationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationState>.NativeClassPtr);
			NativeFieldInfoPtr_subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationState>.NativeClassPtr, "subtitle");
		}

		public ConversationState(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Subtitle subtitle
		{
			get
			{
				IntPtr stored = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitle));
				// A zero pointer means no subtitle and gives null; any other pointer is wrapped by
				// the object pool.
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subtitle>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw write, so the
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
