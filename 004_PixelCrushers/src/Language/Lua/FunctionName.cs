using System;
using Il2CppInterop.Runtime;

namespace Language.Lua
{
	/// <summary>
	/// Managed view of the native dotted name of a function statement.
	/// </summary>
	public class FunctionName : Il2CppSystem.Object
	{
		static FunctionName()
		{
			Il2CppClassPointerStore<FunctionName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "FunctionName");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionName>.NativeClassPtr);
		}

		public FunctionName(IntPtr pointer) : base(pointer)
		{
		}
	}
}
