using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native response: a choice the player can make, which leads to its
	/// destination entry. The destination is read and written in place at its native offset.
	/// </summary>
	public class Response : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_destinationEntry;

		static Response()
		{
			Il2CppClassPointerStore<Response>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Response");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response>.NativeClassPtr);
			NativeFieldInfoPtr_destinationEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "destinationEntry");
		}

		public Response(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe DialogueEntry destinationEntry
		{
			get
			{
				IntPtr stored = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationEntry));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogueEntry>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationEntry), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
