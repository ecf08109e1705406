using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
	/// <summary>
	/// Managed view of the native base of the legacy-GUI controls that draw something (GUIImage,
	/// GUILabel). Refresh is virtual, resolved on the object's own class so that a subclass's
	/// override runs. Its token is not known here, so it is found by name and signature.
	/// </summary>
	public class GUIVisibleControl : GUIControl
	{
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

		static GUIVisibleControl()
		{
			Il2CppClassPointerStore<GUIVisibleControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIVisibleControl");
			IntPtr classPtr = Il2CppClassPointerStore<GUIVisibleControl>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Refresh", "System.Void");
		}

		public GUIVisibleControl(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void Refresh()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
