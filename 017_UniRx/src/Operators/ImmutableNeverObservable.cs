/*
 * Wraps a native IL2CPP generic class so managed code can create instances, read and write its
 * static Instance field, and call its two methods through the IL2CPP runtime. The static
 * constructor closes the generic definition over T, stores the resulting class pointer, runs
 * native class initialization and caches the field and method handles. Every member passes those
 * cached handles to the runtime. After each call, a native exception reported through the out
 * parameter is rethrown as a managed one. Returned object pointers become wrappers from
 * Il2CppObjectPool, with zero mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace UniRx.Operators
{
	public class ImmutableNeverObservable<T> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static ImmutableNeverObservable()
		{
			// The open generic definition is fetched by assembly, namespace and arity-suffixed
			// name, then closed over the native class of T.
			nint genericClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ImmutableNeverObservable`1");
			Type genericType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			Type argumentType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { argumentType }));
			// Stored per closed T, so each instantiation such as ImmutableNeverObservable<int>
			// gets its own native class pointer.
			Il2CppClassPointerStore<ImmutableNeverObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Runs native static initialization before the Instance field handle is read or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableNeverObservable<T>>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableNeverObservable<T>>.NativeClassPtr, "Instance");
			// Method handles are resolved by metadata token against the closed class, not by name.
			NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableNeverObservable<T>>.NativeClassPtr, 100666148);
			NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableNeverObservable<T>>.NativeClassPtr, 100666149);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableNeverObservable<T>>.NativeClassPtr, 100666150);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public ImmutableNeverObservable(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object of the closed class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(163)]
		[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImmutableNeverObservable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableNeverObservable<T>>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe ImmutableNeverObservable<T> Instance
		{
			get
			{
				nint value;
				// The static field holds an object reference, so a pointer-sized local receives
				// it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				// A zero pointer means the field holds no object and yields null instead of a
				// wrapper.
				return value == 0 ? null : Il2CppObjectPool.Get<ImmutableNeverObservable<T>>(value);
			}
			set
			{
				// Writes the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool IsRequiredSubscribeOnCurrentThread()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A bool result comes back boxed, so the returned object pointer is unboxed and read
			// as a bool.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561029, XrefRangeEnd = 561033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe IDisposable Subscribe(IObserver<T> observer)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// The cast requires observer to be an interop-backed object, or an
			// InvalidCastException is thrown before any native call.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
			nint exception;
			// Invoked directly through the cached handle with no virtual lookup on the object's
			// runtime class.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<IDisposable>(result);
		}
	}
}
