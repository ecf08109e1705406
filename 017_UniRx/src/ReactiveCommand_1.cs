/*
 * Wraps a native UniRx ReactiveCommand<T> object that lives in the IL2CPP runtime, so managed code
 * can read and write its fields and call its methods through raw pointers. The static constructor
 * resolves the closed generic class for T and caches field and method handles in static IntPtr
 * fields. Each accessor then gets the native pointer for this wrapper and either touches memory at
 * a field offset or calls il2cpp_runtime_invoke with a cached method handle. Native exceptions
 * come back through an out pointer and are rethrown before any result is used. Returned object
 * pointers are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace UniRx
{
	/// <summary>
	/// Each instance is a managed handle around one native object pointer, supplied by either
	/// constructor.
	/// </summary>
	public class ReactiveCommand<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native trigger field directly at its offset, without calling any
		/// native method.
		/// </summary>
		public Subject<T> trigger
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object base plus the offset looked up from the cached
				// field handle; for a base of 0x1000 and an offset of 0x10, the pointer stored at
				// 0x1010 is read.
				IntPtr value2 = Marshal.ReadIntPtr((IntPtr)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReactiveCommand<T>.NativeFieldInfoPtr_trigger))));
				// A zero pointer means the native field holds null, so no wrapper is created.
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
				// native pointer.
				return Il2CppObjectPool.Get<Subject<T>>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain memory write, so
				// the native garbage collector sees the new reference. Unlike the NotNull
				// conversion used for this, value is converted with Il2CppObjectBaseToPtr, so it
				// may be null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReactiveCommand<T>.NativeFieldInfoPtr_trigger))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct field access pattern as trigger, for the subscription handle stored
		/// in canExecuteSubscription.
		/// </summary>
		public Il2CppSystem.IDisposable canExecuteSubscription
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = Marshal.ReadIntPtr((IntPtr)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReactiveCommand<T>.NativeFieldInfoPtr_canExecuteSubscription))));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReactiveCommand<T>.NativeFieldInfoPtr_canExecuteSubscription))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the lowercase canExecute field accessor below, this goes through the native
		/// getter, so any logic in that getter runs and its result is returned as the read-only
		/// interface.
		/// </summary>
		public virtual unsafe IReadOnlyReactiveProperty<bool> CanExecute
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 19564, RefRangeEnd = 19584, XrefRangeStart = 19564, XrefRangeEnd = 19584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// No arguments are passed, so the argument array is null; the out value receives a
				// native exception pointer or zero.
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ReactiveCommand<T>.NativeMethodInfoPtr_get_CanExecute_Public_Virtual_Final_New_get_IReadOnlyReactiveProperty_1_Boolean_0, value2, (void**)null, out zero);
				// Rethrows a native exception as a managed one before the return value is looked
				// at.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				if (value3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IReadOnlyReactiveProperty<bool>>(value3);
			}
		}

		/// <summary>
		/// Gives raw field access to the ReactiveProperty&lt;bool&gt; state; writing it replaces
		/// the native reference directly and bypasses any native method.
		/// </summary>
		public ReactiveProperty<bool> canExecute
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = Marshal.ReadIntPtr((IntPtr)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReactiveCommand<T>.NativeFieldInfoPtr_canExecute))));
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReactiveCommand<T>.NativeFieldInfoPtr_canExecute))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the raw one-byte storage behind IsDisposed; reading it does not call the native
		/// getter.
		/// </summary>
		public bool _IsDisposed_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Any nonzero byte reads as true, not just 1.
				return Marshal.ReadByte((IntPtr)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReactiveCommand<T>.NativeFieldInfoPtr__IsDisposed_k__BackingField)))) > 0;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// bool.GetHashCode gives 1 for true and 0 for false, so this stores exactly 1 or 0
				// in the single byte.
				Marshal.WriteByte((IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReactiveCommand<T>.NativeFieldInfoPtr__IsDisposed_k__BackingField))), (byte)value.GetHashCode());
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading _IsDisposed_k__BackingField, so the value
		/// comes from the native method.
		/// </summary>
		public unsafe bool IsDisposed
		{
			[CallerCount(0)]
			get
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ReactiveCommand<T>.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, value2, (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A bool result comes back from il2cpp_runtime_invoke as a boxed object, so it is
				// unboxed and the bool is read from the unboxed data pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value3);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object of the closed
		/// class, then runs the native parameterless constructor on it. Allocation must come first
		/// because the invoke needs this to already have a native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552204, XrefRangeEnd = 552220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReactiveCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr))
		{
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(ReactiveCommand<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the observer to the native Subscribe and wraps the returned native subscription
		/// handle, or returns null if the native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552262, XrefRangeEnd = 552318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<T> observer)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			// A one-slot stack array holds the argument list, because il2cpp_runtime_invoke takes
			// a pointer to an array of argument pointers, one per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ReactiveCommand<T>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0, value, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(value2);
		}

		/// <summary>
		/// Forwards to the native Dispose, and any native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552318, XrefRangeEnd = 552326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(ReactiveCommand<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, value, (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once per closed T before any member is used, and every accessor above depends on
		/// the handles filled in here.
		/// </summary>
		static ReactiveCommand()
		{
			// Looks up the open generic class ReactiveCommand`1 in UniRx.dll, closes it over the
			// native type of T and stores the resulting class pointer. This needs the native class
			// pointer of T to be known.
			Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCommand`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr);
			// Field handles are looked up by native field name, so each name here must match the
			// native field exactly, including the angle-bracket backing-field name.
			ReactiveCommand<T>.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, "trigger");
			ReactiveCommand<T>.NativeFieldInfoPtr_canExecuteSubscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, "canExecuteSubscription");
			ReactiveCommand<T>.NativeFieldInfoPtr_canExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, "canExecute");
			ReactiveCommand<T>.NativeFieldInfoPtr__IsDisposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, "<IsDisposed>k__BackingField");
			// Method handles are fetched by metadata token from the closed class rather than by
			// name.
			ReactiveCommand<T>.NativeMethodInfoPtr_get_CanExecute_Public_Virtual_Final_New_get_IReadOnlyReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664875);
			ReactiveCommand<T>.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664876);
			ReactiveCommand<T>.NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664877);
			ReactiveCommand<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664878);
			ReactiveCommand<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664879);
			ReactiveCommand<T>.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664880);
			ReactiveCommand<T>.NativeMethodInfoPtr_ForceExecute_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664881);
			ReactiveCommand<T>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664882);
			ReactiveCommand<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664883);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor also ends up here after allocation.
		/// </summary>
		public ReactiveCommand(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor and read-only afterwards; the property accessors
		/// pass it to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trigger;

		private static readonly IntPtr NativeFieldInfoPtr_canExecuteSubscription;

		private static readonly IntPtr NativeFieldInfoPtr_canExecute;

		private static readonly IntPtr NativeFieldInfoPtr__IsDisposed_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanExecute_Public_Virtual_Final_New_get_IReadOnlyReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceExecute_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// A nested native class with a static instance __9 and a static Action&lt;bool,
		/// ReactiveProperty&lt;bool&gt;&gt; __9__10_0. It is wrapped like the outer class, but
		/// through static field access instead of object offsets.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UniRx.ReactiveCommand`1/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(163)]
			[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr))
			{
				IntPtr zero;
				IL2CPP.il2cpp_runtime_invoke(ReactiveCommand<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Static fields have no object base, so the value is copied out into a local pointer
			/// with il2cpp_field_static_get_value.
			/// </summary>
			public static unsafe ReactiveCommand<T>.__c __9
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(ReactiveCommand<T>.__c.NativeFieldInfoPtr___9, &zero);
					// A zero result means the static field holds null, so the getter returns null
					// instead of a wrapper.
					if (zero == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ReactiveCommand<T>.__c>(zero);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ReactiveCommand<T>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same static read and write pattern as __9, for the stored Action&lt;bool,
			/// ReactiveProperty&lt;bool&gt;&gt; delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Action<bool, ReactiveProperty<bool>> __9__10_0
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(ReactiveCommand<T>.__c.NativeFieldInfoPtr___9__10_0, &zero);
					if (zero == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, ReactiveProperty<bool>>>(zero);
				}
				set
				{
					// Stores the native pointer of value directly into the static field through
					// the cached field handle.
					IL2CPP.il2cpp_field_static_set_value(ReactiveCommand<T>.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested type by its native name "&lt;&gt;c" under the outer closed class
			/// pointer, so the outer ReactiveCommand&lt;T&gt; class pointer must already be set. It
			/// then closes the type over T the same way the outer class does.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr);
				// Static field handles for the instance and the delegate, read and written by __9
				// and __9__10_0.
				ReactiveCommand<T>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr, "<>9");
				ReactiveCommand<T>.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr, "<>9__10_0");
				ReactiveCommand<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr, 100664885);
				ReactiveCommand<T>.__c.NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Boolean_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr, 100664886);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Boolean_ReactiveProperty_1_Boolean_0;
		}
	}
}
