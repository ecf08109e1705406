/*
 * Exposes a five-input ZipLatest operator that lives in the IL2CPP runtime to managed code,
 * through proxy classes whose state stays in the native object. Each property reads or writes a
 * native field at an offset found through a field handle, and each method marshals its arguments
 * into a pointer array, calls the native method through il2cpp_runtime_invoke, and rethrows any
 * native exception before using the result. The static constructors close the native generic class
 * over T1–T5 and TR, initialize it, and cache every field and method handle by name or token, so
 * all instance members depend on them having run. The outer class holds the five sources and the
 * combining function, and SubscribeCore hands an observer to the native operator. The nested
 * ZipLatest exposes the per-subscription fields and forwards Run, GetResult, OnError and
 * OnCompleted.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators;

/// <summary>
/// Managed proxy for the closed native ZipLatestObservable`6; apart from the pointer constructor,
/// every member forwards to the native object, and none keeps state on the managed side.
/// </summary>
public class ZipLatestObservable<T1, T2, T3, T4, T5, TR> : OperatorObservableBase<TR>
{
	/// <summary>
	/// Proxy for the native nested ZipLatest class, deriving from
	/// NthZipLatestObserverBase&lt;TR&gt;; it shows the native fields parent, gate and c1–c5 and
	/// forwards four native methods through the handles cached in its static constructor.
	/// </summary>
	public class ZipLatest : NthZipLatestObserverBase<TR>
	{
		/// <summary>
		/// The getter adds the field's native offset to the object's base pointer and reads the
		/// stored pointer, so the value always comes from the native object at the moment of the
		/// call. A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool.Get
		/// to obtain a managed wrapper of the declared type.
		/// </summary>
		public unsafe ZipLatestObservable<T1, T2, T3, T4, T5, TR> parent
		{
			get
			{
				// The offset is asked of the runtime on every access through the cached field
				// handle rather than stored as a number, so this line depends on the static
				// constructor having resolved NativeFieldInfoPtr_parent.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_parent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector records the new reference; a direct write
				// would skip that write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as parent, typed as Il2CppSystem.Object; the getter returns
		/// null when the native field holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object gate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_gate));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// c1 through c5 follow the parent pattern and differ only in the field handle and the
		/// element type of ZipLatestObserver, from T1 for c1 up to T5 for c5.
		/// </summary>
		public unsafe ZipLatestObserver<T1> c1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZipLatestObserver<T1>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ZipLatestObserver<T2> c2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZipLatestObserver<T2>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ZipLatestObserver<T3> c3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c3));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZipLatestObserver<T3>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ZipLatestObserver<T4> c4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c4));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZipLatestObserver<T4>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ZipLatestObserver<T5> c5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c5));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZipLatestObserver<T5>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the nested class, set once in the static constructor from the native
		/// field names; each accessor above turns one into an offset when it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_gate;

		private static readonly IntPtr NativeFieldInfoPtr_c1;

		private static readonly IntPtr NativeFieldInfoPtr_c2;

		private static readonly IntPtr NativeFieldInfoPtr_c3;

		private static readonly IntPtr NativeFieldInfoPtr_c4;

		private static readonly IntPtr NativeFieldInfoPtr_c5;

		/// <summary>
		/// Method handles for the nested class, resolved by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke, either directly or after virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_6_T1_T2_T3_T4_T5_TR_IObserver_1_TR_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

		/// <summary>
		/// Calls the native Run with no arguments. The cached handle is invoked directly, with no
		/// virtual lookup, so the method resolved by token is the one that runs. A zero return
		/// becomes null; otherwise the pointer is wrapped as Il2CppSystem.IDisposable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565115, XrefRangeEnd = 565175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IDisposable Run()
		{
			// The return value is discarded; the call only checks that this wrapper refers to a
			// native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the return pointer is read, so a native exception surfaces as a
			// managed one and no result from the failed call is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IDisposable o;
			if (!(intPtr2 == IntPtr.Zero))
			{
				o = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3);
			}
			else
			{
				o = null;
			}
			return o;
		}

		/// <summary>
		/// Uses il2cpp_object_get_virtual_method on the native object, so the override for its
		/// runtime class runs. The returned pointer is turned into a TR by PointerToValueGeneric,
		/// after any native exception has already been raised.
		/// </summary>
		[CallerCount(0)]
		public override unsafe TR GetResult()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TR>(intPtr2, false, true);
		}

		/// <summary>
		/// Passes the exception as the single entry of a one-slot stack array of native pointers.
		/// Dispatch is virtual, as in GetResult, and a native exception thrown while handling the
		/// error is raised on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack storage lives only for this call, which fits because il2cpp_runtime_invoke
			// reads the argument array during the call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Virtual call with a null argument array because the method takes no parameters; its only
		/// managed-side effect is rethrowing a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class "ZipLatest" under the outer class's stored native pointer, so
		/// that pointer must already be set. The nested class is then closed with MakeGenericType
		/// over six type arguments in the order T1, T2, T3, T4, T5, TR. TypeHandle.value turns the
		/// closed type back into the class pointer used by every member.
		/// </summary>
		static ZipLatest()
		{
			Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, "ZipLatest"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed native class before its fields and methods are looked up, so
			// the handles below refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr);
			// Field lookups by exact native name; the strings must match the native field names,
			// while the managed property names play no part in finding them.
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, "parent");
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, "gate");
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, "c1");
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, "c2");
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, "c3");
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, "c4");
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeFieldInfoPtr_c5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, "c5");
			// Method handles are found by metadata token under the closed class pointer, so each
			// handle belongs to this instantiation of T1–T5 and TR.
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_6_T1_T2_T3_T4_T5_TR_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, 100666882);
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, 100666883);
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, 100666884);
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, 100666885);
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, 100666886);
			ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>.ZipLatest>.NativeClassPtr, 100666887);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native constructor;
		/// Il2CppObjectPool.Get in the getters returns wrappers of this kind.
		/// </summary>
		public ZipLatest(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// First input sequence, typed IObservable&lt;T1&gt;; source2 through source5 repeat this
	/// pattern with their own field handle and element type.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T1> source1
	{
		get
		{
			// Base pointer plus the native offset of source1; the pointer stored there is read on
			// the next line, and zero maps to null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T1>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write barrier, as with the nested class's
			// fields, so the native collector sees the new source.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IObservable<T2> source2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IObservable<T3> source3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source3));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T3>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IObservable<T4> source4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source4));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T4>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IObservable<T5> source5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source5));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T5>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate of type ZipLatestFunc that combines one value of each type T1–T5 into a TR;
	/// it is read and written like the sources.
	/// </summary>
	public unsafe ZipLatestFunc<T1, T2, T3, T4, T5, TR> resultSelector
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_resultSelector));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_resultSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled in by the static constructor from the native names
	/// source1–source5 and resultSelector.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source1;

	private static readonly IntPtr NativeFieldInfoPtr_source2;

	private static readonly IntPtr NativeFieldInfoPtr_source3;

	private static readonly IntPtr NativeFieldInfoPtr_source4;

	private static readonly IntPtr NativeFieldInfoPtr_source5;

	private static readonly IntPtr NativeFieldInfoPtr_resultSelector;

	/// <summary>
	/// Handle of the six-argument native constructor, used only by the public constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_ZipLatestFunc_6_T1_T2_T3_T4_T5_TR_0;

	/// <summary>
	/// Handle of the native SubscribeCore, resolved again through virtual lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;

	/// <summary>
	/// The chained this(...) call allocates a native object of the closed class with
	/// il2cpp_object_new and wraps it; the body then runs the native constructor on that object. If
	/// the native constructor throws, the exception is raised after allocation, so the new wrapper
	/// is not returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, Il2CppSystem.IObservable<T4> source4, Il2CppSystem.IObservable<T5> source5, ZipLatestFunc<T1, T2, T3, T4, T5, TR> resultSelector)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Arguments are packed as native pointers in the order of the native signature: the five
		// sources, then the selector; reordering them would bind values to the wrong parameters.
		IntPtr* intPtr2 = stackalloc IntPtr[6]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source1),
			IL2CPP.Il2CppObjectBaseToPtr(source2),
			IL2CPP.Il2CppObjectBaseToPtr(source3),
			IL2CPP.Il2CppObjectBaseToPtr(source4),
			IL2CPP.Il2CppObjectBaseToPtr(source5),
			IL2CPP.Il2CppObjectBaseToPtr(resultSelector)
		};
		// The constructor's return pointer is not used; only the exception out value matters, and
		// it is checked on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_ZipLatestFunc_6_T1_T2_T3_T4_T5_TR_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SubscribeCore through virtual lookup, passing observer and cancel in
	/// that order. The result is wrapped as Il2CppSystem.IDisposable, or null when the native call
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two-slot stack array matching the two native parameters; it is valid only for the
		// duration of the invoke below.
		IntPtr* intPtr2 = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(observer),
			IL2CPP.Il2CppObjectBaseToPtr(cancel)
		};
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr5 = intPtr4;
		Il2CppSystem.IDisposable o;
		if (!(intPtr4 == IntPtr.Zero))
		{
			o = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr5);
		}
		else
		{
			o = null;
		}
		return o;
	}

	/// <summary>
	/// Finds the open native class "ZipLatestObservable`6" in UniRx.dll under UniRx.Operators,
	/// where `6 is the number of generic parameters. It closes that class over T1–T5 and TR, in
	/// that order, and stores the result, which the nested class's static constructor relies on.
	/// Each type argument is resolved through its own Il2CppClassPointerStore entry.
	/// </summary>
	static ZipLatestObservable()
	{
		Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestObservable`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
		})).TypeHandle.value);
		// The class is initialized before field and method lookups, in the same order as the
		// nested class's static constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr);
		ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, "source1");
		ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, "source2");
		ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, "source3");
		ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, "source4");
		ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_source5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, "source5");
		ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, "resultSelector");
		// Token lookups for the constructor and SubscribeCore; both handles are resolved under the
		// closed class pointer stored above.
		ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_ZipLatestFunc_6_T1_T2_T3_T4_T5_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666880);
		ZipLatestObservable<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666881);
	}

	/// <summary>
	/// Wraps an existing native pointer as-is; the native constructor is not run, unlike in the
	/// six-argument constructor.
	/// </summary>
	public ZipLatestObservable(IntPtr pointer)
		: base(pointer)
	{
	}
}
