/*
 * Exposes a native ImportedLinq class's generic MaxBy and MinBy extension methods to managed code
 * by calling them through the IL2CPP runtime. The static constructor finds the native class and
 * the open generic method handles. On first use for a given TSource and TKey pair, a nested store
 * class closes a handle over those types. Each wrapper packs its arguments, invokes the closed
 * method, turns a native exception into a managed one and wraps the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace ImportedLinq;

public static class EnumerableEx
{
	/// <summary>
	/// Open generic handle for the native ExtremeBy. It is matched by name and five parameter type
	/// names, the last being the nested Order enum, and is closed per type pair by its store class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExtremeBy_Private_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_Order_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaxBy_Public_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_MinBy_Public_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;

	/// <summary>
	/// Native class handle. It is used both to look up methods and as the class argument when a
	/// method handle is turned into a reflection object in Close.
	/// </summary>
	private static readonly IntPtr NativeClassPtr;

	static EnumerableEx()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("ImportedLinq.dll", "ImportedLinq", "EnumerableEx");
		// Initializes the native class before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// In these type strings, `1 and `2 give the generic arity, and a slash marks a nested
		// type.
		NativeMethodInfoPtr_ExtremeBy_Private_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_Order_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ExtremeBy", "System.Collections.Generic.IReadOnlyCollection`1<TSource>", "System.Collections.Generic.IEnumerable`1<TSource>", "System.Func`2<TSource,TKey>", "System.Collections.Generic.IComparer`1<TKey>", "ImportedLinq.EnumerableEx/Order");
		NativeMethodInfoPtr_MaxBy_Public_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "MaxBy", "System.Collections.Generic.IReadOnlyCollection`1<TSource>", "System.Collections.Generic.IEnumerable`1<TSource>", "System.Func`2<TSource,TKey>");
		NativeMethodInfoPtr_MinBy_Public_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "MinBy", "System.Collections.Generic.IReadOnlyCollection`1<TSource>", "System.Collections.Generic.IEnumerable`1<TSource>", "System.Func`2<TSource,TKey>");
	}

	/// <summary>The generic method closed over the native classes of TSource and TKey.</summary>
	private static IntPtr Close<TSource, TKey>(IntPtr method) =>
		IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr))
		}))));

	/// <summary>
	/// Packs the two arguments as native pointers, calls the native MaxBy statically and wraps
	/// whatever collection it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 709808, RefRangeEnd = 709809, XrefRangeStart = 709808, XrefRangeEnd = 709808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IReadOnlyCollection<TSource> MaxBy<TSource, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector)
	{
		IntPtr val = default;
		// Slot order must follow the native signature: source goes first, then keySelector.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(keySelector);
		// The instance is IntPtr.Zero because the method is static. Reading Pointer closes the
		// generic method on the first call for this TSource and TKey pair, and later calls reuse
		// it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_MaxBy_Public_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>.Pointer, IntPtr.Zero, (void**)ptr, ref val);
		// val is the native exception slot. When it is set, this throws before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero result becomes null. Otherwise the pool supplies the managed wrapper for the
		// native object.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<TSource>>(result) : null;
	}

	/// <summary>
	/// Same steps as MaxBy, but through the closed MinBy handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.IReadOnlyCollection<TSource> MinBy<TSource, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector)
	{
		IntPtr val = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(keySelector);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_MinBy_Public_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>.Pointer, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<TSource>>(result) : null;
	}

	/// <summary>
	/// Each distinct TSource and TKey pair gets its own static Pointer, so Close runs once per
	/// pair, the first time that pair's Pointer is read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExtremeBy_Private_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_Order_0<TSource, TKey>
	{
		internal static IntPtr Pointer = Close<TSource, TKey>(NativeMethodInfoPtr_ExtremeBy_Private_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_Order_0);
	}

	private sealed class MethodInfoStoreGeneric_MaxBy_Public_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>
	{
		internal static IntPtr Pointer = Close<TSource, TKey>(NativeMethodInfoPtr_MaxBy_Public_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0);
	}

	private sealed class MethodInfoStoreGeneric_MinBy_Public_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>
	{
		internal static IntPtr Pointer = Close<TSource, TKey>(NativeMethodInfoPtr_MinBy_Public_Static_IReadOnlyCollection_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0);
	}

	/// <summary>
	/// Managed mirror of the native Order parameter type named in the ExtremeBy lookup. Its numbers
	/// must match the native values, because only the number crosses the boundary.
	/// </summary>
	public enum Order
	{
		Normal = 0,
		Reverse = 1
	}
}
