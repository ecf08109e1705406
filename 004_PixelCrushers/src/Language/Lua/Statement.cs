/*
 * Gives a managed handle to the native Statement type. The static constructor resolves its class
 * and the handles for Execute and the protected constructor. The parameterless constructor
 * allocates a native object and then runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Language.Lua;

public class Statement : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the handle for the native Execute method, whose name records a LuaTable argument and a
	/// by-reference Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_LuaValue_LuaTable_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCountAttribute(5229)]
	[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Statement()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Statement>.NativeClassPtr))
	{
		IntPtr exc;
		// Invokes the native constructor, and any exception it throws is rethrown in managed code.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native statement object without constructing it.
	/// </summary>
	public Statement(IntPtr pointer)
		: base(pointer)
	{
	}

	static Statement()
	{
		// Must come before initialisation and the token lookups, which use this class pointer.
		Il2CppClassPointerStore<Statement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Statement");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statement>.NativeClassPtr);
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_LuaValue_LuaTable_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statement>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statement>.NativeClassPtr, 100663329);
	}
}
