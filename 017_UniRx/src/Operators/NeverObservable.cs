/*
 * Wraps the native NeverObservable<T> class, an OperatorObservableBase<T>, following the same
 * pattern but with no static field. The static constructor closes the generic over T, initializes
 * it and caches the constructor and SubscribeCore handles. The constructor allocates a native
 * object and runs its native constructor. SubscribeCore marshals observer and cancel into a
 * two-slot argument block. It resolves the override on the object's actual native class and maps a
 * zero result to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace UniRx.Operators
{
	public class NeverObservable<T> : OperatorObservableBase<T>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

		static NeverObservable()
		{
			nint genericClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "NeverObservable`1");
			Type genericType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			Type argumentType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { argumentType }));
			Il2CppClassPointerStore<NeverObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeverObservable<T>>.NativeClassPtr);
			// Only these two handles are cached, because this class exposes just the constructor
			// and SubscribeCore.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeverObservable<T>>.NativeClassPtr, 100666146);
			NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeverObservable<T>>.NativeClassPtr, 100666147);
		}

		public NeverObservable(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561024, XrefRangeEnd = 561025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NeverObservable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeverObservable<T>>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561025, XrefRangeEnd = 561029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot order must match the native parameter order: observer first, cancel second.
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel);
			// Looks up the override on the object's native class, so a native subclass's
			// SubscribeCore runs instead of this class's.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IDisposable>(result);
		}
	}
}
