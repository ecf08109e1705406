using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
/// <summary>
/// Proxy of the native base of the interactive UI controls (InputField derives from it).
/// </summary>
public class Selectable : MonoBehaviour
{
	static Selectable()
	{
		Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Selectable>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public Selectable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A control that plain code adds to a game object gets a native object of its own class.
	/// </summary>
	protected Selectable()
	{
	}

	/// <summary>
	/// Whether the control takes clicks and selection (on, as the engine starts it). Plain code reads
	/// and sets it, so it is kept on the managed side.
	/// </summary>
	public bool interactable { get; set; } = true;
}
}
