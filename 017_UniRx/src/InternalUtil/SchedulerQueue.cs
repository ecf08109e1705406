/*
 * Wraps a native IL2CPP scheduler queue so that managed code can use it through Il2CppInterop. The
 * static constructor looks up the class, the `_queue` field and each method pointer once, and the
 * runtime runs it before any member is used. Each public member then passes the native object
 * pointer and a packed argument array to `il2cpp_runtime_invoke`. It rethrows any native exception
 * and turns the raw result into a managed value: value types are unboxed, and object pointers
 * become pooled wrappers or null.
 */
namespace UniRx.InternalUtil {
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Runtime;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.InteropTypes.Arrays;
	using Il2CppInterop.Runtime.Attributes;
	
	/// <summary>
	/// The managed side holds no queue state of its own: count, order and contents all live in the
	/// native object this wrapper points to.
	/// </summary>
	public class SchedulerQueue : Il2CppSystem.Object {
		
		// Metadata Definition UniRx.InternalUtil.SchedulerQueue
		private static readonly IntPtr NativeFieldInfoPtr__queue;
		/// <summary>
		/// Each pointer is filled by the static constructor and passed to il2cpp_runtime_invoke to
		/// pick which native method a wrapper member runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_ScheduledItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_ScheduledItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_ScheduledItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_ScheduledItem_0;
		/// <summary>
		/// Creates a new native instance of the class through the pointer constructor, then runs
		/// the native parameterless constructor on it, so the object exists before its constructor
		/// body executes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566911, XrefRangeEnd = 566919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SchedulerQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* param_ = (IntPtr*)0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			// Turns an exception raised by the native call into a managed exception instead of
			// letting it pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public unsafe System.Int32 Count {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566933, XrefRangeEnd = 566934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param_ = (IntPtr*)0;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed Int32; unboxing gives a pointer to the raw
				// value, which is read directly.
				return (*(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret));
			}
			
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566934, XrefRangeEnd = 566938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Enqueue(ScheduledItem scheduledItem) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Room for the single argument: the native pointer of the item wrapper is stored in
			// the one slot.
			IntPtr* param_ = stackalloc IntPtr[1];
			*(IntPtr*) param_ = IL2CPP.Il2CppObjectBaseToPtr(scheduledItem);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_ScheduledItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566938, XrefRangeEnd = 566942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe System.Boolean Remove(ScheduledItem scheduledItem) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = stackalloc IntPtr[1];
			*(IntPtr*) param_ = IL2CPP.Il2CppObjectBaseToPtr(scheduledItem);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_ScheduledItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native Boolean result arrives boxed and is unboxed the same way as Count.
			return (*(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret));
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566942, XrefRangeEnd = 566946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ScheduledItem Dequeue() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_ScheduledItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
			// ScheduledItem wrapper for the returned native object.
			IntPtr __result = ret; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScheduledItem>(__result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566946, XrefRangeEnd = 566950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ScheduledItem Peek() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = (IntPtr*)0;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peek_Public_ScheduledItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the result like Dequeue, but the native method name suggests the item is
			// read without being taken out.
			IntPtr __result = ret; return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScheduledItem>(__result);
		}
		
		public unsafe PriorityQueue<UniRx.InternalUtil.ScheduledItem> _queue {
			get {
				// Finds the field's address as the object's base pointer plus the field offset
				// looked up at runtime, then reads the stored reference from there.
				IntPtr* cls__queuePtr = (IntPtr*) (IntPtr) ((Byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue));
				IntPtr res = *cls__queuePtr;
				return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<PriorityQueue<UniRx.InternalUtil.ScheduledItem>>(res);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the IL2CPP write barrier so the garbage
				// collector records it; writing the field directly would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((Byte*) (IntPtr) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		static SchedulerQueue() {
			// The class pointer must be found and the class initialised before fields and methods
			// can be looked up on it.
			Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "SchedulerQueue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr);
			NativeFieldInfoPtr__queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, "_queue");
			// Methods are found by metadata token rather than by name; each token is fixed for one
			// native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100667123);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100667124);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100667125);
			NativeMethodInfoPtr_Enqueue_Public_Void_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100667126);
			NativeMethodInfoPtr_Remove_Public_Boolean_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100667127);
			NativeMethodInfoPtr_Dequeue_Public_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100667128);
			NativeMethodInfoPtr_Peek_Public_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100667129);
		}
		
		/// <summary>
		/// Wraps an existing native object without creating one; the parameterless constructor and
		/// the object pool both rely on this path.
		/// </summary>
		public SchedulerQueue(IntPtr pointer) : base(pointer) { }
		
		
	}
}
