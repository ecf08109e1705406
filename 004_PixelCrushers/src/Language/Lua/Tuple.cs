/*
 * Wraps a native three-item generic tuple so managed code can read its items, compare two tuples
 * and hash one. Each call goes to the native runtime: the static constructor first resolves the
 * closed native class and its field and method handles, and every other member depends on those
 * cached handles. Properties and operators marshal their arguments into pointer arrays, invoke the
 * native method and unbox the returned object. The lowercase properties skip method calls and read
 * field memory directly at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua
{
	/// <summary>
	/// Instances only wrap an existing native object through the pointer constructor; the generic
	/// arguments pick which closed native class the handles below belong to.
	/// </summary>
	public sealed class Tuple<T1, T2, T3> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, used only to ask the runtime for each field's byte offset inside the
		/// object.
		/// </summary>
		private readonly static IntPtr NativeFieldInfoPtr_item1;
		private readonly static IntPtr NativeFieldInfoPtr_item2;
		private readonly static IntPtr NativeFieldInfoPtr_item3;
		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; all stay zero until the static
		/// constructor has run.
		/// </summary>
		private readonly static IntPtr NativeMethodInfoPtr_get_Item1_Public_get_T1_0;
		private readonly static IntPtr NativeMethodInfoPtr_get_Item2_Public_get_T2_0;
		private readonly static IntPtr NativeMethodInfoPtr_get_Item3_Public_get_T3_0;
		private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_0;
		private readonly static IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private readonly static IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0;
		private readonly static IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0;
		private readonly static IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		public unsafe T1 Item1
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Requires a non-null native pointer before invoking, so a wrapper without a
				// native object fails here rather than inside the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				// Instance call with no arguments; any native exception comes back through the out
				// pointer rather than being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item1_Public_get_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The invoke result is a boxed object for value types, so the value is read from
				// the box rather than treated as a field address.
				return IL2CPP.PointerToValueGeneric<T1>(intPtr, false, true);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as Item1, using the second getter handle.
		/// </summary>
		public unsafe T2 Item2
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item2_Public_get_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.PointerToValueGeneric<T2>(intPtr, false, true);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as Item1, using the third getter handle.
		/// </summary>
		public unsafe T3 Item3
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item3_Public_get_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.PointerToValueGeneric<T3>(intPtr, false, true);
			}
		}


		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872039, XrefRangeEnd = 872047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			// One-slot argument array holding the other object's native pointer; unlike this, o is
			// converted without the not-null check.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native bool comes back boxed, so the result is unboxed and read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872047, XrefRangeEnd = 872055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator ==(Tuple<T1, T2, T3> a, Tuple<T1, T2, T3> b)
		{
			IntPtr zero;
			// Static operator: both operands go into a two-slot argument array, a first and b
			// second, and the invoke gets IntPtr.Zero as the instance.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0, IntPtr.Zero, (void**)ptr, out zero);
			// Rethrows a native exception as a managed one before the boxed result is read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator !=(Tuple<T1, T2, T3> a, Tuple<T1, T2, T3> b)
		{
			// Mirrors the equality operator exactly, but uses the inequality method handle.
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872055, XrefRangeEnd = 872057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			// Hashing is done by the native GetHashCode, so equal native tuples hash the same
			// regardless of which wrapper is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed Int32 result is unboxed and read as an int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static Tuple()
		{
			// Turns the open native Tuple`3 class into the closed class for T1, T2 and T3, using
			// each argument's native class from Il2CppClassPointerStore, and stores the result for
			// this closed wrapper type.
			Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Tuple`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
			})).TypeHandle.value);
			// The native class is initialised before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr);
			// Field handles are looked up by their native names item1, item2 and item3.
			NativeFieldInfoPtr_item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, "item1");
			NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, "item2");
			NativeFieldInfoPtr_item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, "item3");
			// Methods are resolved by metadata token on the closed class, giving handles specific
			// to these generic arguments.
			NativeMethodInfoPtr_get_Item1_Public_get_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100663406);
			NativeMethodInfoPtr_get_Item2_Public_get_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100663407);
			NativeMethodInfoPtr_get_Item3_Public_get_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100663408);
			NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100663410);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Tuple_3_T1_T2_T3_Tuple_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100663412);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr, 100663413);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor is invoked.
		/// </summary>
		public Tuple(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe T1 item1
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address is the object pointer plus the field offset, for example offset 16 reads
				// at pointer+16, and the value is read in place as field storage.
				return IL2CPP.PointerToValueGeneric<T1>((IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1)), true, false);
			}
		}

		public unsafe T2 item2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same in-place read as item1, using the second field's offset.
				return IL2CPP.PointerToValueGeneric<T2>((IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item2)), true, false);
			}
		}

		public unsafe T3 item3
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same in-place read as item1, using the third field's offset.
				return IL2CPP.PointerToValueGeneric<T3>((IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item3)), true, false);
			}
		}
	}
}
