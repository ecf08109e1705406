using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Diagnostics
{
	public static class LogEntryExtensions
	{
		private static readonly nint NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557829, XrefRangeEnd = 557838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.IDisposable LogToUnityDebug(this Il2CppSystem.IObservable<LogEntry> source)
		{
			nint* args = stackalloc nint[1];
			// The cast ties the call to Il2CppObjectBase; a null source passes its pointer as the
			// single argument slot.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
			nint exception;
			// The target is null (0) because the native method is static.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0, 0, (void**)args, out exception);
			// Throws if the native call reported an exception, so a result is returned only on
			// success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
		}

		/// <summary>
		/// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
		/// its class pointer is kept here.
		/// </summary>
		private static readonly global::System.IntPtr NativeClassPtr;

		static LogEntryExtensions()
		{
			NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntryExtensions");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// The tokens of these methods are not known here, so each is found by its name and signature.
			NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LogToUnityDebug", "System.IDisposable", "System.IObservable<UniRx.Diagnostics.LogEntry>");
		}
	}
}
