/*
 * Wraps the native Language.Lua Chunk, which holds a list of statements and a LuaTable named
 * Enviroment. The static constructor caches the class, both field handles and four method handles.
 * The properties read and write those fields at their native offsets. Execute runs the native
 * parameterless Execute and wraps the LuaValue it returns, and DoStmt holds a Chunk as its Body.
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

public class Chunk : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Enviroment;

	private static readonly IntPtr NativeFieldInfoPtr_Statements;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_LuaValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_LuaValue_LuaTable_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_LuaValue_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 871064, RefRangeEnd = 871067, XrefRangeStart = 871063, XrefRangeEnd = 871064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe LuaValue Execute()
	{
		// Checks that this wrapper has a native object before the call. The returned pointer is
		// not kept, and it is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No argument array is passed because this native overload takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		LuaValue result;
		// A zero result pointer maps to null, and otherwise the pool returns the wrapper for that
		// native LuaValue.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<LuaValue>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocation happens before the native constructor is invoked, so the call targets the newly
	/// created native instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 871120, RefRangeEnd = 871121, XrefRangeStart = 871112, XrefRangeEnd = 871120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Chunk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chunk>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Chunk()
	{
		Il2CppClassPointerStore<Chunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "Chunk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chunk>.NativeClassPtr);
		// Field names are matched as they stand in native metadata, including the Enviroment
		// spelling, so a corrected spelling here would not match.
		NativeFieldInfoPtr_Enviroment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "Enviroment");
		NativeFieldInfoPtr_Statements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chunk>.NativeClassPtr, "Statements");
		// The three Execute overloads are told apart only by token here, not by signature.
		NativeMethodInfoPtr_Execute_Public_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Execute_Public_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Execute_Public_LuaValue_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chunk>.NativeClassPtr, 100663307);
	}

	public Chunk(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LuaTable Enviroment
	{
		get
		{
			// Reads the table pointer stored at the Enviroment field's offset inside the native
			// chunk.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enviroment));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LuaTable result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<LuaTable>(intPtr2);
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
			// The write barrier keeps the collector aware of the new table reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enviroment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Statement> Statements
	{
		get
		{
			// Uses the same offset read as Enviroment, and a chunk with no list yields null rather
			// than an empty list.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statements));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Statement> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Statement>>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
