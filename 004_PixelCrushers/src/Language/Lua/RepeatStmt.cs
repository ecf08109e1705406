/*
 * Gives managed code access to a native Lua repeat statement, whose Body is a Chunk and whose
 * Condition is an expression. Class, field and method pointers are resolved once in the static
 * constructor. Each property then computes the field's address from the object pointer plus the
 * native field offset. It converts between that raw pointer and a managed wrapper in both
 * directions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class RepeatStmt : Statement
{
	private static readonly nint NativeFieldInfoPtr_Body;

	private static readonly nint NativeFieldInfoPtr_Condition;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(589)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RepeatStmt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr))
	{
		// Starts at zero, and stays zero when the native constructor completes normally, so the
		// following check raises nothing in that case.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RepeatStmt()
	{
		Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "RepeatStmt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr);
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr, "Body");
		NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr, "Condition");
		NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatStmt>.NativeClassPtr, 100663325);
	}

	/// <summary>
	/// Adopts an object that already exists at this native address. The native constructor is not
	/// run again, so the object must already be set up.
	/// </summary>
	public RepeatStmt(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Chunk Body
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
			Chunk result;
			// A zero pointer means the native field is null and is returned as null. Any other
			// pointer is resolved through the object pool into a Chunk wrapper over the same
			// native object.
			if (!(value == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<Chunk>(value);
				result = (Chunk)obj;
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
			// Unlike the not-null conversion used for this object, the conversion of the value
			// accepts null and stores a zero pointer, so Body can be cleared and later reads
			// return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Expr Condition
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition));
			Expr result;
			if (!(value == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<Expr>(value);
				result = (Expr)obj;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
