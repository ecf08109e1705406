/*
 * Exposes a native IL2CPP PrimaryExpr object, a Lua expression node, to managed code. Through it,
 * callers can read and write its Base and Accesses fields and call its Evaluate and Simplify
 * methods. The static constructor resolves the class pointer and the field and method handles
 * once, and every member relies on them. Field getters add the field's offset to the object's
 * native address and wrap the pointer found there. Setters store through a GC write barrier.
 * Method calls dispatch virtually inside the native runtime and rethrow native exceptions as
 * managed ones.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Language.Lua;
public class PrimaryExpr : Term
{
	/// <summary>
	/// Native field handles, filled in by the static constructor; the field offset is queried from
	/// them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Base;
	private static readonly IntPtr NativeFieldInfoPtr_Accesses;
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;
	private static readonly IntPtr NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe BaseExpr Base
	{
		get
		{
			// The field address is the object's native address plus the field offset; the NotNull
			// conversion throws if this wrapper has no native object.
			IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Base);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BaseExpr result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The object pool maps the native pointer to a managed BaseExpr wrapper.
				Il2CppObjectBase obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseExpr>(intPtr2);
				result = (BaseExpr)obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native GC about the new reference; the non-NotNull
			// conversion lets a null value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Base)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the Il2CppSystem list type, not System.Collections.Generic, because the list lives in
	/// the native runtime.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Access> Accesses
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accesses);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Access> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Access>>(intPtr2);
				result = (Il2CppSystem.Collections.Generic.List<Access>)obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accesses)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 871744L, XrefRangeEnd = 871758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override LuaValue Evaluate(LuaTable enviroment)
	{
		// Called only for its check: it throws before any work if the native object is missing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument buffer; num / 8 is 0, so the environment's native pointer goes into
		// slot 0.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		int num = 0;
		*(long*)(intPtr2 + num / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(enviroment);
		IntPtr* parms = intPtr2;
		// Looking up the virtual method on this object's runtime class means a subclass override
		// runs, not only PrimaryExpr's own body.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		// Throws if the native call reported an exception through the out pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr3;
		// A zero result maps to null; anything else is wrapped as a LuaValue.
		return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaValue>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 871758L, XrefRangeEnd = 871759L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Term Simplify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Simplify takes no arguments, so a null argument buffer is passed.
		IntPtr* parms = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Term>(value) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 871767L, RefRangeEnd = 871768L, XrefRangeStart = 871759L, XrefRangeEnd = 871767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrimaryExpr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrimaryExpr>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object; this call
		// runs its native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order matters: the class pointer must exist before the fields and methods can be looked
	/// up. Class initialization also runs the native static initializer.
	/// </summary>
	static PrimaryExpr()
	{
		Il2CppClassPointerStore<PrimaryExpr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "PrimaryExpr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimaryExpr>.NativeClassPtr);
		NativeFieldInfoPtr_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimaryExpr>.NativeClassPtr, "Base");
		NativeFieldInfoPtr_Accesses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimaryExpr>.NativeClassPtr, "Accesses");
		NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimaryExpr>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimaryExpr>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimaryExpr>.NativeClassPtr, 100663381);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor.
	/// </summary>
	public PrimaryExpr(IntPtr pointer)
		: base(pointer)
	{
	}
}
