/*
 * Wraps the native Unit value type as a struct with no managed fields. Its two static properties
 * produce a Unit either by calling the native Default getter or by copying the native static field
 * named default. The static constructor finds the class, initialises it, then resolves the field
 * by name and each method by token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UniRx;

namespace UniRx;

/// <summary>
/// Explicit layout with no declared fields lets a Unit be copied bit for bit from the native
/// payload; the struct itself carries no data.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Unit
{
	private static readonly IntPtr NativeFieldInfoPtr_default;

	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Unit_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Unit_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public static unsafe Unit Default
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549473, XrefRangeEnd = 549477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static getter, invoked with no instance and no arguments; the Unit comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_Unit_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the payload, which is copied into a managed Unit.
			return *(Unit*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe Unit @default
	{
		get
		{
			// The runtime writes the static field's value into this local through its address, so
			// the local must exist before the call.
			Unit result = default(Unit);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_default, &result);
			return result;
		}
	}

	static Unit()
	{
		Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Unit");
		// Initialising the class here runs its native static initialisation before @default reads
		// the default field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit>.NativeClassPtr);
		NativeFieldInfoPtr_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "default");
		NativeMethodInfoPtr_get_Default_Public_Static_get_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Unit_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Unit_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664432);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100664434);
	}
}
