using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
/// <summary>
/// The proxy piece of InputField that joins it to the native class: its class pointer and the
/// wrapping constructor, and the same for its pending mouse-drag routine.
/// </summary>
public partial class InputField
{
	static InputField()
	{
		Il2CppClassPointerStore<InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "InputField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputField>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public InputField(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed partial class _MouseDragOutsideRect_d__183
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		static _MouseDragOutsideRect_d__183()
		{
			// The nested class is found inside the outer one by its native name.
			Il2CppClassPointerStore<_MouseDragOutsideRect_d__183>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputField>.NativeClassPtr, "<MouseDragOutsideRect>d__183");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MouseDragOutsideRect_d__183>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MouseDragOutsideRect_d__183>.NativeClassPtr, "<>4__this");
		}

		public _MouseDragOutsideRect_d__183(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
}
