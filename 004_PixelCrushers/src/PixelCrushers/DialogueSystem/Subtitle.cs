using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native subtitle: one line of a conversation as the dialogue UI shows it.
	/// The response selected for it is read and written in place at its native offset.
	/// </summary>
	public class Subtitle : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_selectedResponse;

		static Subtitle()
		{
			Il2CppClassPointerStore<Subtitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Subtitle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subtitle>.NativeClassPtr);
			NativeFieldInfoPtr_selectedResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subtitle>.NativeClassPtr, "selectedResponse");
		}

		public Subtitle(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Response selectedResponse
		{
			get
			{
				IntPtr stored = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedResponse));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Response>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedResponse), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
