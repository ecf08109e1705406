using System;
using Il2CppInterop.Runtime;

namespace Language.Lua
{
	/// <summary>
	/// Managed view of the native delegate type of a library function: it takes the argument
	/// values and returns a value.
	/// </summary>
	public sealed class LuaFunc : Il2CppSystem.MulticastDelegate
	{
		static LuaFunc()
		{
			Il2CppClassPointerStore<LuaFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaFunc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaFunc>.NativeClassPtr);
		}

		public LuaFunc(IntPtr pointer) : base(pointer)
		{
		}
	}
}
