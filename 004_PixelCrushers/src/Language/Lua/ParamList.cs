using System;
using Il2CppInterop.Runtime;

namespace Language.Lua
{
	/// <summary>
	/// Managed view of the native parameter list of a function body.
	/// </summary>
	public class ParamList : Il2CppSystem.Object
	{
		static ParamList()
		{
			Il2CppClassPointerStore<ParamList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ParamList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamList>.NativeClassPtr);
		}

		public ParamList(IntPtr pointer) : base(pointer)
		{
		}
	}
}
