/*
 * Gives managed code typed access to a native IL2CPP generic observable class and its two nested
 * observer classes, whose logic runs inside the IL2CPP runtime. Each static constructor first
 * resolves its native class for the current T, then caches the native field and method handles
 * that every other member depends on. Properties read or write the native object's memory at a
 * field offset. Methods pack their arguments into a pointer array, call the native method, rethrow
 * any native exception as a managed one, and map a returned native object back to a managed proxy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UniRx.InternalUtil;
using IntPtr = System.IntPtr;

namespace UniRx.Operators
{
	/// <summary>
	/// A managed instance holds only a pointer to its native object, so all state lives in native
	/// memory and several proxies may observe the same fields.
	/// </summary>
	public class TakeLastObservable<T> : OperatorObservableBase<T>
	{
		/// <summary>
		/// Handles for native fields and methods are set once per closed T in the static
		/// constructor; C# runs that constructor before any member below can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_scheduler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

		/// <summary>
		/// Returns null when the native call returns a null object, otherwise the pooled proxy for
		/// the returned native IDisposable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562959, XrefRangeEnd = 562965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IDisposable SubscribeCore(IObserver<T> observer, IDisposable cancel)
		{
			// Called only for its check on this proxy's native pointer; the returned value is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The stack array holds one native pointer per argument, in the native parameter order
			// (observer, then cancel). It only needs to last for the synchronous invoke below.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
			// il2cpp_object_get_virtual_method resolves the slot on the object's actual native
			// class, so an override in a native subclass is the one that runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakeLastObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception comes back through exc rather than being thrown, and this call
			// turns it into a managed exception. Without it, a failure would surface only as a
			// zero return pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			IDisposable result;
			// A zero pointer means the native method returned null, so no pool lookup is made.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed proxy of the requested
				// interface type.
				result = Il2CppObjectPool.Get<IDisposable>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Resolution must happen in this order: class, then class initialisation, then field and
		/// method handles. The field lookups need the closed class pointer, and native static state
		/// must be initialised before the class is used.
		/// </summary>
		static TakeLastObservable()
		{
			// Finds the open generic native class by assembly, namespace and arity-suffixed name,
			// closes it over T's native type with MakeGenericType, and stores the resulting class
			// pointer. This needs Il2CppClassPointerStore<T> to already hold a native class for T.
			Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "TakeLastObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialisation so that later field and method use
			// sees an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr);
			// Fields are looked up by their native name. A name that does not match the native
			// class gives an unusable handle, and every accessor that later uses it would read the
			// wrong memory.
			TakeLastObservable<T>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr, "source");
			TakeLastObservable<T>.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr, "count");
			TakeLastObservable<T>.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr, "duration");
			TakeLastObservable<T>.NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr, "scheduler");
			// Methods are looked up by metadata token rather than by name, so overloads such as
			// the two constructors map to distinct handles.
			TakeLastObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr, 100666495);
			TakeLastObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr, 100666496);
			TakeLastObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr, 100666497);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// Il2CppObjectPool uses this path when it hands back proxies.
		/// </summary>
		public TakeLastObservable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native reference field through the proxy for its pointer, with null standing
		/// for a zero pointer.
		/// </summary>
		public unsafe IObservable<T> source
		{
			get
			{
				// The address is the native object's base plus the field offset; for example, an
				// offset of 16 reads the pointer stored 16 bytes past the object start.
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.NativeFieldInfoPtr_source);
				// The field holds a native object pointer, which is read raw before being mapped
				// to a proxy.
				IntPtr value2 = *(IntPtr*)((void*)value);
				IObservable<T> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IObservable<T>>(value2);
				}
				return result;
			}
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A plain memory store could leave the referenced object
			// untracked. Assigning null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// count is a plain int in native memory, so it is read and written directly with no write
		/// barrier, as no reference is involved.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.NativeFieldInfoPtr_count);
				// Reads the four bytes at the field offset as an int; the value is copied, so
				// later native changes are not reflected in it.
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.NativeFieldInfoPtr_count);
				(*(int*)((void*)value2)) = value;
			}
		}

		/// <summary>
		/// TimeSpan here is the Il2CppSystem struct, and its layout must match the native field
		/// because the bytes are copied straight in and out.
		/// </summary>
		public unsafe TimeSpan duration
		{
			get
			{
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.NativeFieldInfoPtr_duration);
				// Returns a copy of the struct; changing the returned value does not touch the
				// native field, and only the setter writes back.
				return *(TimeSpan*)((void*)value);
			}
			set
			{
				IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.NativeFieldInfoPtr_duration);
				(*(TimeSpan*)((void*)value2)) = value;
			}
		}

		/// <summary>
		/// Same pattern as source: a reference field read through the object pool and written
		/// through the GC write barrier.
		/// </summary>
		public unsafe IScheduler scheduler
		{
			get
			{
				IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.NativeFieldInfoPtr_scheduler);
				IntPtr value2 = *(IntPtr*)((void*)value);
				IScheduler result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IScheduler>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.NativeFieldInfoPtr_scheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested native observer class; in IL it is generic over the outer T, so it is resolved
		/// and closed separately from the outer class.
		/// </summary>
		public class TakeLast : OperatorObserverBase<T, T>
		{
			/// <summary>
			/// The handles below are set by this class's own static constructor, independent of the
			/// outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_parent;

			private static readonly IntPtr NativeFieldInfoPtr_q;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0;

			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

			/// <summary>
			/// Allocates a fresh native object of the closed nested class through the IntPtr
			/// constructor, then runs the native constructor on it with parent, observer and
			/// cancel.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562873, XrefRangeEnd = 562878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TakeLast(TakeLastObservable<T> parent, IObserver<T> observer, IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast>.NativeClassPtr))
			{
				IntPtr exc;
				// Three argument slots, in the native parameter order: parent, observer, cancel.
				IntPtr* intPtr = stackalloc IntPtr[3];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
				*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(observer);
				*(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
				// A native constructor returns nothing, so ptr is not used. The call is direct,
				// not virtual, because constructors are not dispatched through slots.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TakeLastObservable<T>.TakeLast.NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native Run through its fixed method handle (no virtual lookup) and wraps
			/// the returned IDisposable, giving null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562878, XrefRangeEnd = 562881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IDisposable Run()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				// No arguments are passed, so a null argument array is enough for
				// il2cpp_runtime_invoke.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TakeLastObservable<T>.TakeLast.NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				IDisposable result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IDisposable>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Forwards the error to the native override found on the object's actual class,
			/// passing null as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void OnError(Exception error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakeLastObservable<T>.TakeLast.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native completion handler through virtual dispatch; a native exception
			/// thrown there is rethrown here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562881, XrefRangeEnd = 562899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void OnCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakeLastObservable<T>.TakeLast.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class from the outer class pointer, so it relies on that pointer
			/// having been stored by TakeLastObservable&lt;T&gt;'s static constructor.
			/// </summary>
			static TakeLast()
			{
				// GetIl2CppNestedType returns the open nested type, which is then closed over the
				// same T as the outer class.
				Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr, "TakeLast"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast>.NativeClassPtr);
				// Field handles for parent and q come from the closed nested class, not from the
				// outer class.
				TakeLastObservable<T>.TakeLast.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast>.NativeClassPtr, "parent");
				TakeLastObservable<T>.TakeLast.NativeFieldInfoPtr_q = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast>.NativeClassPtr, "q");
				// Each token maps to one native method of this nested class; handles are fetched
				// even for methods that have no managed member here.
				TakeLastObservable<T>.TakeLast.NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast>.NativeClassPtr, 100666498);
				TakeLastObservable<T>.TakeLast.NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast>.NativeClassPtr, 100666499);
				TakeLastObservable<T>.TakeLast.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast>.NativeClassPtr, 100666500);
				TakeLastObservable<T>.TakeLast.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast>.NativeClassPtr, 100666501);
				TakeLastObservable<T>.TakeLast.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast>.NativeClassPtr, 100666502);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without running its native
			/// constructor.
			/// </summary>
			public TakeLast(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference to a native outer-class instance, read through the pool and written with a
			/// GC write barrier.
			/// </summary>
			public unsafe TakeLastObservable<T> parent
			{
				get
				{
					IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.TakeLast.NativeFieldInfoPtr_parent);
					IntPtr value2 = *(IntPtr*)((void*)value);
					TakeLastObservable<T> result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TakeLastObservable<T>>(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.TakeLast.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Queue&lt;T&gt; is the Il2CppSystem collection type, so the returned proxy operates
			/// on the native queue itself, not on a managed copy.
			/// </summary>
			public unsafe Queue<T> q
			{
				get
				{
					IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.TakeLast.NativeFieldInfoPtr_q);
					IntPtr value2 = *(IntPtr*)((void*)value);
					Queue<T> result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Queue<T>>(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter replaces only the reference in the field; the previous queue
					// object is not altered.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.TakeLast.NativeFieldInfoPtr_q)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Second nested observer class. It mirrors TakeLast, adds a DateTimeOffset field, holds a
		/// queue of TimeInterval&lt;T&gt;, and looks up one extra private method handle.
		/// </summary>
		public class TakeLast_ : OperatorObserverBase<T, T>
		{
			/// <summary>
			/// startTime is a value-typed field, so its accessor copies bytes instead of going
			/// through the pool or a write barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_startTime;

			private static readonly IntPtr NativeFieldInfoPtr_parent;

			private static readonly IntPtr NativeFieldInfoPtr_q;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0;

			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

			/// <summary>
			/// Handle for a private native method taking a TimeSpan; no managed member in this
			/// class calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Trim_Private_Void_TimeSpan_0;

			/// <summary>
			/// Same allocation-then-native-constructor sequence as TakeLast, but for the TakeLast_
			/// class pointer and constructor handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562899, XrefRangeEnd = 562904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TakeLast_(TakeLastObservable<T> parent, IObserver<T> observer, IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr* intPtr = stackalloc IntPtr[3];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
				*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(observer);
				*(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
				// The constructor's return pointer is not used; only the exception check matters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TakeLastObservable<T>.TakeLast_.NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Direct, non-virtual native call; the native IDisposable result is mapped to its
			/// pooled proxy, or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562904, XrefRangeEnd = 562911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IDisposable Run()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TakeLastObservable<T>.TakeLast_.NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				IDisposable result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IDisposable>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Virtual dispatch to the native OnError of this object's actual class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void OnError(Exception error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
				// The single argument slot holds the error's native pointer, zero when error is
				// null.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakeLastObservable<T>.TakeLast_.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Virtual dispatch to the native OnCompleted, with any native exception rethrown after
			/// the call returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562919, XrefRangeEnd = 562945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void OnCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakeLastObservable<T>.TakeLast_.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Needs the outer class pointer, like TakeLast's static constructor, and additionally
			/// caches the Trim handle.
			/// </summary>
			static TakeLast_()
			{
				// Closes the nested TakeLast_ type over T before storing its class pointer.
				Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr, "TakeLast_"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr);
				// Three field handles: startTime plus the same parent and q names as in TakeLast,
				// resolved separately on this class.
				TakeLastObservable<T>.TakeLast_.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr, "startTime");
				TakeLastObservable<T>.TakeLast_.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr, "parent");
				TakeLastObservable<T>.TakeLast_.NativeFieldInfoPtr_q = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr, "q");
				TakeLastObservable<T>.TakeLast_.NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr, 100666503);
				TakeLastObservable<T>.TakeLast_.NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr, 100666504);
				TakeLastObservable<T>.TakeLast_.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr, 100666505);
				TakeLastObservable<T>.TakeLast_.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr, 100666506);
				TakeLastObservable<T>.TakeLast_.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr, 100666507);
				TakeLastObservable<T>.TakeLast_.NativeMethodInfoPtr_Trim_Private_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeLastObservable<T>.TakeLast_>.NativeClassPtr, 100666508);
			}

			/// <summary>
			/// Wraps an existing native TakeLast_ object; used when the pool builds a proxy for a
			/// native pointer.
			/// </summary>
			public TakeLast_(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// DateTimeOffset is the Il2CppSystem struct; reading and writing copy its bytes, so
			/// its layout must match the native field.
			/// </summary>
			public unsafe DateTimeOffset startTime
			{
				get
				{
					IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.TakeLast_.NativeFieldInfoPtr_startTime);
					// Returns a copy; changing it has no effect on the native object until it is
					// assigned back through the setter.
					return *(DateTimeOffset*)((void*)value);
				}
				set
				{
					// A direct struct store, which needs no write barrier since the field is a
					// value, not a reference.
					IntPtr value2 = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.TakeLast_.NativeFieldInfoPtr_startTime);
					(*(DateTimeOffset*)((void*)value2)) = value;
				}
			}

			/// <summary>
			/// Same outer-class reference as in TakeLast, resolved through this class's own field
			/// handle.
			/// </summary>
			public unsafe TakeLastObservable<T> parent
			{
				get
				{
					IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.TakeLast_.NativeFieldInfoPtr_parent);
					IntPtr value2 = *(IntPtr*)((void*)value);
					TakeLastObservable<T> result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TakeLastObservable<T>>(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.TakeLast_.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The queue elements are TimeInterval&lt;T&gt; proxies, so the queue is mapped with
			/// that closed element type.
			/// </summary>
			public unsafe Queue<TimeInterval<T>> q
			{
				get
				{
					IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.TakeLast_.NativeFieldInfoPtr_q);
					IntPtr value2 = *(IntPtr*)((void*)value);
					Queue<TimeInterval<T>> result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Queue<TimeInterval<T>>>(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier, as for every reference field in
					// this file.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TakeLastObservable<T>.TakeLast_.NativeFieldInfoPtr_q)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
