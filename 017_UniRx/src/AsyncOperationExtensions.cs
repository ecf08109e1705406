using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UniRx;

public static class AsyncOperationExtensions
{
    private static readonly nint NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_AsyncOperation_AsyncOperation_IProgress_1_Single_0;

    [CallerCount(0)]
    public static unsafe Il2CppSystem.IObservable<AsyncOperation> AsObservable(this AsyncOperation asyncOperation, Il2CppSystem.IProgress<float> progress = null)
	{
		// Two slots, in the native method's parameter order: the operation, then the progress
		// sink, which may be null.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncOperation);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)progress);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_AsyncOperation_AsyncOperation_IProgress_1_Single_0, 0, (void**)arguments, out nint exception);
		// Rethrows any native exception as a managed one before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native call returned no object, so null is returned instead of
		// wrapping an empty pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<AsyncOperation>>(result);
	}

	/// <summary>
	/// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
	/// its class pointer is kept here.
	/// </summary>
	private static readonly global::System.IntPtr NativeClassPtr;

	static AsyncOperationExtensions()
	{
		NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "AsyncOperationExtensions");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// The tokens of these methods are not known here, so each is found by its name and signature.
		NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_AsyncOperation_AsyncOperation_IProgress_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AsObservable", "System.IObservable<UnityEngine.AsyncOperation>", "UnityEngine.AsyncOperation", "System.IProgress<System.Single>");
	}
}
