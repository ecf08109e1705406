/*
 * Wraps a native Lua term for a named variable argument and exposes its Name field and its
 * Evaluate method. Unlike VarName, it derives directly from Term and caches no Simplify handle.
 * Simplify calls therefore go through Term's wrapper, which still dispatches virtually to this
 * native object. The static constructor resolves the class and caches the field and method handles
 * that every member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class VariableArg : Term
{
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		get
		{
			// The field address is the native object pointer plus the runtime offset of Name, and
			// the native string found there is converted to a managed string.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored as a native string through the GC write barrier so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override LuaValue Evaluate(LuaTable enviroment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr e;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
		// The environment table is the single argument, and Evaluate is resolved on this object's
		// runtime class before being invoked.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
		IntPtr intPtr = val;
		LuaValue result;
		// A zero result pointer yields null, and any other pointer yields a LuaValue wrapper from
		// the object pool.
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

	[CallerCount(103)]
	[CachedScanResults(RefRangeStart = 77618, RefRangeEnd = 77721, XrefRangeStart = 77618, XrefRangeEnd = 77721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VariableArg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableArg>.NativeClassPtr))
	{
		IntPtr e;
		IntPtr* intPtr = null;
		// This runs the native parameterless constructor on the freshly allocated object, and any
		// native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	static VariableArg()
	{
		Il2CppClassPointerStore<VariableArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "VariableArg");
		// The class is initialised before its Name field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableArg>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableArg>.NativeClassPtr, "Name");
		NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableArg>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableArg>.NativeClassPtr, 100663393);
	}

	/// <summary>
	/// Wraps an existing native VariableArg without running its native constructor.
	/// </summary>
	public VariableArg(IntPtr pointer)
		: base(pointer)
	{
	}
}
