/*
 * Serves as the base wrapper for native expressions, offering Evaluate against an environment
 * table and Simplify down to a Term. Both calls follow the same pattern: guard the instance, pack
 * any arguments, resolve the virtual method on the object's runtime class, invoke it, rethrow a
 * native exception, then wrap a non-zero result or return null. The static constructor fills the
 * three method handles that these calls and the constructor need.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Language.Lua;

public class Expr : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Simplify_Public_Abstract_Virtual_New_Term_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCountAttribute(0)]
	public unsafe virtual LuaValue Evaluate(LuaTable enviroment)
	{
		// Throws for a null wrapper before the native call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
		IntPtr exc;
		// Resolving through the instance's class lets a subclass's Evaluate run in place of this
		// one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaValue>(intPtr3) : null;
	}

	[CallerCountAttribute(0)]
	public unsafe virtual Term Simplify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Simplify takes no arguments, so the argument pointer passed is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Simplify_Public_Abstract_Virtual_New_Term_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Wraps a non-zero result as a Term; a zero pointer yields null.
		return (intPtr != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Term>(intPtr2) : null;
	}

	[CallerCountAttribute(5229)]
	[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Expr>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native protected constructor on the object allocated in the chained call.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Expr(IntPtr pointer)
		: base(pointer)
	{
	}

	static Expr()
	{
		// The class pointer has to be stored before class_init and the three method lookups, which
		// all read it.
		Il2CppClassPointerStore<Expr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Expr");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Expr>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expr>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_Simplify_Public_Abstract_Virtual_New_Term_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expr>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expr>.NativeClassPtr, 100663339);
	}
}
