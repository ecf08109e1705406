/*
 * Binds the managed typewriter API to its native methods. The static constructor sets the class
 * pointer, initialises the class, and then looks up five method handles, all on the base class.
 * Each public member hands its handle to InvokeVirtual. InvokeVirtual maps the handle to this
 * object's own implementation, calls it with no arguments, and turns any native exception into a
 * managed one. Only isPlaying uses the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed view of the native base of the typewriter effects (TextMeshProTypewriterEffect). Its
	/// members are virtual, resolved on the object's own class so that a subclass's override runs.
	/// Their tokens are not known here, so they are found by name and signature.
	/// </summary>
	public class AbstractTypewriterEffect : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopTyping_Public_Abstract_Virtual_New_Void_0;

		static AbstractTypewriterEffect()
		{
			Il2CppClassPointerStore<AbstractTypewriterEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractTypewriterEffect");
			IntPtr classPtr = Il2CppClassPointerStore<AbstractTypewriterEffect>.NativeClassPtr;
			// The class pointer must be stored and the class initialised before the lookups below,
			// because each lookup searches this class pointer.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// false marks the method as non-generic. The strings after the name are the return
			// type, followed by the parameter types, which none of these methods has.
			NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_isPlaying", "System.Boolean");
			NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void");
			NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
			NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Stop", "System.Void");
			NativeMethodInfoPtr_StopTyping_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StopTyping", "System.Void");
		}

		public AbstractTypewriterEffect(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe bool isPlaying
		{
			get
			{
				// The native call returns a bool boxed in a native object. Unboxing gives a
				// pointer to its payload, and that pointer is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_isPlaying_Public_Abstract_Virtual_New_get_Boolean_0)).ToPointer();
			}
		}

		public virtual void Awake()
		{
			InvokeVirtual(NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0);
		}

		public virtual void Start()
		{
			InvokeVirtual(NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0);
		}

		public virtual void Stop()
		{
			InvokeVirtual(NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0);
		}

		public virtual void StopTyping()
		{
			InvokeVirtual(NativeMethodInfoPtr_StopTyping_Public_Abstract_Virtual_New_Void_0);
		}

		private unsafe IntPtr InvokeVirtual(IntPtr method)
		{
			// Throws if this wrapper has no native object, so nothing is invoked on a null
			// instance.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The handle points at the base declaration. il2cpp_object_get_virtual_method swaps it
			// for the override in the object's runtime class. No argument array is passed because
			// none of these methods takes parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out exception);
			// A native throw comes back through exception rather than unwinding, so it is rethrown
			// here as a managed exception. Without this line a failure would pass silently and
			// return null.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
