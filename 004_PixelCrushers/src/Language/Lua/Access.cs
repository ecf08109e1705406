/*
 * Wraps a native Lua access node so that managed code can call its Evaluate, which takes a base
 * value and an environment table and returns a LuaValue. The static constructor resolves the
 * native class and method handles once. Each call then packs argument pointers, invokes the
 * runtime method, rethrows any native exception and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Language.Lua;

public class Access : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the handle for the native Evaluate, set by the static constructor. Evaluate resolves
	/// it against the instance's runtime class before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaValue_LuaTable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCountAttribute(0)]
	public unsafe virtual LuaValue Evaluate(LuaValue baseValue, LuaTable enviroment)
	{
		// Throws for a null wrapper before any native memory is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Has one slot per argument, in declared order: baseValue, then enviroment. A null
		// argument becomes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(baseValue);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
		IntPtr exc;
		// Looking the method up on the object's actual class lets an override in a native subclass
		// run instead of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null, and any other pointer is wrapped as a managed LuaValue.
		return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaValue>(intPtr3) : null;
	}

	[CallerCountAttribute(5229)]
	[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Access()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Access>.NativeClassPtr))
	{
		IntPtr exc;
		// The allocation above yields a blank native object, so this runs the native constructor
		// on it.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any constructor.
	/// </summary>
	public Access(IntPtr pointer)
		: base(pointer)
	{
	}

	static Access()
	{
		// The class pointer must be found first, because the init and both method lookups below
		// depend on it.
		Il2CppClassPointerStore<Access>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Access");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Access>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_LuaValue_LuaValue_LuaTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Access>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Access>.NativeClassPtr, 100663333);
	}
}
