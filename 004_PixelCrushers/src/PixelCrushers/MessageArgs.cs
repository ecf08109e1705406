using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers
{
	/// <summary>
	/// Managed view of the native MessageArgs struct, the message a handler receives; it is passed to native code unboxed.
	/// </summary>
	public class MessageArgs : Il2CppSystem.ValueType
	{
		static MessageArgs()
		{
			Il2CppClassPointerStore<MessageArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "MessageArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageArgs>.NativeClassPtr);
		}

		public MessageArgs(IntPtr pointer) : base(pointer)
		{
		}
	}
}
