/*
 * Wraps a native IL2CPP Lua nil-literal term so managed code can create one and evaluate it. The
 * static constructor resolves the native class and method handles once. The constructor and
 * Evaluate then forward through il2cpp_runtime_invoke and turn any reported native exception into
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Language.Lua;

namespace Language.Lua;

public class NilLiteral : Term
{
	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871461, XrefRangeEnd = 871465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override LuaValue Evaluate(LuaTable enviroment)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(enviroment) };
		// The override is looked up on the object's actual native class, so virtual dispatch
		// happens natively; the environment is the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), intPtr, ptr, ref result);
		// This has to run before intPtr2 is used, because result carries any native exception.
		Il2CppException.RaiseExceptionIfNecessary(result);
		// A zero pointer becomes null; otherwise the pool supplies the managed wrapper.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaValue>(intPtr2) : ((LuaValue)null);
	}

	[CallerCount(103)]
	[CachedScanResults(RefRangeStart = 77618, RefRangeEnd = 77721, XrefRangeStart = 77618, XrefRangeEnd = 77721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NilLiteral()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NilLiteral>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		void** parms = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static NilLiteral()
	{
		Il2CppClassPointerStore<NilLiteral>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "NilLiteral");
		// The class is initialised before its methods are resolved by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NilLiteral>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NilLiteral>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NilLiteral>.NativeClassPtr, 100663358);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public NilLiteral(IntPtr pointer)
		: base(pointer)
	{
	}
}
