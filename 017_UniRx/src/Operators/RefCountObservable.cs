/*
 * Exposes a native IL2CPP generic class and its nested observer types to managed code through
 * proxies that hold a pointer to the native object, not its data. The static constructors resolve
 * the native class closed over T and cache field and method handles by name and metadata token.
 * Every constructor, method and property below depends on those handles. Method calls pack
 * arguments into a stack array of native pointers, run them through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Properties read or write native fields directly
 * at runtime-reported offsets, using a write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators;

/// <summary>
/// Proxy for the native operator. An instance comes either from the public constructor, which
/// allocates and initialises a new native object, or from the pointer constructor, which wraps a
/// native object that already exists.
/// </summary>
public class RefCountObservable<T> : OperatorObservableBase<T>
{
	/// <summary>
	/// Native field handles are looked up by name in the static constructor. Each property access
	/// turns its handle into a byte offset from the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_gate;

	private static readonly IntPtr NativeFieldInfoPtr_refCount;

	private static readonly IntPtr NativeFieldInfoPtr_connection;

	/// <summary>
	/// Method handles are resolved by metadata token for the closed class. C# runs the static
	/// constructor before any instance is created, so these are set before the constructor or
	/// SubscribeCore can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IConnectableObservable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561414, XrefRangeEnd = 561420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RefCountObservable(IConnectableObservable<T> source)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefCountObservable<T>>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. A reference argument is passed as the native
		// object pointer itself, so a null source becomes a zero pointer, while the receiver goes
		// through the NotNull conversion.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		// Runs the native constructor on the object that the chained this(...) call has just
		// allocated. The native fields are therefore set by native code, not by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IConnectableObservable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Turns a nonzero exception pointer into a managed exception thrown to the caller, so a
		// failing native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.IDisposable SubscribeCore(global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.IDisposable cancel)
	{
		// The receiver pointer is taken once and passed as the instance argument. Before invoking,
		// the method handle is resolved against this object's runtime class, so a native override
		// in a subclass is the one that runs.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Two slots in parameter order: observer first, then cancel. Either may be null, which
		// passes as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)observer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cancel);
		// The invoke returns the native result pointer; it is only inspected after the exception
		// check, so a native throw never reaches the wrapping step.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), obj, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		global::Il2CppSystem.IDisposable result;
		// A zero result maps to null. Otherwise the pointer is turned into a managed IDisposable
		// proxy by Il2CppObjectPool.Get.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr2);
		}
		return result;
	}

	static RefCountObservable()
	{
		// Builds the closed native class. It takes the open generic definition from UniRx.dll,
		// makes a generic type from it with the native type for T as its single argument, and
		// stores the resulting class pointer. For example, with T as int, allocation and every
		// lookup below use the class instantiated for int rather than the open definition.
		Il2CppClassPointerStore<RefCountObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "RefCountObservable`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the native class before any field or method is looked up on it or any object
		// is allocated from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefCountObservable<T>>.NativeClassPtr);
		// Field names are matched as strings, so they must equal the native declarations exactly.
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefCountObservable<T>>.NativeClassPtr, "source");
		NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefCountObservable<T>>.NativeClassPtr, "gate");
		NativeFieldInfoPtr_refCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefCountObservable<T>>.NativeClassPtr, "refCount");
		NativeFieldInfoPtr_connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefCountObservable<T>>.NativeClassPtr, "connection");
		// Method handles come from fixed metadata tokens within this class rather than from names.
		NativeMethodInfoPtr__ctor_Public_Void_IConnectableObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountObservable<T>>.NativeClassPtr, 100666212);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountObservable<T>>.NativeClassPtr, 100666213);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public RefCountObservable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field offset to the object pointer and reads the pointer stored there.
	/// Zero becomes null; anything else is wrapped as a managed proxy.
	/// </summary>
	public unsafe global::UniRx.IConnectableObservable<T> source
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UniRx.IConnectableObservable<T> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UniRx.IConnectableObservable<T>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector learns about the new reference. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as source, typed as a plain native Object.
	/// </summary>
	public unsafe global::Il2CppSystem.Object gate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type field, so it is read and written as a raw int at the field offset. There is no
	/// null mapping and no write barrier, since no reference is stored.
	/// </summary>
	public unsafe int refCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount)) = value;
		}
	}

	/// <summary>
	/// Same pointer-field pattern as source; a zero native field reads as null, and setting null
	/// writes zero through the barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.IDisposable connection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.IDisposable result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Proxy for the native observer type nested in the operator. It keeps its own handles,
	/// resolved against the nested class closed over the same T.
	/// </summary>
	public class RefCount : UniRx.Operators.OperatorObserverBase<T, T>
	{
		/// <summary>
		/// Proxy for a nested native helper class with two reference fields and one method. It is
		/// resolved by name under the RefCount class pointer and closed over T.
		/// </summary>
		[ObfuscatedName("UniRx.Operators.RefCountObservable`1/RefCount/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_subcription;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_0;

			/// <summary>
			/// Reads and writes the native field at its reported offset, with the same null mapping
			/// and write barrier as the outer properties.
			/// </summary>
			public unsafe global::Il2CppSystem.IDisposable subcription
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subcription));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Il2CppSystem.IDisposable result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subcription)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Typed as the enclosing RefCount proxy. The getter wraps the stored pointer back into
			/// that proxy type, or returns null for zero.
			/// </summary>
			public unsafe global::UniRx.Operators.RefCountObservable<T>.RefCount __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::UniRx.Operators.RefCountObservable<T>.RefCount result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::UniRx.Operators.RefCountObservable<T>.RefCount>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			[CallerCount(163)]
			[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr))
			{
				// No arguments are passed, so the argument array pointer is null. The chained call
				// has already allocated the native object this constructor runs on.
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561382, XrefRangeEnd = 561390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Run_b__0()
			{
				// Invokes the native method directly by its handle, with no virtual lookup, on
				// this instance. Any native exception is rethrown as a managed one.
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass2_0()
			{
				// The nested class is found by name under the RefCount class pointer, so that
				// pointer has to be set before this runs. The result is then closed over T the
				// same way as the outer class.
				Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr);
				// The field names are matched as strings against the native class, including the
				// spelling subcription and the <>4__this form. Changing either string breaks the
				// lookup.
				NativeFieldInfoPtr_subcription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr, "subcription");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				// Both method handles come from fixed tokens within the nested class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr, 100666219);
				NativeMethodInfoPtr__Run_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr, 100666220);
			}

			/// <summary>
			/// Wraps an existing native helper object without running its native constructor.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle for the parent field. The method handles below it are filled by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RefCountObservable_1_T_IObserver_1_T_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RefCount(global::UniRx.Operators.RefCountObservable<T> parent, global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.IDisposable cancel)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Three slots in parameter order: parent, observer, cancel. Null arguments pass as
			// zero pointers.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)observer);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cancel);
			// Runs the native constructor on the freshly allocated object; a native throw is
			// rethrown on the next call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RefCountObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561390, XrefRangeEnd = 561410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.IDisposable Run()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Non-virtual call on this instance, with no arguments, so the argument array pointer
			// is null.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			global::Il2CppSystem.IDisposable result;
			// A zero result maps to null; otherwise the native IDisposable is wrapped as a managed
			// proxy.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnError(global::Il2CppSystem.Exception error)
		{
			// Virtual dispatch: the handle is resolved against the object's runtime class before
			// invoking, with error as the only argument. The returned pointer is not used.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)error);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), obj, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCompleted()
		{
			// Virtual dispatch with no arguments. A native exception raised during completion
			// surfaces here as a managed throw.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RefCount()
		{
			// Resolves the nested RefCount class by name under the outer class pointer for this T
			// and closes it over T, so each T gets its own handles.
			Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>>.NativeClassPtr, "RefCount"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialises the nested class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr);
			// The parent field is found by name; the method handles come from consecutive tokens
			// within this nested class.
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, "parent");
			NativeMethodInfoPtr__ctor_Public_Void_RefCountObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, 100666214);
			NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, 100666215);
			NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, 100666216);
			NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, 100666217);
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, 100666218);
		}

		/// <summary>
		/// Wraps an existing native observer object without allocating or running a native
		/// constructor.
		/// </summary>
		public RefCount(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Back reference to the operator proxy. The getter maps zero to null, and the setter goes
		/// through the write barrier like the other reference fields.
		/// </summary>
		public unsafe global::UniRx.Operators.RefCountObservable<T> parent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::UniRx.Operators.RefCountObservable<T> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UniRx.Operators.RefCountObservable<T>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
