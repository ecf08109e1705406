/*
 * Exposes a native UniRx operator object to managed code, where the operator gathers the items of
 * a source sequence into one list. Every member forwards to the native runtime. The static
 * constructors first resolve the closed generic class for TSource and then look up the field and
 * method handles. Constructors and methods pack their arguments as object pointers and invoke the
 * native method, and any native exception is raised again in managed code. Properties read and
 * write fields directly at their native offsets. The nested ToList observer holds the list that
 * the items collect into.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators
{
    /// <summary>
    /// Each closed TSource gets its own copy of the static handles below, because static fields in
    /// a generic class are kept per instantiation.
    /// </summary>
    public class ToListObservable<TSource> : OperatorObservableBase<Il2CppSystem.Collections.Generic.IList<TSource>>
    {
		/// <summary>
		/// Field and method handles filled in once by the static constructor and reused by every
		/// instance of this TSource.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_source;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0;

		private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_IList_1_TSource_IDisposable_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ToListObservable(Il2CppSystem.IObservable<TSource> source)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToListObservable<TSource>>.NativeClassPtr))
		{
			// One pointer slot per constructor parameter; a null source becomes a zero pointer.
			nint* num = stackalloc nint[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
			nint ex;
			// The managed this(nint) call has already allocated the native object, so this call
			// only runs the native constructor body on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
			// A non-zero ex means the native call threw, and it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<Il2CppSystem.Collections.Generic.IList<TSource>> observer, Il2CppSystem.IDisposable cancel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* num = stackalloc nint[2];
			*num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
			num[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel);
			nint ex;
			// The virtual method is resolved against the object's runtime class, so a native
			// override of SubscribeCore is the one that runs.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_IList_1_TSource_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			// A zero result maps to null; any other pointer goes through the object pool, which
			// returns a managed wrapper for the native disposable.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
		}

		static ToListObservable()
		{
			// Builds the closed generic type by passing TSource's native class to MakeGenericType
			// on the open ToListObservable`1 definition; for example, an int TSource yields the
			// native ToListObservable<int> class.
			Il2CppClassPointerStore<ToListObservable<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ToListObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
			// The class is initialised before the field and method handles are looked up from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToListObservable<TSource>>.NativeClassPtr);
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToListObservable<TSource>>.NativeClassPtr, "source");
			// The methods are found by metadata token and not by name.
			NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToListObservable<TSource>>.NativeClassPtr, 100666609);
			NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_IList_1_TSource_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToListObservable<TSource>>.NativeClassPtr, 100666610);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public ToListObservable(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.IObservable<TSource> source
		{
			get
			{
				// The field's address is the object address plus the field's offset; for example,
				// an object at A with offset 16 is read at A+16.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				nint value = *(nint*)fieldAddress;
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<TSource>>(value);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference; a plain pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Being nested in a generic class, ToList is itself generic over TSource, which is why its
		/// static constructor closes it with TSource again.
		/// </summary>
		public class ToList : OperatorObserverBase<TSource, Il2CppSystem.Collections.Generic.IList<TSource>>
        {
			private static readonly nint NativeFieldInfoPtr_list;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_IList_1_TSource_IDisposable_0;

			private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;

			private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ToList(Il2CppSystem.IObserver<Il2CppSystem.Collections.Generic.IList<TSource>> observer, Il2CppSystem.IDisposable cancel)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToList>.NativeClassPtr))
			{
				// Two slots for observer and cancel, in the native parameter order.
				nint* num = stackalloc nint[2];
				*num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
				num[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel);
				nint ex;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_IList_1_TSource_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void OnError(Il2CppSystem.Exception error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* num = stackalloc nint[1];
				*num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
				nint ex;
				// Dispatch is virtual here as well, so the error is handled by whatever OnError
				// the runtime class defines.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563710, XrefRangeEnd = 563717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void OnCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ex;
				// The method takes no parameters, so the argument array is null.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			static ToList()
			{
				// Looks up the nested ToList type inside the already closed outer class, then
				// closes it over TSource's native class.
				Il2CppClassPointerStore<ToList>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToListObservable<TSource>>.NativeClassPtr, "ToList"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToList>.NativeClassPtr);
				// The list field is resolved by name, and the property below reads and writes it
				// at its native offset.
				NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToList>.NativeClassPtr, "list");
				NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_IList_1_TSource_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToList>.NativeClassPtr, 100666611);
				NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToList>.NativeClassPtr, 100666612);
				NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToList>.NativeClassPtr, 100666613);
				NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToList>.NativeClassPtr, 100666614);
			}

			/// <summary>
			/// Wraps an existing native ToList without invoking the native constructor.
			/// </summary>
			public ToList(nint pointer)
				: base(pointer)
			{
			}

			public unsafe Il2CppSystem.Collections.Generic.List<TSource> list
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
					nint value = *(nint*)fieldAddress;
					// A zero field value returns null, so the list reads as null until native code
					// assigns it.
					return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TSource>>(value);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier-protected store as the source setter, here taking the list
					// wrapper's object pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

    }
}
