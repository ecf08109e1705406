using System;
using Il2CppInterop.Runtime;

namespace Language.Lua
{
	/// <summary>
	/// Managed view of the native argument list of a function or method call.
	/// </summary>
	public class Args : Il2CppSystem.Object
	{
		static Args()
		{
			Il2CppClassPointerStore<Args>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Args");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Args>.NativeClassPtr);
		}

		public Args(IntPtr pointer) : base(pointer)
		{
		}
	}
}
