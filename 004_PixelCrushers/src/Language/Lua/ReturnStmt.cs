/*
 * Wraps a native Lua return statement whose only field, ExprList, is a native generic list of
 * expressions. The static constructor resolves the class, field and method pointers before any
 * use. The constructors either create a new native object or adopt an existing one, and ExprList
 * reads and writes the list reference in native memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class ReturnStmt : Statement
{
	private static readonly nint NativeFieldInfoPtr_ExprList;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 871298, RefRangeEnd = 871299, XrefRangeStart = 871290, XrefRangeEnd = 871298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReturnStmt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ReturnStmt()
	{
		Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "ReturnStmt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr);
		NativeFieldInfoPtr_ExprList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr, "ExprList");
		NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnStmt>.NativeClassPtr, 100663327);
	}

	public ReturnStmt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The list type comes from the Il2CppSystem namespace rather than System, so the wrapper
	/// returned here refers to the native list the statement holds. Edits made through it therefore
	/// act on that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Expr> ExprList
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExprList));
			Il2CppSystem.Collections.Generic.List<Expr> result;
			// A null native list comes back as null rather than as an empty list, so callers must
			// check before iterating.
			if (!(value == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Expr>>(value);
				result = (Il2CppSystem.Collections.Generic.List<Expr>)obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the collector aware of the new list
			// reference; passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExprList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
