using System;
using Il2CppInterop.Runtime;

namespace Language.Lua
{
	/// <summary>
	/// Managed view of a native function value, as LuaTable registers and sorts with it.
	/// </summary>
	public class LuaFunction : LuaValue
	{
		static LuaFunction()
		{
			Il2CppClassPointerStore<LuaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaFunction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaFunction>.NativeClassPtr);
		}

		public LuaFunction(IntPtr pointer) : base(pointer)
		{
		}
	}
}
