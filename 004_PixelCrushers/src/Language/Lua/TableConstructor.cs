/*
 * Exposes a native Lua table-constructor term from the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class, initialises it, and caches
 * handles for the FieldList field, the Evaluate method and the parameterless constructor. Every
 * member then reaches the native object through those handles and the native pointer the wrapper
 * holds, so the static constructor must finish before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Language.Lua;

public class TableConstructor : Term
{
	private static readonly IntPtr NativeFieldInfoPtr_FieldList;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<Field> FieldList
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for FieldList, and that slot holds a pointer to the native list.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldList);
			IntPtr pointer = *(IntPtr*)(void*)obj;
			List<Field> result;
			// A zero slot means the native field holds no list, so null is returned instead of a
			// pooled wrapper.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Field>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector track the newly
			// stored list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871772, XrefRangeEnd = 871802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override LuaValue Evaluate(LuaTable enviroment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr e;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
		// Evaluate is looked up on the object's runtime class, so a native override in a subclass
		// is the one invoked, with the environment pointer as its only argument.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out e);
		// A non-zero exception pointer from the call is raised here as a managed exception before
		// the result is read.
		Il2CppException.RaiseExceptionIfNecessary(e);
		IntPtr intPtr = val;
		LuaValue result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<LuaValue>(intPtr);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 871810, RefRangeEnd = 871811, XrefRangeStart = 871802, XrefRangeEnd = 871810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TableConstructor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableConstructor>.NativeClassPtr))
	{
		IntPtr e;
		IntPtr* intPtr = null;
		// The base call has already allocated the native object, and this runs its native
		// parameterless constructor with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	static TableConstructor()
	{
		Il2CppClassPointerStore<TableConstructor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "TableConstructor");
		// The class is initialised before its field and method handles are looked up, so native
		// static state is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableConstructor>.NativeClassPtr);
		NativeFieldInfoPtr_FieldList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableConstructor>.NativeClassPtr, "FieldList");
		NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableConstructor>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableConstructor>.NativeClassPtr, 100663385);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TableConstructor(IntPtr pointer)
		: base(pointer)
	{
	}
}
