using System;
using Il2CppInterop.Runtime;

namespace Language.Lua
{
	/// <summary>
	/// Managed view of the native abstract table-constructor field node; NameValue and its siblings derive from it.
	/// </summary>
	public abstract class Field : Il2CppSystem.Object
	{
		static Field()
		{
			Il2CppClassPointerStore<Field>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Field");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Field>.NativeClassPtr);
		}

		public Field(IntPtr pointer) : base(pointer)
		{
		}
	}
}
