/*
 * Exposes a managed proxy over the native PriorityQueue`1 class in UniRx.dll, closed over T. The
 * static constructor resolves the class and caches pointers to its fields and methods. Instance
 * members pass this object's native pointer to il2cpp_runtime_invoke, or read and write fields at
 * their native offsets. Every call and field access depends on those cached pointers; C# runs the
 * static constructor before the first member use, so callers need no setup. The nested IndexedItem
 * proxy for a boxed struct with Value and Id follows the same pattern and builds its class pointer
 * from the outer one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace UniRx.InternalUtil
{
	// Token: 0x02000006 RID: 6
	public class PriorityQueue<T> : Object
	{
		// Token: 0x06000014 RID: 20 RVA: 0x000022A8 File Offset: 0x000004A8
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566859, XrefRangeEnd = 566860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PriorityQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr))
		{
			// Receives the native exception object from the invoke; a non-zero value is turned
			// into a managed throw on the next line.
			IntPtr intPtr;
			// A null argument array is passed because the native parameterless constructor takes
			// no arguments.
			void** ptr = null;
			// Runs the native constructor on the object that il2cpp_object_new allocated in the
			// chained this(IntPtr) call, so the proxy and the native instance are already linked
			// when the body starts.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)PriorityQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws here if the native constructor reported an exception, before the new proxy
			// reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x06000031 RID: 49 RVA: 0x00002578 File Offset: 0x00000778
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 491893, RefRangeEnd = 491980, XrefRangeStart = 491893, XrefRangeEnd = 491980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Heapify()
		{
			// Resolves this proxy's native pointer once before the invoke; the returned value is
			// not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Calls the parameterless native Heapify; the Int32 overload has its own cached method
			// pointer and is not reached from here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)PriorityQueue<T>.NativeMethodInfoPtr_Heapify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x1700000F RID: 15
		// (get) Token: 0x0600003A RID: 58 RVA: 0x0000286C File Offset: 0x00000A6C
		public unsafe int Count
		{
			// Count is read from native code on every access; nothing is cached on the managed
			// side.
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 44634, RefRangeEnd = 44646, XrefRangeStart = 44634, XrefRangeEnd = 44646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// The return value of the invoke is a boxed Int32 object, not a raw int.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)PriorityQueue<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the int inside the box, which is
				// dereferenced; for a queue holding 3 items the box holds 3 and 3 is returned.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		// Token: 0x06000055 RID: 85 RVA: 0x00002A70 File Offset: 0x00000C70
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566872, RefRangeEnd = 566873, XrefRangeStart = 566872, XrefRangeEnd = 566872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Peek()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)PriorityQueue<T>.NativeMethodInfoPtr_Peek_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native object pointer into a managed T; Dequeue uses the same
			// conversion.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		// Token: 0x0600006F RID: 111 RVA: 0x00002D20 File Offset: 0x00000F20
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 566878, RefRangeEnd = 566881, XrefRangeStart = 566878, XrefRangeEnd = 566878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Dequeue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)PriorityQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dequeue and Peek differ only in the method pointer invoked; both convert the native
			// result into T the same way.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		// Token: 0x060000B5 RID: 181 RVA: 0x0000A5B0 File Offset: 0x000087B0
		static PriorityQueue()
		{
			// Builds the closed class: finds the open PriorityQueue`1 in UniRx.dll, gets its Type,
			// calls MakeGenericType with T's IL2CPP type, and turns the resulting type handle back
			// into a class pointer. T's own class pointer must already be stored for this to
			// describe the right type.
			Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr = (IntPtr)IL2CPP.il2cpp_class_from_type((IntPtr)Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "PriorityQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the native class before any field or method lookup, so the static _count
			// read later sees an initialised class.
			IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr);
			// Field pointers are looked up by name; their offsets drive the _items and _size
			// accessors, and _count is read through its static-field pointer.
			PriorityQueue<T>.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, "_count");
			PriorityQueue<T>.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, "_items");
			PriorityQueue<T>.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, "_size");
			// Methods are resolved by metadata token rather than by name, so overloads such as the
			// two constructors and the two Heapify methods each get their own pointer.
			PriorityQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667094);
			PriorityQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667095);
			PriorityQueue<T>.NativeMethodInfoPtr_IsHigherPriority_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667096);
			PriorityQueue<T>.NativeMethodInfoPtr_Percolate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667097);
			// This no-argument overload is the one the public Heapify invokes.
			PriorityQueue<T>.NativeMethodInfoPtr_Heapify_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667098);
			PriorityQueue<T>.NativeMethodInfoPtr_Heapify_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667099);
			PriorityQueue<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667100);
			PriorityQueue<T>.NativeMethodInfoPtr_Peek_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667101);
			PriorityQueue<T>.NativeMethodInfoPtr_RemoveAt_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667102);
			PriorityQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667103);
			PriorityQueue<T>.NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667104);
			PriorityQueue<T>.NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, 100667105);
		}

		// Token: 0x060000B6 RID: 182 RVA: 0x000022E3 File Offset: 0x000004E3
		public PriorityQueue(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17000015 RID: 21
		// (get) Token: 0x0600000C RID: 12 RVA: 0x000022BB File Offset: 0x000004BB
		// (set) Token: 0x0600000D RID: 13 RVA: 0x000022D2 File Offset: 0x000004D2
		public unsafe Il2CppReferenceArray<PriorityQueue<T>.IndexedItem> _items
		{
			get
			{
				// Reads the raw reference stored in the _items field at its offset from the start
				// of the native object.
				IntPtr value = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.NativeFieldInfoPtr__items)));
				Il2CppReferenceArray<PriorityQueue<T>.IndexedItem> result;
				// A zero pointer means the native field is null, so null is returned instead of a
				// proxy around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed array proxy for the native array from the object pool.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PriorityQueue<T>.IndexedItem>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, because a plain write of an object
				// reference into a native heap object would bypass the collector's tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000016 RID: 22
		// (get) Token: 0x0600000E RID: 14 RVA: 0x000022F8 File Offset: 0x000004F8
		// (set) Token: 0x0600000F RID: 15 RVA: 0x0000230F File Offset: 0x0000050F
		public unsafe int _size
		{
			get
			{
				// _size is a plain int, so it is read directly at its offset; the setter likewise
				// writes without a write barrier, since no reference is stored.
				return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.NativeFieldInfoPtr__size)));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.NativeFieldInfoPtr__size)) = value;
			}
		}

		// Token: 0x17000017 RID: 23
		// (get) Token: 0x0600002F RID: 47 RVA: 0x00002535 File Offset: 0x00000735
		public static unsafe long _count
		{
			get
			{
				long result;
				// Static fields are not part of the instance memory, so the value is copied into a
				// local through il2cpp_field_static_get_value.
				IL2CPP.il2cpp_field_static_get_value(PriorityQueue<T>.NativeFieldInfoPtr__count, (void*)(&result));
				return result;
			}
		}

		// Token: 0x04000012 RID: 18
		private static readonly IntPtr NativeFieldInfoPtr__count;

		// Token: 0x04000016 RID: 22
		private static readonly IntPtr NativeFieldInfoPtr__items;

		// Token: 0x04000018 RID: 24
		private static readonly IntPtr NativeFieldInfoPtr__size;

		// Token: 0x04000001 RID: 1
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x04000002 RID: 2
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// Token: 0x04000006 RID: 6
		private static readonly IntPtr NativeMethodInfoPtr_IsHigherPriority_Private_Boolean_Int32_Int32_0;

		// Token: 0x0400000A RID: 10
		private static readonly IntPtr NativeMethodInfoPtr_Percolate_Private_Void_Int32_0;

		// Token: 0x0400000C RID: 12
		private static readonly IntPtr NativeMethodInfoPtr_Heapify_Private_Void_0;

		// Token: 0x0400000E RID: 14
		private static readonly IntPtr NativeMethodInfoPtr_Heapify_Private_Void_Int32_0;

		// Token: 0x04000011 RID: 17
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		// Token: 0x04000013 RID: 19
		private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_T_0;

		// Token: 0x04000015 RID: 21
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Private_Void_Int32_0;

		// Token: 0x0400001A RID: 26
		private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_T_0;

		// Token: 0x0400001C RID: 28
		private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

		// Token: 0x0400001E RID: 30
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

		// Token: 0x02000007 RID: 7
		public sealed class IndexedItem : ValueType
		{
			// Token: 0x06000015 RID: 21 RVA: 0x000061E0 File Offset: 0x000043E0
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 566858, RefRangeEnd = 566859, XrefRangeStart = 566854, XrefRangeEnd = 566858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int CompareTo(PriorityQueue<T>.IndexedItem other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One argument slot; value-type arguments are passed by address, so it holds a
				// pointer to the unboxed payload of other.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
				// The target is the unboxed payload of this, not the box, because an instance
				// method of a value type takes the address of its data as its receiver.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)PriorityQueue<T>.IndexedItem.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedItem_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int result comes back boxed and is unboxed and dereferenced; its sign gives
				// the ordering of the two items.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			// Token: 0x06000035 RID: 53 RVA: 0x0000A68C File Offset: 0x0000888C
			static IndexedItem()
			{
				// Finds IndexedItem as a nested type of the already-closed outer class and closes
				// it again over T, so it depends on the outer class pointer having been set.
				Il2CppClassPointerStore<PriorityQueue<T>.IndexedItem>.NativeClassPtr = (IntPtr)IL2CPP.il2cpp_class_from_type((IntPtr)Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType((IntPtr)Il2CppClassPointerStore<PriorityQueue<T>>.NativeClassPtr, "IndexedItem"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
				{
					Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<PriorityQueue<T>.IndexedItem>.NativeClassPtr);
				// Value and Id are resolved by name; their offsets are used by the accessors
				// below.
				PriorityQueue<T>.IndexedItem.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PriorityQueue<T>.IndexedItem>.NativeClassPtr, "Value");
				PriorityQueue<T>.IndexedItem.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PriorityQueue<T>.IndexedItem>.NativeClassPtr, "Id");
				PriorityQueue<T>.IndexedItem.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedItem_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityQueue<T>.IndexedItem>.NativeClassPtr, 100667107);
			}

			// Token: 0x06000036 RID: 54 RVA: 0x000022E3 File Offset: 0x000004E3
			public IndexedItem(IntPtr pointer) : base(pointer)
			{
			}

			// Token: 0x17000010 RID: 16
			// (get) Token: 0x06000024 RID: 36 RVA: 0x00002371 File Offset: 0x00000571
			public unsafe T Value
			{
				get
				{
					// Computes the address of the Value field inside the boxed struct rather than
					// reading its contents, because T may be a value type stored inline.
					IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.IndexedItem.NativeFieldInfoPtr_Value));
					// Converts the data at that field address into a managed T.
					return IL2CPP.PointerToValueGeneric<T>(obj, true, false);
				}
			}

			// Token: 0x17000011 RID: 17
			// (get) Token: 0x0600002C RID: 44 RVA: 0x0000238B File Offset: 0x0000058B
			// (set) Token: 0x0600002D RID: 45 RVA: 0x000023A2 File Offset: 0x000005A2
			public unsafe long Id
			{
				get
				{
					// Id is a 64-bit field read directly at its offset; the setter writes the same
					// eight bytes.
					return *(long*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.IndexedItem.NativeFieldInfoPtr_Id)));
				}
				set
				{
					*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityQueue<T>.IndexedItem.NativeFieldInfoPtr_Id)) = value;
				}
			}

			// Token: 0x04000022 RID: 34
			private static readonly IntPtr NativeFieldInfoPtr_Value;

			// Token: 0x04000024 RID: 36
			private static readonly IntPtr NativeFieldInfoPtr_Id;

			// Token: 0x04000027 RID: 39
			private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_IndexedItem_T_0;
		}
	}
}
