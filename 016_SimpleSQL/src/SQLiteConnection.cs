/*
 * Lets managed code drive a native SQLite connection object that lives in the IL2CPP runtime,
 * together with its nested TableInfo class and a nested helper class holding pk and obj fields.
 * The static constructors look up the native class, field and method pointers once. The instance
 * members then do one of two things: read and write fields at offsets the runtime reports, or pack
 * arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception and
 * convert the result back. Generic methods get a per-type method pointer from small nested store
 * classes, which close the native generic method over T on first use. Objects built through the
 * parameterless or path constructors get a fresh native instance, while the IntPtr constructors
 * only wrap an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace SimpleSQL;

public partial class SQLiteConnection : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of the native nested TableInfo class. Its one piece of state is a string,
	/// reached either through the native name accessors or directly through the field behind them.
	/// </summary>
	public class TableInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointer resolved by name in the static constructor. Each field access asks
		/// the runtime for this field's offset and adds it to the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

		/// <summary>
		/// Method info pointers resolved in the static constructor and handed to
		/// il2cpp_runtime_invoke as the method to run on this object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string name
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first conversion is discarded, so its only effect is the
				// library's own check on this wrapper before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no parameters, so the argument array is null. The runtime
				// returns a pointer to a native string object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// The native exception is rethrown as a managed one before the result is touched,
				// because the returned pointer has no meaning when the call failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string, so later changes on either side
				// do not affect the other.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One stack slot holds the single argument: a native string created from value for
				// the duration of the call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// Runs the native setter on this object with the converted string, then checks for
				// a native exception just as the getter does.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes the stored string directly in native memory, bypassing the native name
		/// accessors and any code they run.
		/// </summary>
		public unsafe string _name_k__BackingField
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for the field. The offset is fetched on every access rather than cached.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField);
				// The field slot holds a pointer to a native string, which is dereferenced and
				// then copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string pointer goes through the runtime's write barrier rather than a
				// raw store, because the slot holds a managed reference that the garbage collector
				// has to learn about.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a native TableInfo object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor. The object
		/// therefore exists, uninitialised, before its native constructor body executes.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TableInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableInfo>.NativeClassPtr))
		{
			IntPtr exc;
			// Invokes the native constructor on the newly allocated object. A native exception
			// here surfaces as a managed exception from this constructor.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here. The class pointer is set first, then the native class is
		/// initialised, and only then can fields and methods be looked up on that class pointer.
		/// </summary>
		static TableInfo()
		{
			// The nested type is found through the outer SQLiteConnection class pointer, so that
			// pointer has to be set before this lookup runs.
			Il2CppClassPointerStore<TableInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr, "TableInfo");
			// Runs the native class's static initialisation before any of its members are used
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableInfo>.NativeClassPtr);
			// Fields are looked up by their native name string, which has to match the native
			// field name exactly.
			NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableInfo>.NativeClassPtr, "<name>k__BackingField");
			// Methods are looked up by token. Each stored pointer must match the member its name
			// describes, because swapping two tokens would silently call the wrong native method
			// with the wrong argument layout.
			NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableInfo>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableInfo>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableInfo>.NativeClassPtr, 100663343);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. This is
		/// the form to use for objects returned by native calls.
		/// </summary>
		public TableInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of a native nested class with two reference fields, pk and obj, and two
	/// instance methods that each take a column. The attribute records the native name, which the
	/// static constructor passes to the nested-type lookup.
	/// </summary>
	[ObfuscatedName("SimpleSQL.SQLiteConnection/<>c__DisplayClass6")]
	public sealed class __c__DisplayClass6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers for the two reference fields, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pk;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info pointers for the two instance methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__2_Public_Boolean_Column_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__3_Public_Object_Column_0;

		/// <summary>
		/// Reads and writes the native pk field directly; no native accessor is involved.
		/// </summary>
		public unsafe TableMapping.Column pk
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pk);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				TableMapping.Column result;
				// A zero pointer in the slot maps to null, so an unset field reads as null rather
				// than as a wrapper around nothing.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to the object pool, which returns a
					// TableMapping.Column wrapper for that native object.
					result = Il2CppObjectPool.Get<TableMapping.Column>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null
				// stores a zero pointer. The store goes through the write barrier because the
				// field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pk), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the stored object wrapped as Il2CppSystem.Object even when the native object
		/// belongs to a more specific class. Callers must use the library's cast helpers to reach
		/// it as that class.
		/// </summary>
		public unsafe Il2CppSystem.Object obj
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Object result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same construction sequence as TableInfo: allocate the native object, bind the wrapper to
		/// it, then run the native parameterless constructor.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the column to the native method and returns its Boolean result. What the method
		/// tests is decided entirely by the native body.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Update_b__2(TableMapping.Column p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The column is passed as a native object pointer, so a null p reaches the native
			// method as a zero pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_Public_Boolean_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A Boolean comes back boxed. il2cpp_object_unbox gives the address of its payload,
			// which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Passes the column to the native method and returns whatever object it produces, typed as
		/// Il2CppSystem.Object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745768, XrefRangeEnd = 745769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _Update_b__3(TableMapping.Column c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__3_Public_Object_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Object result;
			// A zero result maps to null, and any other pointer is wrapped by the object pool.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			return result;
		}

		/// <summary>
		/// Same ordering rules as the TableInfo static constructor: class pointer first, then class
		/// init, then field and method lookups on that pointer.
		/// </summary>
		static __c__DisplayClass6()
		{
			// The native nested name passed here is the one recorded in the attribute on this
			// class, not the managed class name.
			Il2CppClassPointerStore<__c__DisplayClass6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr, "<>c__DisplayClass6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6>.NativeClassPtr);
			NativeFieldInfoPtr_pk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6>.NativeClassPtr, "pk");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6>.NativeClassPtr, "obj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr__Update_b__2_Public_Boolean_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr__Update_b__3_Public_Object_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6>.NativeClassPtr, 100663346);
		}

		public __c__DisplayClass6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches, for each closed T, a native method pointer for CreateTable instantiated over T. The
	/// static initializer runs once per T, the first time Pointer is read. It wraps the open native
	/// method in a reflection MethodInfo, calls MakeGenericMethod with T's native type, and turns
	/// the result back into a method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateTable_Public_Int32_0<T>
	{
		/// <summary>
		/// T's native type comes from the class pointer registered for T. The whole initializer
		/// calls into native reflection, so its cost is paid only on the first call for each T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateTable_Public_Int32_0, Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching for the typed Query method. For example, Query&lt;A&gt; and
	/// Query&lt;B&gt; get separate pointers, and a second Query&lt;A&gt; call reuses the first one.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Query_Public_List_1_T_String_Il2CppReferenceArray_1_Object_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Query_Public_List_1_T_String_Il2CppReferenceArray_1_Object_0, Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching for the generic Table method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Table_Public_TableQuery_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Table_Public_TableQuery_1_T_0, Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching for the generic Get method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_T_Object_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_Object_0, Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching for the generic Delete method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Delete_Public_Int32_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Delete_Public_Int32_T_0, Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching for the static generic helper that maps a column to a string. Its result
	/// is invoked with no instance.
	/// </summary>
	private sealed class MethodInfoStoreGeneric__CreateTable_b__0_Private_Static_String_Column_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr__CreateTable_b__0_Private_Static_String_Column_0, Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching for the static generic helper that maps a column to a Boolean.
	/// </summary>
	private sealed class MethodInfoStoreGeneric__CreateTable_b__1_Private_Static_Boolean_Column_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr__CreateTable_b__1_Private_Static_Boolean_Column_0, Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Field info pointers for the native connection object, each resolved by native field name in
	/// the static constructor. Instance fields use them with il2cpp_field_get_offset; the two
	/// static ones use the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__open;
	private static readonly IntPtr NativeFieldInfoPtr__busyTimeout;
	private static readonly IntPtr NativeFieldInfoPtr__mappings;
	private static readonly IntPtr NativeFieldInfoPtr__tables;
	private static readonly IntPtr NativeFieldInfoPtr__sw;
	private static readonly IntPtr NativeFieldInfoPtr__elapsedMilliseconds;
	private static readonly IntPtr NativeFieldInfoPtr__preserveDuringLinkMagic;
	private static readonly IntPtr NativeFieldInfoPtr__Handle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__DatabasePath_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__TimeExecution_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Trace_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsInTransaction_k__BackingField;
	/// <summary>
	/// Pointer to a static delegate field. Its native name differs from this pointer's name, and
	/// the static constructor uses the native name for the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_0;
	/// <summary>
	/// Method info pointers resolved by token in the static constructor. The generic ones
	/// (CreateTable, typed Query, Table, Get, Delete and the two CreateTable helpers) are open
	/// methods and are only invoked through the per-T store classes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Handle_Private_set_Void_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DatabasePath_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DatabasePath_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TimeExecution_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Trace_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Trace_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BusyTimeout_Public_get_TimeSpan_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BusyTimeout_Public_set_Void_TimeSpan_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TableMappings_Public_get_IEnumerable_1_TableMapping_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMapping_Public_TableMapping_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateTable_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_MigrateTable_Private_Void_TableMapping_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCommand_Public_Virtual_New_SQLiteCommand_String_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Int32_String_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Int32_byref_Result_byref_String_String_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Query_Public_List_1_T_String_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Query_Public_List_1_Object_TableMapping_String_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Table_Public_TableQuery_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInTransaction_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsInTransaction_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginTransaction_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rollback_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Commit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RunInTransaction_Public_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_InsertAll_Public_Int32_IEnumerable_byref_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Int32_Object_byref_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Int32_Object_Type_byref_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Int32_Object_String_byref_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Int32_Object_String_Type_byref_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Int32_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Int32_Object_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Int32_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__CreateTable_b__0_Private_Static_String_Column_0;
	private static readonly IntPtr NativeMethodInfoPtr__CreateTable_b__1_Private_Static_Boolean_Column_0;
	private static readonly IntPtr NativeMethodInfoPtr__Update_b__4_Private_Static_String_Column_0;

	/// <summary>
	/// Returns the native connection handle as a raw pointer-sized value obtained from the native
	/// getter.
	/// </summary>
	public unsafe IntPtr Handle
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 26858, RefRangeEnd = 26862, XrefRangeStart = 26858, XrefRangeEnd = 26862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed IntPtr. The unboxed payload address is
			// dereferenced to read the handle value itself.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Gets and sets the path through the native accessors. The setter invokes the native private
	/// setter, passing a native string converted from value.
	/// </summary>
	public unsafe string DatabasePath
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 45870, RefRangeEnd = 45871, XrefRangeStart = 45870, XrefRangeEnd = 45871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DatabasePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DatabasePath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper around the native getter. The boxed Boolean result is unboxed and read as
	/// a bool.
	/// </summary>
	public unsafe bool TimeExecution
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeExecution_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only wrapper around the native Trace getter, unboxed the same way as TimeExecution.
	/// </summary>
	public unsafe bool Trace
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only wrapper around the native BusyTimeout getter.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan BusyTimeout
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BusyTimeout_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed payload copies the TimeSpan struct. Changing the returned
			// value does not change anything on the native side.
			return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native enumerable wrapped through the interface type, or null when the native
	/// getter returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TableMapping> TableMappings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745787, XrefRangeEnd = 745797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TableMappings_Public_get_IEnumerable_1_TableMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerable<TableMapping> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TableMapping>>(ptr);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only wrapper around the native getter. The boxed Boolean result is unboxed and read as
	/// a bool.
	/// </summary>
	public unsafe bool IsInTransaction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInTransaction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Direct access to the native _open field, bypassing all native methods.
	/// </summary>
	public unsafe bool _open
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__open);
			return *(bool*)fieldPtr;
		}
		// A plain store is enough here because the field holds a bool, not a reference the garbage
		// collector tracks.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__open)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native TimeSpan field. Both get and set copy the whole struct by value
	/// through the field address.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan _busyTimeout
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__busyTimeout);
			return *(Il2CppSystem.TimeSpan*)fieldPtr;
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__busyTimeout)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native dictionary field. The getter wraps the stored pointer or returns
	/// null for zero; the setter stores through the write barrier and accepts null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TableMapping> _mappings
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mappings);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, TableMapping> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TableMapping>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mappings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _mappings, applied to a second native dictionary field of the same
	/// type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TableMapping> _tables
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tables);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, TableMapping> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TableMapping>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tables), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field holding a Stopwatch reference. It uses the same null
	/// mapping and write barrier as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Diagnostics.Stopwatch _sw
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			Il2CppSystem.Diagnostics.Stopwatch result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a 64-bit integer field, read and written with a plain eight-byte load or
	/// store at the field's offset.
	/// </summary>
	public unsafe long _elapsedMilliseconds
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedMilliseconds);
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedMilliseconds)) = value;
		}
	}

	/// <summary>
	/// Static field, so no object pointer is involved. The runtime copies the field's value into a
	/// local, and only a getter is exposed.
	/// </summary>
	public static unsafe bool _preserveDuringLinkMagic
	{
		get
		{
			bool nativeValue;
			// The runtime writes the field's bytes into the address of the local, which is then
			// returned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__preserveDuringLinkMagic, &nativeValue);
			return nativeValue;
		}
	}

	/// <summary>
	/// Direct access to the raw handle field behind Handle. Writes store the value with no
	/// conversion and no native code running.
	/// </summary>
	public unsafe IntPtr _Handle_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField);
			return *(IntPtr*)fieldPtr;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Handle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the string field behind DatabasePath. Writes convert value to a native
	/// string and store it through the write barrier.
	/// </summary>
	public unsafe string _DatabasePath_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DatabasePath_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DatabasePath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct Boolean field access, with the same pattern for the Trace and IsInTransaction fields
	/// below.
	/// </summary>
	public unsafe bool _TimeExecution_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeExecution_k__BackingField);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeExecution_k__BackingField)) = value;
		}
	}

	public unsafe bool _Trace_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trace_k__BackingField);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trace_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsInTransaction_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInTransaction_k__BackingField);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInTransaction_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static delegate field. The getter copies the stored pointer into a local and returns null
	/// when it is zero, otherwise a pooled Func wrapper.
	/// </summary>
	public static unsafe Il2CppSystem.Func<TableMapping.Column, string> field_Private_Static_Func_2_Column_String_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_0, &value);
			IntPtr num = value;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Func<TableMapping.Column, string>>(num);
		}
		set
		{
			// Writes the delegate's native pointer into the static field. A null value gives a
			// zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native connection object, binds this wrapper to it, then runs the native
	/// constructor with the path converted to a native string. If that constructor throws, the
	/// exception propagates and the caller receives no wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745769, XrefRangeEnd = 745779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SQLiteConnection(string databasePath)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(databasePath);
		// The native constructor receives a one-slot argument array holding the path string
		// pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native connection without running any native constructor.
	/// </summary>
	public SQLiteConnection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, then looks up every field
	/// by name and every method by token. This has to finish before any member or per-T store class
	/// uses these pointers, and the first access to a static member of this class triggers it.
	/// </summary>
	static SQLiteConnection()
	{
		Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "SQLiteConnection");
		// The class pointer is copied into a local so each lookup below reads the same value.
		IntPtr classPtr = Il2CppClassPointerStore<SQLiteConnection>.NativeClassPtr;
		NativeFieldInfoPtr__open = IL2CPP.GetIl2CppField(classPtr, "_open");
		NativeFieldInfoPtr__busyTimeout = IL2CPP.GetIl2CppField(classPtr, "_busyTimeout");
		NativeFieldInfoPtr__mappings = IL2CPP.GetIl2CppField(classPtr, "_mappings");
		NativeFieldInfoPtr__tables = IL2CPP.GetIl2CppField(classPtr, "_tables");
		NativeFieldInfoPtr__sw = IL2CPP.GetIl2CppField(classPtr, "_sw");
		NativeFieldInfoPtr__elapsedMilliseconds = IL2CPP.GetIl2CppField(classPtr, "_elapsedMilliseconds");
		NativeFieldInfoPtr__preserveDuringLinkMagic = IL2CPP.GetIl2CppField(classPtr, "_preserveDuringLinkMagic");
		NativeFieldInfoPtr__Handle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Handle>k__BackingField");
		NativeFieldInfoPtr__DatabasePath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DatabasePath>k__BackingField");
		NativeFieldInfoPtr__TimeExecution_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TimeExecution>k__BackingField");
		NativeFieldInfoPtr__Trace_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Trace>k__BackingField");
		NativeFieldInfoPtr__IsInTransaction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInTransaction>k__BackingField");
		// The native name of this static delegate field differs from the name of the pointer that
		// stores it.
		NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>9__CachedAnonymousMethodDelegate5");
		// Method pointers come from tokens looked up on this class. A token that resolves to the
		// wrong method would only show up as a failure when that method is invoked.
		NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
		NativeMethodInfoPtr_set_Handle_Private_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
		NativeMethodInfoPtr_get_DatabasePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
		NativeMethodInfoPtr_set_DatabasePath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
		NativeMethodInfoPtr_get_TimeExecution_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
		NativeMethodInfoPtr_get_Trace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
		NativeMethodInfoPtr_set_Trace_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
		NativeMethodInfoPtr_get_BusyTimeout_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
		NativeMethodInfoPtr_set_BusyTimeout_Public_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
		NativeMethodInfoPtr_get_TableMappings_Public_get_IEnumerable_1_TableMapping_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
		NativeMethodInfoPtr_GetMapping_Public_TableMapping_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
		NativeMethodInfoPtr_CreateTable_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
		NativeMethodInfoPtr_MigrateTable_Private_Void_TableMapping_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
		NativeMethodInfoPtr_CreateCommand_Public_Virtual_New_SQLiteCommand_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
		NativeMethodInfoPtr_Execute_Public_Int32_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
		NativeMethodInfoPtr_Execute_Public_Int32_byref_Result_byref_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
		NativeMethodInfoPtr_Query_Public_List_1_T_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
		NativeMethodInfoPtr_Query_Public_List_1_Object_TableMapping_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
		NativeMethodInfoPtr_Table_Public_TableQuery_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
		NativeMethodInfoPtr_Get_Public_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
		NativeMethodInfoPtr_get_IsInTransaction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
		NativeMethodInfoPtr_set_IsInTransaction_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
		NativeMethodInfoPtr_BeginTransaction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
		NativeMethodInfoPtr_Rollback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
		NativeMethodInfoPtr_Commit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
		NativeMethodInfoPtr_RunInTransaction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
		NativeMethodInfoPtr_InsertAll_Public_Int32_IEnumerable_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
		NativeMethodInfoPtr_Insert_Public_Int32_Object_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
		NativeMethodInfoPtr_Insert_Public_Int32_Object_Type_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
		NativeMethodInfoPtr_Insert_Public_Int32_Object_String_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
		NativeMethodInfoPtr_Insert_Public_Int32_Object_String_Type_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
		NativeMethodInfoPtr_Update_Public_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
		NativeMethodInfoPtr_Update_Public_Int32_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
		NativeMethodInfoPtr_Delete_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
		NativeMethodInfoPtr__CreateTable_b__0_Private_Static_String_Column_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
		NativeMethodInfoPtr__CreateTable_b__1_Private_Static_Boolean_Column_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
		NativeMethodInfoPtr__Update_b__4_Private_Static_String_Column_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
	}

	/// <summary>
	/// Passes the native type object and returns the mapping the native method produces, or null
	/// when it returns a zero pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 745814, RefRangeEnd = 745822, XrefRangeStart = 745797, XrefRangeEnd = 745814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TableMapping GetMapping(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapping_Public_TableMapping_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		TableMapping result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<TableMapping>(ptr);
		}
		return result;
	}

	/// <summary>
	/// Invokes the per-T closed method from the store class. The first call for a given T also runs
	/// the store's reflection-based initializer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745822, XrefRangeEnd = 745903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CreateTable<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateTable_Public_Int32_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Int32 result comes back boxed and is read from the unboxed payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes the mapping as a native object pointer. A null map reaches the native method as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 745957, RefRangeEnd = 745958, XrefRangeStart = 745903, XrefRangeEnd = 745957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MigrateTable(TableMapping map)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(map);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateTable_Private_Void_TableMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null ps is replaced by an empty native array, so the native method always receives an
	/// array object and never a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745958, XrefRangeEnd = 745984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe SQLiteCommand CreateCommand(string cmdText, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> ps)
	{
		if ((object)ps == null)
		{
			ps = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(cmdText);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(ps);
		// Unlike the other methods, this one resolves the method through
		// il2cpp_object_get_virtual_method on this object's native class first. An override in a
		// native subclass therefore runs instead of the base method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateCommand_Public_Virtual_New_SQLiteCommand_String_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		SQLiteCommand result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SQLiteCommand>(ptr);
		}
		return result;
	}

	/// <summary>
	/// Convenience overload that copies the managed params array into a native reference array. For
	/// example, Execute(sql, a, b) passes a two-element native array to the overload below.
	/// </summary>
	public int Execute(string query, params Il2CppSystem.Object[] args)
	{
		return Execute(query, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params form of the out-parameter overload. It builds the native array the same way and
	/// forwards both out parameters unchanged.
	/// </summary>
	public int Execute(out SQLite3.Result result, out string errorMessage, string query, params Il2CppSystem.Object[] args)
	{
		return Execute(out result, out errorMessage, query, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// A null args is replaced by an empty native array before the call, just as in CreateCommand.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 746024, RefRangeEnd = 746041, XrefRangeStart = 745984, XrefRangeEnd = 746024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Execute(string query, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots in the order the native signature expects: the converted query string first,
		// then the argument array.
		IntPtr* invokeArgs = stackalloc IntPtr[2];
		invokeArgs[0] = IL2CPP.ManagedStringToIl2Cpp(query);
		invokeArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Int32_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native Int32 result is unboxed and returned as is.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Like Execute, and the native side also reports its SQLite result code and error text
	/// through the two out parameters.
	/// </summary>
	public unsafe int Execute(out SQLite3.Result result, out string errorMessage, string query, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A null args becomes an empty native array, as in the other Execute overload.
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The out value is set to its default before the call. That makes it definitely assigned
		// and gives the native side a zeroed slot to write into.
		result = default;
		// Starts at zero, so if the native method leaves it untouched, the conversion after the
		// call receives a zero pointer.
		IntPtr errorMessagePtr = IntPtr.Zero;
		IntPtr* invokeArgs = stackalloc IntPtr[4];
		// By-reference arguments are passed as addresses. This slot points at the caller's out
		// variable, so the native method writes the result code straight into it.
		invokeArgs[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref result);
		// Address of the local string pointer. The native method stores a native string's address
		// there, and it is converted after the call.
		invokeArgs[1] = (IntPtr)(&errorMessagePtr);
		invokeArgs[2] = IL2CPP.ManagedStringToIl2Cpp(query);
		invokeArgs[3] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Int32_byref_Result_byref_String_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, out exc);
		// A native exception is rethrown here, before errorMessage is converted and before any
		// return value is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts whatever string pointer the native method left in the local into a managed
		// string for the caller.
		errorMessage = IL2CPP.Il2CppStringToManaged(errorMessagePtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Typed query: the native side maps each row to a T in a native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<T> Query<T>(string query, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args) where T : new()
	{
		// A null args becomes an empty native array before the generic call.
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* invokeArgs = stackalloc IntPtr[2];
		invokeArgs[0] = IL2CPP.ManagedStringToIl2Cpp(query);
		invokeArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Uses the method pointer closed over T by the store class. Each distinct T pays the
		// one-time lookup on its first query.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Query_Public_List_1_T_String_Il2CppReferenceArray_1_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; anything else is wrapped as a native List of T.
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ptr);
	}

	/// <summary>
	/// Params convenience form that copies the managed arguments into a native reference array and
	/// forwards to the typed Query.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<T> Query<T>(string query, params Il2CppSystem.Object[] args) where T : new()
	{
		return Query<T>(query, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Params convenience form of the mapping-based Query. It wraps the arguments and forwards to
	/// the overload below.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> Query(TableMapping map, string query, params Il2CppSystem.Object[] args)
	{
		return Query(map, query, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Non-generic query: the native method receives the mapping explicitly and returns untyped
	/// objects instead of instances of T.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 746092, RefRangeEnd = 746094, XrefRangeStart = 746088, XrefRangeEnd = 746092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> Query(TableMapping map, string query, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Three slots in native signature order: the mapping, the query string, then the argument
		// array.
		IntPtr* invokeArgs = stackalloc IntPtr[3];
		invokeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
		invokeArgs[1] = IL2CPP.ManagedStringToIl2Cpp(query);
		invokeArgs[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Query_Public_List_1_Object_TableMapping_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(ptr);
		}
		return result;
	}

	/// <summary>
	/// Invokes the per-T closed Table method and returns a TableQuery wrapper for T, or null for a
	/// zero result.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 543154, RefRangeEnd = 543183, XrefRangeStart = 543154, XrefRangeEnd = 543183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TableQuery<T> Table<T>() where T : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Table_Public_TableQuery_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		TableQuery<T> result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<TableQuery<T>>(ptr);
		}
		return result;
	}

	/// <summary>
	/// The key is passed as a native object pointer, so pk must already be a native object. A
	/// numeric key has to be boxed as an Il2CppSystem value first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746094, XrefRangeEnd = 746112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Get<T>(Il2CppSystem.Object pk) where T : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(pk);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_T_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The library's generic pointer-to-value helper converts the native result into T using
		// the flags given here.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	/// <summary>
	/// Runs the native method on this object with no arguments and rethrows any native exception.
	/// Rollback and Commit below follow the same shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746112, XrefRangeEnd = 746118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginTransaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginTransaction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746118, XrefRangeEnd = 746124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rollback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rollback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746124, XrefRangeEnd = 746130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Commit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Commit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The action is passed as a native delegate pointer, so it must be an Il2CppSystem.Action. A
	/// null action reaches the native method as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 746143, RefRangeEnd = 746144, XrefRangeStart = 746130, XrefRangeEnd = 746143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunInTransaction(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInTransaction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the object pointer and returns the unboxed Int32 result of the native single-argument
	/// Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746224, XrefRangeEnd = 746226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Update(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes the object together with an explicit native type object, in that order, and returns
	/// the unboxed Int32 result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 746299, RefRangeEnd = 746302, XrefRangeStart = 746226, XrefRangeEnd = 746299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Update(Il2CppSystem.Object obj, Il2CppSystem.Type objType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(objType);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Int32_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Although declared virtual in C#, this call uses the fixed method pointer with no virtual
	/// lookup. A native override of Dispose would not be selected here, unlike in CreateCommand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746328, XrefRangeEnd = 746329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Close on this object and rethrows any native exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 746333, RefRangeEnd = 746336, XrefRangeStart = 746329, XrefRangeEnd = 746333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static generic helper: it invokes the per-T closed method with no instance pointer and
	/// converts the returned native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746336, XrefRangeEnd = 746337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string _CreateTable_b__0<T>(TableMapping.Column p)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(p);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric__CreateTable_b__0_Private_Static_String_Column_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Static generic helper that returns the native method's Boolean result for column x, using
	/// the per-T closed pointer.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool _CreateTable_b__1<T>(TableMapping.Column x)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric__CreateTable_b__1_Private_Static_Boolean_Column_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Boolean comes back boxed and is read from the unboxed payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Non-generic static helper, so it uses the plain method pointer directly rather than a per-T
	/// store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746337, XrefRangeEnd = 746343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string _Update_b__4(TableMapping.Column c)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		// Invoked with IntPtr.Zero as the instance because the native method is static. The
		// returned native string is then copied into a managed string.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__4_Private_Static_String_Column_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}
}
