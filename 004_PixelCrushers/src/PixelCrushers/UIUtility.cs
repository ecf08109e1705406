/*
 * Exposes the native PixelCrushers UIUtility class to managed code. The static constructor
 * resolves the class and caches its method handles, and RequireEventSystem invokes the native
 * static method with no instance and no arguments, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime;


namespace PixelCrushers
{
	/// <summary>
	/// Abstract, so managed code only wraps existing native pointers and never allocates an
	/// instance itself.
	/// </summary>
	public abstract class UIUtility : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_RequireEventSystem_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorNameHash_Public_Static_Int32_AnimatorStateInfo_0;

		static UIUtility()
		{
			Il2CppClassPointerStore<UIUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UIUtility");
			IntPtr classPtr = Il2CppClassPointerStore<UIUtility>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_RequireEventSystem_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664724);
			NativeMethodInfoPtr_GetAnimatorNameHash_Public_Static_Int32_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664725);
		}

		public UIUtility(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe void RequireEventSystem()
		{
			IntPtr exception;
			// The instance is zero because the method is static, and the result is ignored because
			// the method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequireEventSystem_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
