using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PixelCrushers
{
	/// <summary>
	/// Managed view of the native abstract Saver component, the base of the components that record
	/// their state for a saved game and apply it back. The virtual members are resolved on the
	/// object's own class, so a subclass's override runs. Their tokens are not known here, so they
	/// are found by name and signature.
	/// </summary>
	public class Saver : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_key_Public_Virtual_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_key_Public_Virtual_New_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RecordData_Public_Abstract_Virtual_New_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyData_Public_Abstract_Virtual_New_Void_String_0;

		static Saver()
		{
			Il2CppClassPointerStore<Saver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "Saver");
			IntPtr classPtr = Il2CppClassPointerStore<Saver>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_get_key_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_key", "System.String");
			NativeMethodInfoPtr_set_key_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_key", "System.Void", "System.String");
			NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Reset", "System.Void");
			NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void");
			NativeMethodInfoPtr_RecordData_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RecordData", "System.String");
			NativeMethodInfoPtr_ApplyData_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyData", "System.Void", "System.String");
		}

		public Saver(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A managed saver that derives from this class gets a native object of its own class.
		/// </summary>
		protected Saver()
		{
		}

		public virtual unsafe string key
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_key_Public_Virtual_New_get_String_0, null));
			}
			set
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				InvokeVirtual(NativeMethodInfoPtr_set_key_Public_Virtual_New_set_Void_String_0, (void**)arguments);
			}
		}

		public virtual unsafe void Reset()
		{
			InvokeVirtual(NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0, null);
		}

		public virtual unsafe void Awake()
		{
			InvokeVirtual(NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0, null);
		}

		public virtual unsafe string RecordData()
		{
			return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_RecordData_Public_Abstract_Virtual_New_String_0, null));
		}

		public virtual unsafe void ApplyData(string s)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(s);
			InvokeVirtual(NativeMethodInfoPtr_ApplyData_Public_Abstract_Virtual_New_Void_String_0, (void**)arguments);
		}

		/// <summary>
		/// Calls the method as the object's own class implements it; a native exception is rethrown
		/// as a managed one.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr method, void** arguments)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
