/*
 * Proxies the native base class for Lua terms, which derives from Expr and is extended by
 * TableConstructor and VariableArg. Evaluate and Simplify each resolve their virtual method
 * against the object's runtime class and invoke it through the IL2CPP runtime. As a result, a call
 * made on a Term wrapper reaches whatever override the concrete native object has. The static
 * constructor fills the cached method handles these calls depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class Term : Expr
{
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871811, XrefRangeEnd = 871816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override LuaValue Evaluate(LuaTable enviroment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr e;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
		// The method is resolved on every call rather than cached per object, because the override
		// that runs depends on the concrete native class of this instance.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out e);
		// A native exception raised during evaluation surfaces here as a managed exception, and no
		// result is returned.
		Il2CppException.RaiseExceptionIfNecessary(e);
		IntPtr intPtr = val;
		LuaValue result;
		if (val == IntPtr.Zero)
		{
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
		// Simplify takes no arguments, so a null argument array is passed to the runtime.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
		IntPtr intPtr = val;
		Term result;
		// A zero result pointer becomes null, and any other pointer is returned as a Term wrapper
		// obtained from Il2CppObjectPool.
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Term>(intPtr);
		}
		return result;
	}

	[CallerCount(589)]
	[CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Term()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Term>.NativeClassPtr))
	{
		IntPtr e;
		IntPtr* intPtr = null;
		// This runs the native constructor on the object allocated by the chained constructor
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	static Term()
	{
		Il2CppClassPointerStore<Term>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Term");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Term>.NativeClassPtr);
		// Method handles are found by metadata token within the resolved class rather than by
		// name.
		NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Term>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_Simplify_Public_Virtual_Term_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Term>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Term>.NativeClassPtr, 100663388);
	}

	/// <summary>
	/// Chains to Expr's pointer constructor, and subclass pointer constructors such as
	/// TableConstructor's reach it through this one.
	/// </summary>
	public Term(IntPtr pointer)
		: base(pointer)
	{
	}
}
