/*
 * Exposes a native Lua local-function statement to managed code. The static constructor looks up
 * the native class, its Name and Body fields and its methods once. The properties then read and
 * write those fields directly in native memory at the looked-up offsets. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Language.Lua;

public class LocalFunc : Statement
{
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Body;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(589)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalFunc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalFunc>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor reports failure through this out pointer rather than by throwing,
		// so it has to be checked straight after the call; a non-zero pointer becomes a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)base.Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used, so every field and method pointer that the constructors and
	/// properties depend on is filled in here first.
	/// </summary>
	static LocalFunc()
	{
		Il2CppClassPointerStore<LocalFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LocalFunc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalFunc>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalFunc>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalFunc>.NativeClassPtr, "Body");
		NativeMethodInfoPtr_Execute_Public_Virtual_LuaValue_LuaTable_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalFunc>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalFunc>.NativeClassPtr, 100663321);
	}

	public LocalFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			// The field's address is the object's native address plus the field offset; with an
			// offset of 16, the string pointer is read sixteen bytes into the object.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is stored through the GC write barrier so that the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe FunctionBody Body
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body));
			FunctionBody result;
			if (!(value == IntPtr.Zero))
			{
				object obj = Il2CppObjectPool.Get<FunctionBody>(value);
				result = (FunctionBody)obj;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
