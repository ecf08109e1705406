/*
 * Wraps a native while statement whose Condition expression and Body chunk live in native fields.
 * The properties read and write those fields at offsets taken from field handles that the static
 * constructor finds by name, so the class must be initialised before any access. Reads wrap a
 * non-zero pointer and return null for a zero one, and writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Language.Lua;

public class WhileStmt : Statement
{
	private static readonly IntPtr NativeFieldInfoPtr_Condition;

	private static readonly IntPtr NativeFieldInfoPtr_Body;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Expr Condition
	{
		get
		{
			// Fetches the offset on each read; the pointer stored at that slot is the Expr
			// reference.
			IntPtr value = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition));
			return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Expr>(value) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, which the getter reads back as null. The write
			// barrier keeps the collector aware of the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Chunk Body
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
			// Works like Condition but wraps the stored pointer as a Chunk.
			return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Chunk>(value) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Takes the same write-barrier path as Condition, so a null Body is stored as a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCountAttribute(589)]
	[CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WhileStmt()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native public constructor on the object allocated in the chained call,
		// rethrowing any failure.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native while statement, and no constructor runs.
	/// </summary>
	public WhileStmt(IntPtr pointer)
		: base(pointer)
	{
	}

	static WhileStmt()
	{
		Il2CppClassPointerStore<WhileStmt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "WhileStmt");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr);
		// Fields are found by name and methods by token, and both need the class pointer stored
		// above.
		NativeFieldInfoPtr_Condition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr, "Condition");
		NativeFieldInfoPtr_Body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr, "Body");
		NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhileStmt>.NativeClassPtr, 100663331);
	}
}
