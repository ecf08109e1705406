/*
 * Lets managed code drive a native IL2CPP instance of UniRx's PairwiseObservable<T> and its nested
 * Pairwise observer. Each wrapper holds only a pointer to the native object; its methods pack
 * arguments into a pointer array, call the native method through il2cpp_runtime_invoke and rethrow
 * any native exception. Fields are read and written directly in native memory at offsets the
 * runtime reports. Each static constructor resolves the closed generic class and the field and
 * method handles, and it runs before any member uses them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common.Attributes;

namespace UniRx.Operators;

/// <summary>
/// The instance state lives in the native object, not in this class, so every member goes through
/// its native pointer.
/// </summary>
public class PairwiseObservable<T> : OperatorObservableBase<UniRx.Pair<T>>
{
	/// <summary>
	/// Native field handle for "source", set in the static constructor; the property below turns it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	/// <summary>
	/// Handle of the native constructor, found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0;

	/// <summary>
	/// Handle of the base SubscribeCore; each call resolves it against the object's actual class so
	/// overrides run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Pair_1_T_IDisposable_0;

	/// <summary>
	/// Allocates an uninitialized native object of the closed class, wraps it through the pointer
	/// constructor, then runs the native constructor on it with source as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PairwiseObservable(Il2CppSystem.IObservable<T> source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr))
	{
		IntPtr exc;
		// One pointer slot per native parameter; stackalloc keeps the array only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out exc);
		// Converts an exception raised inside the native constructor into a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually, so a native subclass override of SubscribeCore is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<UniRx.Pair<T>> observer, Il2CppSystem.IDisposable cancel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slot 0 holds observer and slot 1 holds cancel, matching the native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(observer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cancel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Pair_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return maps to null; otherwise the object pool supplies a managed wrapper for the
		// returned native pointer.
		return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>((IntPtr)intPtr);
	}

	/// <summary>
	/// Builds the closed native type PairwiseObservable`1 with T's native class, so every distinct
	/// T gets its own class pointer and handles.
	/// </summary>
	static PairwiseObservable()
	{
		Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "PairwiseObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr);
		// Field and method lookups are per closed class, so they must follow the class pointer
		// assignment above.
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr, "source");
		NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr, 100666198);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Pair_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr, 100666199);
	}

	/// <summary>
	/// Wraps an existing native object without creating one; the public constructor chains through
	/// it after allocating.
	/// </summary>
	public PairwiseObservable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored in the native field and returns null when it is zero.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T> source
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>((IntPtr)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a raw
			// pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of the native observer that receives the source's notifications and emits
	/// Pair&lt;T&gt; values.
	/// </summary>
	public class Pairwise : OperatorObserverBase<T, UniRx.Pair<T>>
	{
		/// <summary>
		/// Handles for the native prev and isFirst fields, read by the properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prev;

		private static readonly IntPtr NativeFieldInfoPtr_isFirst;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Pair_1_T_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

		/// <summary>
		/// Same allocate-then-invoke sequence as the outer constructor, with observer and cancel as
		/// the two native arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561293, XrefRangeEnd = 561296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Pairwise(Il2CppSystem.IObserver<UniRx.Pair<T>> observer, Il2CppSystem.IDisposable cancel)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(observer);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cancel);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Pair_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves OnError against the object's actual class before invoking it, passing error as
		/// the sole argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// OnCompleted takes no parameters, so a null argument array is passed.
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class by name inside the outer class pointer, so the outer class must
		/// already be resolved for the same T.
		/// </summary>
		static Pairwise()
		{
			Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr, "Pairwise"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr);
			NativeFieldInfoPtr_prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, "prev");
			NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, "isFirst");
			NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Pair_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, 100666200);
			NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, 100666201);
			NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, 100666202);
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, 100666203);
		}

		public Pairwise(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the T stored at the field's address; PointerToValueGeneric handles both reference
		/// and value types, and isFieldPointer marks that the address is the field itself.
		/// </summary>
		public unsafe T prev
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prev));
				return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// A plain bool held in native memory, read and written directly with no write barrier
		/// because it is not a reference.
		/// </summary>
		public unsafe bool isFirst
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
				*(bool*)(void*)intPtr = value;
			}
		}
	}
}
