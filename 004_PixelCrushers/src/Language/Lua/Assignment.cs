/*
 * Binds a managed wrapper to the native Language.Lua Assignment statement in the IL2CPP runtime.
 * The static constructor resolves the native class, its VarList and ExprList fields and its method
 * handles once, and every member then works through those cached handles. The field properties
 * read or write at the field's offset inside the native object. SetKeyValue and the constructor
 * pass their arguments to il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class Assignment : Statement
{
	private static readonly IntPtr NativeFieldInfoPtr_VarList;

	private static readonly IntPtr NativeFieldInfoPtr_ExprList;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyValue_Private_Static_Void_LuaValue_LuaValue_LuaValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 871040, RefRangeEnd = 871042, XrefRangeStart = 871004, XrefRangeEnd = 871040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static void SetKeyValue(LuaValue baseValue, LuaValue key, LuaValue value)
	{
		// Packs the three arguments as native object pointers in a stack buffer, one slot per
		// parameter in declaration order, which is the layout il2cpp_runtime_invoke reads.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseValue);
		*(ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)) / (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(key);
		*(ptr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr)) / (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		// A zero instance pointer is passed because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyValue_Private_Static_Void_LuaValue_LuaValue_LuaValue_0, IntPtr.Zero, (void**)ptr, out exception);
		// A native exception reported through the out parameter is raised here as a managed
		// exception, so a failure inside the call reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object first, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it, so the invoke
	/// has an instance to construct.
	/// </summary>
	[CachedScanResults(RefRangeStart = 871057, RefRangeEnd = 871058, XrefRangeStart = 871042, XrefRangeEnd = 871057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Assignment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Assignment>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Assignment()
	{
		// Looks the class up by assembly, namespace and name, and class init runs before the field
		// and method lookups that use the class pointer.
		Il2CppClassPointerStore<Assignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Assignment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assignment>.NativeClassPtr);
		NativeFieldInfoPtr_VarList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assignment>.NativeClassPtr, "VarList");
		NativeFieldInfoPtr_ExprList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assignment>.NativeClassPtr, "ExprList");
		// Methods are resolved by metadata token, so renaming a wrapper member does not change
		// which native method is called.
		NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assignment>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_SetKeyValue_Private_Static_Void_LuaValue_LuaValue_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assignment>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assignment>.NativeClassPtr, 100663301);
	}

	public Assignment(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Var> VarList
	{
		get
		{
			// The field address is the native object's base pointer plus the field's offset, and
			// the pointer stored there is read on the next line.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VarList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Var> result;
			// An empty native reference becomes null rather than a wrapper around a zero pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Var>>(intPtr2);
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
			// Stores through the GC write barrier so the collector learns of the new reference,
			// which a plain pointer write would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VarList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Expr> ExprList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExprList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Expr> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Expr>>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExprList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
