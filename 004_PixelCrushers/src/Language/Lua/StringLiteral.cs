/*
 * Exposes a native IL2CPP StringLiteral object, a Lua expression node holding literal text, to
 * managed code. Text is read by converting the native string found at the field's offset. Text is
 * written by converting a managed string and storing it with a GC write barrier. Evaluate forwards
 * to the native method with the environment as its only argument.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Language.Lua;
public class StringLiteral : Term
{
	private static readonly IntPtr NativeFieldInfoPtr_Text;
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe string Text
	{
		get
		{
			// The field address is the object's native address plus the offset resolved for the
			// Text field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			// The native string is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the
			// write barrier so the GC tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 871768L, XrefRangeEnd = 871772L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override LuaValue Evaluate(LuaTable enviroment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		int num = 0;
		*(long*)(intPtr2 + num / 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(enviroment);
		IntPtr* parms = intPtr2;
		// Virtual lookup on the runtime class lets a subclass override of Evaluate run.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr3;
		// A zero native result becomes null rather than a wrapper.
		return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaValue>(value) : null;
	}

	[CallerCount(589)]
	[CachedScanResults(RefRangeStart = 44045L, RefRangeEnd = 44634L, XrefRangeStart = 44045L, XrefRangeEnd = 44634L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StringLiteral()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringLiteral>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this invokes its native
		// parameterless constructor.
		IntPtr intPtr = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StringLiteral()
	{
		// The class pointer must be resolved before the Text field and method handles, which are
		// looked up from it.
		Il2CppClassPointerStore<StringLiteral>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "StringLiteral");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringLiteral>.NativeClassPtr);
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringLiteral>.NativeClassPtr, "Text");
		NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLiteral>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLiteral>.NativeClassPtr, 100663383);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or constructing anything.
	/// </summary>
	public StringLiteral(IntPtr pointer)
		: base(pointer)
	{
	}
}
