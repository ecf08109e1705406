/*
 * Gives a managed handle to the native BaseExpr type, a Term subclass that adds no members of its
 * own here. The static constructor resolves the class and constructor handles that the
 * parameterless constructor uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Language.Lua;

public class BaseExpr : Term
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCountAttribute(103)]
	[CachedScanResults(RefRangeStart = 77618, RefRangeEnd = 77721, XrefRangeStart = 77618, XrefRangeEnd = 77721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseExpr()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseExpr>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated by il2cpp_object_new, and
		// rethrows any exception it raises.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no constructor runs.
	/// </summary>
	public BaseExpr(IntPtr pointer)
		: base(pointer)
	{
	}

	static BaseExpr()
	{
		// The class is looked up and initialised before the constructor handle, which depends on
		// it.
		Il2CppClassPointerStore<BaseExpr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "BaseExpr");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseExpr>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseExpr>.NativeClassPtr, 100663334);
	}
}
