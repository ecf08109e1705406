/*
 * Wraps the native Language.Lua DoStmt statement, whose only field is a Body chunk. The static
 * constructor resolves that field and two method handles, and Body reads or writes the native
 * reference at its field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class DoStmt : Statement
{
	private static readonly IntPtr NativeFieldInfoPtr_Body;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object before running its native constructor, so the invoke targets a
	/// bound instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(589)]
	public unsafe DoStmt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoStmt>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DoStmt()
	{
		Il2CppClassPointerStore<DoStmt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "DoStmt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoStmt>.NativeClassPtr);
		// Body is looked up by name, so its offset follows whatever layout the native class has.
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoStmt>.NativeClassPtr, "Body");
		NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoStmt>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoStmt>.NativeClassPtr, 100663309);
	}

	public DoStmt(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Chunk Body
	{
		get
		{
			// The field address is the object base plus Body's offset, and the chunk pointer
			// stored there is read next.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Chunk result;
			// Without a body pointer the getter returns null, so callers must check before using
			// the chunk.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Chunk>(intPtr2);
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
			// Assigning through the write barrier keeps the new chunk visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
