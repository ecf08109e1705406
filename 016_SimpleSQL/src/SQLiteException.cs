/*
 * Wraps a native IL2CPP exception class so managed code can use it through an object pointer. The
 * static constructor looks up the native class, initializes it, and caches handles to its Result
 * backing field and three methods. The _Result_k__BackingField property reads and writes that
 * field in native memory, using the field's offset from the object's start.
 */
using System;
using Il2CppInterop.Runtime;

namespace SimpleSQL;

public class SQLiteException : Il2CppSystem.Exception
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_Result_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Result_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_New_Public_Static_SQLiteException_Result_String_0;

	public unsafe SQLite3.Result _Result_k__BackingField
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset from the
			// cached field handle, so the static constructor must have resolved that handle first.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SQLiteException.NativeFieldInfoPtr__Result_k__BackingField));
			// The field is read as a 32-bit int and cast to the Result enum.
			return (SQLite3.Result)(*(int*)(void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SQLiteException.NativeFieldInfoPtr__Result_k__BackingField)) = (int)value;
		}
	}

	/// <summary>
	/// Wraps an existing native object and does not create one.
	/// </summary>
	public SQLiteException(IntPtr pointer)
		: base(pointer)
	{
	}

    static SQLiteException()
	{
		// The class is found by assembly, namespace and class name, and it is initialized before
		// its field and methods are looked up.
		Il2CppClassPointerStore<SQLiteException>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "SQLiteException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLiteException>.NativeClassPtr);
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLiteException>.NativeClassPtr, "<Result>k__BackingField");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_set_Result_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteException>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Protected_Void_Result_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteException>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_New_Public_Static_SQLiteException_Result_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteException>.NativeClassPtr, 100663299);
	}
}
