/*
 * Wraps a native Lua variable-name expression, a BaseExpr that carries a string Name. Name is read
 * and written directly in the native object's field memory, converting between native and managed
 * strings on each access. Evaluate and Simplify dispatch virtually to the native implementations
 * rather than running any logic in managed code. All three rely on the field and method handles
 * that the static constructor caches, so it must finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class VarName : BaseExpr
{
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		get
		{
			// Computes the field address from the native object pointer and the runtime-reported
			// offset of Name.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// Whatever native string pointer is stored in the slot is converted to a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, and the write barrier records the
			// stored reference for the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871816, XrefRangeEnd = 871818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override LuaValue Evaluate(LuaTable enviroment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr e;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
		// Dispatch uses the runtime class, so VarName's native Evaluate or a deeper override runs
		// against the given environment table.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
		IntPtr intPtr = val;
		LuaValue result;
		if (val == IntPtr.Zero)
		{
			// A zero result pointer is passed back as null rather than wrapped.
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<LuaValue>(intPtr);
		}
		return result;
	}

	[CallerCount(1011)]
	[CachedScanResults(RefRangeStart = 17588, RefRangeEnd = 18599, XrefRangeStart = 17588, XrefRangeEnd = 18599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Term Simplify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr e;
		IntPtr* args = null;
		// Simplify takes no arguments, so the null argument array is passed, and its method is
		// resolved on this object's runtime class.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
		IntPtr intPtr = val;
		Term result;
		if (val == IntPtr.Zero)
		{
			// A zero result pointer becomes null, and any other pointer is wrapped as a Term
			// through the object pool.
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Term>(intPtr);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 364756, RefRangeEnd = 364758, XrefRangeStart = 364756, XrefRangeEnd = 364758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VarName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VarName>.NativeClassPtr))
	{
		IntPtr e;
		IntPtr* intPtr = null;
		// This runs the native constructor on the object allocated in the chained call, and any
		// native exception it raises is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	static VarName()
	{
		Il2CppClassPointerStore<VarName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "VarName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarName>.NativeClassPtr);
		// The Name field handle is looked up by name, while the method handles that follow are
		// looked up by metadata token.
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VarName>.NativeClassPtr, "Name");
		NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarName>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarName>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VarName>.NativeClassPtr, 100663391);
	}

	/// <summary>
	/// Wraps an existing native VarName without running its native constructor.
	/// </summary>
	public VarName(IntPtr pointer)
		: base(pointer)
	{
	}
}
