using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Language.Lua
{
	/// <summary>
	/// Managed view of the native generic parser input interface, which TextInput implements.
	/// The closed class is built from the open ParserInput`1 and the native class of T.
	/// </summary>
	public class ParserInput<T> : Il2CppSystem.Object
	{
		static ParserInput()
		{
			Il2CppClassPointerStore<ParserInput<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ParserInput`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserInput<T>>.NativeClassPtr);
		}

		public ParserInput(IntPtr pointer) : base(pointer)
		{
		}
	}
}
