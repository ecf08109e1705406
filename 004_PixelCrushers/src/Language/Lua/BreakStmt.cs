/*
 * Wraps the native Language.Lua BreakStmt statement, which declares no fields of its own. The
 * static constructor resolves its class and two method handles, and the constructors bind the
 * wrapper to a native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class BreakStmt : Statement
{
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, binds the wrapper through the pointer constructor, then runs
	/// the native constructor and raises any exception it reports.
	/// </summary>
	[CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(589)]
	public unsafe BreakStmt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakStmt>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BreakStmt()
	{
		Il2CppClassPointerStore<BreakStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "BreakStmt");
		// Class init runs before the method lookups that depend on the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakStmt>.NativeClassPtr);
		NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakStmt>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakStmt>.NativeClassPtr, 100663303);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public BreakStmt(IntPtr pointer)
		: base(pointer)
	{
	}
}
