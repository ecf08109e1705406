/*
 * Exposes a runtime object of the UniRx sampling operator type to managed code, so callers can
 * build it, subscribe to it and read its state. SampleObservable holds a source stream of T and an
 * interval stream of T2, and subscribing goes through SubscribeCore. The nested Sample observer
 * holds a parent link, a gate object, the latest value, update and completion flags, and a source
 * subscription, while SampleTick holds a link back to its Sample. Each static constructor resolves
 * the runtime class for its closed generic type and then looks up field and method handles on it,
 * so that lookup must finish before any property or method is used. Every property reads or writes
 * runtime memory at a field offset, and every method packs its arguments into a pointer array,
 * invokes the runtime method and rethrows any runtime exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators
{
	/// <summary>
	/// Managed wrapper whose state lives in a runtime object; every member reaches that object
	/// through its pointer rather than holding data of its own.
	/// </summary>
	public class SampleObservable<T, T2> : OperatorObservableBase<T>
	{
		/// <summary>
		/// Upstream stream of T values held in the runtime object's source field; null in either
		/// direction maps to a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<T> source
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field handle cached by the static constructor, so that
				// constructor must have run first.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.NativeFieldInfoPtr_source));
				IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the field is unset and yields null; otherwise the pool
				// returns a managed wrapper for the stored object.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier instead of a raw pointer
				// write, so the garbage collector sees the new reference. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.NativeFieldInfoPtr_source)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Second stream, of T2 values, held in the intervalSource field; it is read and written
		/// the same way as source.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<T2> intervalSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.NativeFieldInfoPtr_intervalSource));
				IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T2>>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.NativeFieldInfoPtr_intervalSource)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs once per closed pair of T and T2, so SampleObservable&lt;int, string&gt; and
		/// SampleObservable&lt;float, string&gt; each resolve their own class and handles.
		/// </summary>
		static SampleObservable()
		{
			// Finds the open generic class by assembly, namespace and name, closes it over the
			// runtime classes stored for T and T2, and keeps the resulting class pointer; T and T2
			// must already have class pointers registered, or the type arguments cannot be built.
			Il2CppClassPointerStore<SampleObservable<T, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "SampleObservable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the runtime class before any field or method handle is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleObservable<T, T2>>.NativeClassPtr);
			// Field handles are looked up by name here and turned into offsets later by the
			// property accessors on each access.
			SampleObservable<T, T2>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleObservable<T, T2>>.NativeClassPtr, "source");
			SampleObservable<T, T2>.NativeFieldInfoPtr_intervalSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleObservable<T, T2>>.NativeClassPtr, "intervalSource");
			// Method handles are looked up by metadata token rather than by name, so the tokens
			// must match the loaded assembly.
			SampleObservable<T, T2>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IObservable_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleObservable<T, T2>>.NativeClassPtr, 100666277);
			SampleObservable<T, T2>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleObservable<T, T2>>.NativeClassPtr, 100666278);
		}

		/// <summary>
		/// Wraps an already existing runtime object at the given pointer without allocating or
		/// running any constructor.
		/// </summary>
		public SampleObservable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh runtime object through the pointer constructor, then runs the runtime
		/// constructor on it with both streams.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SampleObservable(Il2CppSystem.IObservable<T> source, Il2CppSystem.IObservable<T2> intervalSource) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleObservable<T, T2>>.NativeClassPtr))
		{
			// Receives the runtime exception object pointer, or zero when the call completed
			// normally.
			IntPtr exc;
			// Arguments are packed into a stack array in declaration order, source first and
			// intervalSource second, each as a raw object pointer or zero for null.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((source == null) ? IntPtr.Zero : ((Il2CppObjectBase)source).Pointer);
			ptr[1] = ((intervalSource == null) ? IntPtr.Zero : ((Il2CppObjectBase)intervalSource).Pointer);
			// The returned pointer is ignored because a constructor yields no value; only the
			// exception slot is inspected.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SampleObservable<T, T2>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IObservable_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the runtime constructor threw, its exception is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes the given observer; the cancel disposable is passed to the runtime method as
		/// a second argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
		{
			// Called only for its null check on this wrapper's pointer; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((observer == null) ? IntPtr.Zero : ((Il2CppObjectBase)observer).Pointer);
			ptr[1] = ((cancel == null) ? IntPtr.Zero : ((Il2CppObjectBase)cancel).Pointer);
			// The method is resolved against the object's actual runtime class, so an override in
			// a derived runtime type is the one that runs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, SampleObservable<T, T2>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			// A zero result becomes null; otherwise the returned subscription is wrapped for
			// managed callers.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
		}

		/// <summary>
		/// Handles cached by the static constructor and shared by every instance of this closed
		/// generic type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_intervalSource;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IObservable_1_T2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

		/// <summary>
		/// Observer of T values whose fields point back to the parent operator and hold the state
		/// its runtime methods work on.
		/// </summary>
		public class Sample : OperatorObserverBase<T, T>
		{
			/// <summary>
			/// Link to the owning SampleObservable, read and written through the write barrier like
			/// the outer fields.
			/// </summary>
			public unsafe SampleObservable<T, T2> parent
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_parent));
					IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
					return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SampleObservable<T, T2>>(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_parent)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Runtime object stored in the gate field; this wrapper only reads and writes the
			/// reference and takes no lock on it.
			/// </summary>
			public unsafe Il2CppSystem.Object gate
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_gate));
					IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
					return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_gate)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// The value at the field offset is converted to T by the generic pointer reader; only
			/// a getter is exposed here.
			/// </summary>
			public unsafe T latestValue
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_latestValue));
					return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
				}
			}

			/// <summary>
			/// Plain bool field read and written directly at its offset; no write barrier is needed
			/// because it holds no object reference.
			/// </summary>
			public unsafe bool isUpdated
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_isUpdated));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_isUpdated));
					*(bool*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Accessed the same direct way as isUpdated; this wrapper does not take gate around
			/// these reads or writes.
			/// </summary>
			public unsafe bool isCompleted
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_isCompleted));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_isCompleted));
					*(bool*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Subscription object held in the sourceSubscription field, stored through the write
			/// barrier.
			/// </summary>
			public unsafe SingleAssignmentDisposable sourceSubscription
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_sourceSubscription));
					IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
					return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SingleAssignmentDisposable>(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_sourceSubscription)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Resolves the nested class by name under the outer closed class pointer, so the outer
			/// type's class pointer must already be set.
			/// </summary>
			static Sample()
			{
				// The nested class found under the outer class is closed again over T and T2,
				// because a nested class of a generic type carries the outer type's parameters.
				Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SampleObservable<T, T2>>.NativeClassPtr, "Sample"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
				})).TypeHandle.value);
				// Class initialization comes before the field and method lookups below, which read
				// from this class pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr);
				SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, "parent");
				SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, "gate");
				SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_latestValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, "latestValue");
				SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_isUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, "isUpdated");
				SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, "isCompleted");
				SampleObservable<T, T2>.Sample.NativeFieldInfoPtr_sourceSubscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, "sourceSubscription");
				// The constructor, Run, OnNext, OnError and OnCompleted handles are all resolved
				// by token on the closed Sample class.
				SampleObservable<T, T2>.Sample.NativeMethodInfoPtr__ctor_Public_Void_SampleObservable_2_T_T2_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, 100666279);
				SampleObservable<T, T2>.Sample.NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, 100666280);
				SampleObservable<T, T2>.Sample.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, 100666281);
				SampleObservable<T, T2>.Sample.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, 100666282);
				SampleObservable<T, T2>.Sample.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, 100666283);
			}

			/// <summary>
			/// Wraps an existing runtime Sample at the given pointer without constructing it.
			/// </summary>
			public Sample(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a runtime Sample and runs its constructor with the parent operator, the
			/// downstream observer and the cancel disposable.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561756, XrefRangeEnd = 561762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Sample(SampleObservable<T, T2> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr))
			{
				IntPtr exc;
				// Three slots in parameter order: parent, observer, cancel; null arguments are
				// passed as zero pointers.
				IntPtr* ptr = stackalloc IntPtr[3];
				*ptr = ((parent == null) ? IntPtr.Zero : ((Il2CppObjectBase)parent).Pointer);
				ptr[1] = ((observer == null) ? IntPtr.Zero : ((Il2CppObjectBase)observer).Pointer);
				ptr[2] = ((cancel == null) ? IntPtr.Zero : ((Il2CppObjectBase)cancel).Pointer);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SampleObservable<T, T2>.Sample.NativeMethodInfoPtr__ctor_Public_Void_SampleObservable_2_T_T2_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the runtime Run method through its cached handle, without a per-object virtual
			/// lookup, and returns its disposable.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561762, XrefRangeEnd = 561776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IDisposable Run()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Run takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SampleObservable<T, T2>.Sample.NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				// A zero result becomes null; otherwise the returned disposable is wrapped from
				// the pool.
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
			}

			/// <summary>
			/// Forwards an error to the runtime OnError; the method is looked up on the object's
			/// actual class, so runtime overrides apply.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561776, XrefRangeEnd = 561784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void OnError(Il2CppSystem.Exception error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* value = stackalloc IntPtr[1];
				*value = ((error == null) ? IntPtr.Zero : ((Il2CppObjectBase)error).Pointer);
				// The single argument slot holds the error pointer, or zero when error is null.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, SampleObservable<T, T2>.Sample.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards completion with no arguments, dispatched on the object's actual class like
			/// OnError.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void OnCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, SampleObservable<T, T2>.Sample.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr_parent;

			private static readonly IntPtr NativeFieldInfoPtr_gate;

			private static readonly IntPtr NativeFieldInfoPtr_latestValue;

			private static readonly IntPtr NativeFieldInfoPtr_isUpdated;

			private static readonly IntPtr NativeFieldInfoPtr_isCompleted;

			private static readonly IntPtr NativeFieldInfoPtr_sourceSubscription;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SampleObservable_2_T_T2_IObserver_1_T_IDisposable_0;

			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

			/// <summary>
			/// Runtime helper object whose only field links back to its Sample; its methods invoke
			/// their cached handles directly.
			/// </summary>
			public class SampleTick : Il2CppSystem.Object
			{
				public unsafe SampleObservable<T, T2>.Sample parent
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.SampleTick.NativeFieldInfoPtr_parent));
						IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
						return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SampleObservable<T, T2>.Sample>(fieldValue);
					}
					set
					{
						IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SampleObservable<T, T2>.Sample.SampleTick.NativeFieldInfoPtr_parent)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
					}
				}

				/// <summary>
				/// Resolved as a nested class of the closed Sample type, so Sample's class pointer
				/// must be set before this runs.
				/// </summary>
				static SampleTick()
				{
					// Closed over the same T and T2 as its enclosing types, so each closed Sample
					// has its own SampleTick class.
					Il2CppClassPointerStore<SampleObservable<T, T2>.Sample.SampleTick>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample>.NativeClassPtr, "SampleTick"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
					})).TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample.SampleTick>.NativeClassPtr);
					SampleObservable<T, T2>.Sample.SampleTick.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample.SampleTick>.NativeClassPtr, "parent");
					// Constructor and observer method handles are resolved by token on the closed
					// SampleTick class.
					SampleObservable<T, T2>.Sample.SampleTick.NativeMethodInfoPtr__ctor_Public_Void_Sample_T_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample.SampleTick>.NativeClassPtr, 100666284);
					SampleObservable<T, T2>.Sample.SampleTick.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample.SampleTick>.NativeClassPtr, 100666285);
					SampleObservable<T, T2>.Sample.SampleTick.NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample.SampleTick>.NativeClassPtr, 100666286);
					SampleObservable<T, T2>.Sample.SampleTick.NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample.SampleTick>.NativeClassPtr, 100666287);
				}

				/// <summary>
				/// Wraps an existing runtime SampleTick at the given pointer without constructing
				/// it.
				/// </summary>
				public SampleTick(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a SampleTick and runs its runtime constructor with the given Sample as
				/// the only argument.
				/// </summary>
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 539964, RefRangeEnd = 539971, XrefRangeStart = 539964, XrefRangeEnd = 539971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe SampleTick(SampleObservable<T, T2>.Sample parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleObservable<T, T2>.Sample.SampleTick>.NativeClassPtr))
				{
					IntPtr exc;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = ((parent == null) ? IntPtr.Zero : ((Il2CppObjectBase)parent).Pointer);
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SampleObservable<T, T2>.Sample.SampleTick.NativeMethodInfoPtr__ctor_Public_Void_Sample_T_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Invokes the cached OnCompleted handle directly rather than looking the method up
				/// on the object, unlike Sample's overrides.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561734, XrefRangeEnd = 561745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public virtual unsafe void OnCompleted()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(SampleObservable<T, T2>.Sample.SampleTick.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Passes the error pointer, or zero for null, to the cached OnError handle by
				/// direct invocation.
				/// </summary>
				[CallerCount(17538)]
				[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public virtual unsafe void OnError(Il2CppSystem.Exception error)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr* value = stackalloc IntPtr[1];
					*value = ((error == null) ? IntPtr.Zero : ((Il2CppObjectBase)error).Pointer);
					IL2CPP.il2cpp_runtime_invoke(SampleObservable<T, T2>.Sample.SampleTick.NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Handles cached by the static constructor and shared by every SampleTick instance
				/// of this closed type.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_parent;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sample_T_T2_0;

				private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

				private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T2_0;
			}
		}
	}
}
