/*
 * Lets managed code drive a native IL2CPP Unity component through a proxy whose members all
 * forward to the native object that its pointer refers to. The static constructor runs first. It
 * resolves the native class by assembly, namespace and name, forces that class's initializer, and
 * then stores handles for each field (looked up by name) and each method (looked up by metadata
 * token) in static readonly fields. Instance properties add a field's runtime offset to the object
 * pointer and read or write memory in place. Static properties use the runtime's static-field
 * calls. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception. Three nested proxies follow the same pattern for further native
 * types nested under this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Proxy for the native component. It keeps no data of its own apart from the object pointer
	/// held by the base class, so two proxies built over the same pointer read and write the very
	/// same native fields.
	/// </summary>
	public class ExtraDatabases : MonoBehaviour
	{
		/// <summary>
		/// Binds the proxy to an existing native object without allocating or initializing
		/// anything. Il2CppObjectPool.Get uses this path whenever a getter below turns a raw
		/// pointer into a proxy.
		/// </summary>
		public ExtraDatabases(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any other member of the class is reached. Every handle below is looked
		/// up from the class pointer that is stored first, so the steps must stay in this order.
		/// </summary>
		static ExtraDatabases()
		{
			// The lookup depends on the assembly file name, the namespace and the class name all
			// matching the loaded native metadata exactly. Every later field and method lookup in
			// this constructor reads the pointer stored here.
			Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ExtraDatabases");
			// Runs the native static initializer now, so that static fields such as addedDatabases
			// hold their initial values before the static getters below first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr);
			// Field handles are found by field name. The offset itself is not cached: each
			// accessor asks the runtime for it through this handle on every read and write.
			ExtraDatabases.NativeFieldInfoPtr_addTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "addTrigger");
			ExtraDatabases.NativeFieldInfoPtr_removeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "removeTrigger");
			ExtraDatabases.NativeFieldInfoPtr_databases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "databases");
			ExtraDatabases.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "condition");
			ExtraDatabases.NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "once");
			ExtraDatabases.NativeFieldInfoPtr_onePerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "onePerFrame");
			ExtraDatabases.NativeFieldInfoPtr_addedDatabases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "addedDatabases");
			ExtraDatabases.NativeFieldInfoPtr_removedDatabases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "removedDatabases");
			// The handle for the m_trying flag is resolved in the same way as the public fields.
			// Once resolved, it is reachable through an ordinary read-write property.
			ExtraDatabases.NativeFieldInfoPtr_m_trying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "m_trying");
			// Method handles are looked up by metadata token rather than by name. This keeps
			// overloads apart: each of the three OnUse variants gets its own distinct handle.
			ExtraDatabases.NativeMethodInfoPtr_add_addedDatabases_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666446);
			ExtraDatabases.NativeMethodInfoPtr_remove_addedDatabases_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666447);
			ExtraDatabases.NativeMethodInfoPtr_add_removedDatabases_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666448);
			ExtraDatabases.NativeMethodInfoPtr_remove_removedDatabases_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666449);
			ExtraDatabases.NativeMethodInfoPtr_TryAddDatabases_Private_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666450);
			ExtraDatabases.NativeMethodInfoPtr_AddDatabases_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666451);
			ExtraDatabases.NativeMethodInfoPtr_AddDatabasesImmediate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666452);
			ExtraDatabases.NativeMethodInfoPtr_AddDatabasesCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666453);
			ExtraDatabases.NativeMethodInfoPtr_AddDatabase_Private_Void_DialogueDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666454);
			ExtraDatabases.NativeMethodInfoPtr_TryRemoveDatabases_Private_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666455);
			ExtraDatabases.NativeMethodInfoPtr_RemoveDatabases_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666456);
			ExtraDatabases.NativeMethodInfoPtr_RemoveDatabasesImmediate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666457);
			ExtraDatabases.NativeMethodInfoPtr_RemoveDatabasesCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666458);
			ExtraDatabases.NativeMethodInfoPtr_RemoveDatabase_Private_Void_DialogueDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666459);
			ExtraDatabases.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666460);
			ExtraDatabases.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666461);
			ExtraDatabases.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666462);
			ExtraDatabases.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666463);
			// These three OnUse handles are separate native methods. The managed overload picked
			// by argument type decides which one is invoked.
			ExtraDatabases.NativeMethodInfoPtr_OnUse_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666464);
			ExtraDatabases.NativeMethodInfoPtr_OnUse_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666465);
			ExtraDatabases.NativeMethodInfoPtr_OnUse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666466);
			ExtraDatabases.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666467);
			ExtraDatabases.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666468);
			// The handle for the native instance constructor. The parameterless managed
			// constructor at the end of the class invokes it right after allocating the object.
			ExtraDatabases.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, 100666469);
		}

		/// <summary>
		/// The value is read and written inline at the field's offset. DialogueTriggerEvent must
		/// therefore be an unmanaged value type whose managed layout matches the native field byte
		/// for byte.
		/// </summary>
		public unsafe DialogueTriggerEvent addTrigger
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when the proxy has no native object. This
				// keeps the offset arithmetic on the next line from ever starting at a zero base.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Address equals object pointer plus field offset. For example, with the object at
				// 0x1000 and an offset of 0x18, the value is copied out from 0x1018. The result is
				// a copy, so editing it does not change the component until the value is assigned
				// back.
				return *(DialogueTriggerEvent*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_addTrigger)));
			}
			set
			{
				// The setter writes the whole value inline with a plain store. Unlike the
				// reference-typed setters below, it does not go through
				// il2cpp_gc_wbarrier_set_field.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				*(DialogueTriggerEvent*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_addTrigger))) = value;
			}
		}

		/// <summary>
		/// Same inline value layout and copy semantics as addTrigger, stored at its own field
		/// offset.
		/// </summary>
		public unsafe DialogueTriggerEvent removeTrigger
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// This getter returns a copy as well. Change the copy and then assign it back
				// through the setter for the change to reach the native component.
				return *(DialogueTriggerEvent*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_removeTrigger)));
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				*(DialogueTriggerEvent*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_removeTrigger))) = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a native array, so the getter wraps that array instead of
		/// copying its elements. Writes made through the returned array's indexer change the array
		/// the component itself uses.
		/// </summary>
		public unsafe Il2CppReferenceArray<DialogueDatabase> databases
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object reference stored in the field. It is zero when no array is
				// assigned.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_databases)));
				// A zero pointer maps to null. Any other pointer is wrapped by
				// Il2CppObjectPool.Get, so callers must null-check the result before indexing or
				// reading its length.
				return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DialogueDatabase>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime write barrier so that the garbage
				// collector registers the new reference. Passing null converts to a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_databases))), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference-typed field with the same null mapping and barrier-based store as databases.
		/// </summary>
		public unsafe Condition condition
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_condition)));
				// A zero pointer yields null rather than an empty proxy.
				return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Condition>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the reference, because Il2CppObjectBaseToPtr turns null
				// into a zero pointer before the barrier store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_condition))), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field read and written in place. The cast works because the pointer is treated as
		/// a one-byte bool at the field's offset.
		/// </summary>
		public unsafe bool once
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_once)));
			}
			set
			{
				// There is no barrier here: a bool holds no object reference, so a plain store is
				// enough.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_once))) = value;
			}
		}

		/// <summary>
		/// Another in-place bool, with the same direct read and write as once.
		/// </summary>
		public unsafe bool onePerFrame
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_onePerFrame)));
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_onePerFrame))) = value;
			}
		}

		/// <summary>
		/// Adds a handler to the static addedDatabases event by invoking the native add accessor.
		/// The target object is IntPtr.Zero because the method is static and has no instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909707, XrefRangeEnd = 909718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public unsafe static void add_addedDatabases(Il2CppSystem.Action value)
		{
			IntPtr obj;
			// A one-slot argument array on the stack. il2cpp_runtime_invoke takes each
			// reference-type argument as a native object pointer, so the delegate is converted to
			// one first.
			void** args = stackalloc void*[1];
			*args = (void*)Il2CppObjectBaseToPtr(value);
			// A native exception does not unwind into managed code. It comes back as the out value
			// obj, which is why the following line must follow every invoke.
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_add_addedDatabases_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out obj);
			// Raises a managed Il2CppException when obj is non-zero. Without this check, a failing
			// native call would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The stored delegate behind the static event. It is read through the runtime's
		/// static-field calls because static fields have no address inside any one object.
		/// </summary>
		public static unsafe Il2CppSystem.Action addedDatabases
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the stored reference into intPtr, which is declared on the
				// stack for that purpose.
				IL2CPP.il2cpp_field_static_get_value(ExtraDatabases.NativeFieldInfoPtr_addedDatabases, (void*)(&intPtr));
				// A zero pointer yields null. Otherwise the result is a proxy over the native
				// delegate.
				return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				// Assigning replaces the whole stored delegate. Handlers added earlier through
				// add_addedDatabases and left out of the new value are dropped. Null clears the
				// field.
				IL2CPP.il2cpp_field_static_set_value(ExtraDatabases.NativeFieldInfoPtr_addedDatabases, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Removes a handler through the native remove accessor. It has the same static call shape
		/// and exception handling as add_addedDatabases.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909718, XrefRangeEnd = 909729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public unsafe static void remove_addedDatabases(Il2CppSystem.Action value)
		{
			IntPtr obj;
			void** args = stackalloc void*[1];
			*args = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_remove_addedDatabases_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Adds a handler to the static removedDatabases event by invoking its native add accessor
		/// with no target object.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909729, XrefRangeEnd = 909740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_removedDatabases(Il2CppSystem.Action value)
		{
			IntPtr obj;
			void** args = stackalloc void*[1];
			*args = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_add_removedDatabases_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The stored delegate behind removedDatabases. It follows the same static read and write
		/// path as addedDatabases.
		/// </summary>
		public static unsafe Il2CppSystem.Action removedDatabases
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ExtraDatabases.NativeFieldInfoPtr_removedDatabases, (void*)(&intPtr));
				return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				// Like the addedDatabases setter, this replaces the stored delegate outright, and
				// null clears it.
				IL2CPP.il2cpp_field_static_set_value(ExtraDatabases.NativeFieldInfoPtr_removedDatabases, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Removes a handler from removedDatabases through its native remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909740, XrefRangeEnd = 909751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_removedDatabases(Il2CppSystem.Action value)
		{
			IntPtr obj;
			void** args = stackalloc void*[1];
			*args = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_remove_removedDatabases_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// An instance bool exposed read-write. Writing it from managed code changes the
		/// component's state directly, without going through any of its methods.
		/// </summary>
		public unsafe bool m_trying
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_m_trying)));
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases.NativeFieldInfoPtr_m_trying))) = value;
			}
		}

		/// <summary>
		/// Instance call with no arguments. args stays null, and the proxy's object pointer is
		/// passed as the call target.
		/// </summary>
		[CachedScanResults(RefRangeStart = 909815, RefRangeEnd = 909816, XrefRangeStart = 909786, XrefRangeEnd = 909815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void AddDatabasesImmediate()
		{
			// This bare call only performs the null check. It throws before the invoke when the
			// proxy has no native object behind it.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// Any result returned for this void method is ignored. Only the exception out value
			// matters.
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_AddDatabasesImmediate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native method and returns its result wrapped as
		/// Il2CppSystem.Collections.IEnumerator, so it can be stepped with MoveNext.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909816, XrefRangeEnd = 909821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator AddDatabasesCoroutine()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// For a method returning a reference, the invoke's return value is the returned object
			// pointer, and zero stands for a null result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_AddDatabasesCoroutine_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null, so check the result before stepping it or handing it to
			// a coroutine runner.
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Passes one database as the single argument. A null database becomes a zero pointer, and
		/// how it is handled is decided by the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 909841, RefRangeEnd = 909842, XrefRangeStart = 909821, XrefRangeEnd = 909841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void AddDatabase(DialogueDatabase database)
		{
			// Null check on the proxy before the argument slot is filled and the call is made.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = stackalloc void*[1];
			*args = (void*)Il2CppObjectBaseToPtr(database);
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_AddDatabase_Private_Void_DialogueDatabase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same argument-less instance call pattern as AddDatabasesImmediate, through the removal
		/// handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 909906, RefRangeEnd = 909907, XrefRangeStart = 909877, XrefRangeEnd = 909906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void RemoveDatabasesImmediate()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_RemoveDatabasesImmediate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same call, null mapping and return wrapping as AddDatabasesCoroutine, through the
		/// removal handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909907, XrefRangeEnd = 909912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator RemoveDatabasesCoroutine()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// The returned pointer is kept and wrapped below only after the exception check has
			// passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_RemoveDatabasesCoroutine_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Single-argument call through the removal handle. As with AddDatabase, null is passed on
		/// as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 909932, RefRangeEnd = 909933, XrefRangeStart = 909912, XrefRangeEnd = 909932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void RemoveDatabase(DialogueDatabase database)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = stackalloc void*[1];
			*args = (void*)Il2CppObjectBaseToPtr(database);
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_RemoveDatabase_Private_Void_DialogueDatabase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Unity lifecycle method. Calling it from managed code runs the native Start once more, in
		/// addition to the engine's own call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909933, XrefRangeEnd = 909935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Start()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_Start_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calling this by hand runs the native OnEnable logic without changing whether the
		/// component is actually enabled.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909935, XrefRangeEnd = 909937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_OnEnable_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Like OnEnable, this runs the native method only. The component's enabled state is left
		/// as it is.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909937, XrefRangeEnd = 909939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_OnDisable_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calling this runs the native OnDestroy logic but does not destroy the component or its
		/// GameObject.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909939, XrefRangeEnd = 909941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_OnDestroy_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The overload is chosen by argument type at compile time, and each overload maps to its
		/// own native handle. A null Transform is passed on as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909941, XrefRangeEnd = 909944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnUse(UnityEngine.Transform actor)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = stackalloc void*[1];
			*args = (void*)Il2CppObjectBaseToPtr(actor);
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_OnUse_Public_Void_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909944, XrefRangeEnd = 909947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnUse(string message)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The managed string is copied into a newly allocated native string, because the
			// native method cannot read a managed System.String. A null string is passed as a zero
			// pointer.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_OnUse_Public_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Parameterless overload that invokes its own native handle with a null args pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnUse()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_OnUse_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Unity calls this for trigger contacts. Calling it manually with a collider runs the same
		/// native handling as a real entry would.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909947, XrefRangeEnd = 909952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = stackalloc void*[1];
			*args = (void*)Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Counterpart of OnTriggerEnter for trigger exits. It has the same single collider
		/// argument and the same null handling.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909952, XrefRangeEnd = 909957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnTriggerExit(Collider other)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = stackalloc void*[1];
			*args = (void*)Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and binds this proxy to it through
		/// the pointer constructor. It then runs the native constructor, which is the only step
		/// here that sets up the object's initial state.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909957, XrefRangeEnd = 909967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ExtraDatabases() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr))
		{
			IntPtr obj;
			void** args = null;
			// Without this invoke, the new object would stay zeroed as allocated, with none of its
			// constructor-assigned values.
			IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Field handle set once by the static constructor. The accessors turn it into an offset on
		/// every use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_removeTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_databases;

		private static readonly IntPtr NativeFieldInfoPtr_condition;

		private static readonly IntPtr NativeFieldInfoPtr_once;

		private static readonly IntPtr NativeFieldInfoPtr_onePerFrame;

		/// <summary>
		/// Handle for a static field. It is used with the static get and set calls, never with an
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addedDatabases;

		private static readonly IntPtr NativeFieldInfoPtr_removedDatabases;

		private static readonly IntPtr NativeFieldInfoPtr_m_trying;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke. A handle that was not found would leave its wrapper calling with
		/// a zero handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_addedDatabases_Public_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_addedDatabases_Public_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_removedDatabases_Public_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_removedDatabases_Public_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAddDatabases_Private_Void_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDatabases_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDatabasesImmediate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDatabasesCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDatabase_Private_Void_DialogueDatabase_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryRemoveDatabases_Private_Void_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDatabases_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDatabasesImmediate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDatabasesCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDatabase_Private_Void_DialogueDatabase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for a native type nested under ExtraDatabases and resolved by name. It exposes an
		/// int state, a current object, a back-reference to the component, an array and an int, and
		/// wraps MoveNext, Reset, both Current getters and Dispose as invocations.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.ExtraDatabases/<AddDatabasesCoroutine>d__16")]
		public sealed class _AddDatabasesCoroutine_d__16 : Il2CppSystem.Object
		{
			static _AddDatabasesCoroutine_d__16()
			{
				// The nested type is looked up through the outer class pointer, so this depends on
				// ExtraDatabases' class pointer already being set.
				Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "<AddDatabasesCoroutine>d__16");
				// Runs the nested type's native static initializer before any of its field or
				// method handles are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr);
				// Field names are passed exactly as they appear in the native metadata. Renaming
				// them here would break the lookup.
				ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr, "<>1__state");
				ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr, "<>2__current");
				ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr, "<>4__this");
				ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr, "<>7__wrap1");
				ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr, "<>7__wrap2");
				ExtraDatabases._AddDatabasesCoroutine_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr, 100666471);
				ExtraDatabases._AddDatabasesCoroutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr, 100666472);
				ExtraDatabases._AddDatabasesCoroutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr, 100666473);
				ExtraDatabases._AddDatabasesCoroutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr, 100666474);
				ExtraDatabases._AddDatabasesCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr, 100666475);
				ExtraDatabases._AddDatabasesCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._AddDatabasesCoroutine_d__16>.NativeClassPtr, 100666476);
			}

			/// <summary>
			/// Wraps an existing native object. Il2CppObjectPool uses it when a getter returns a
			/// pointer of this type.
			/// </summary>
			public _AddDatabasesCoroutine_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native Reset. Whatever the native method does, including throwing,
			/// surfaces here through RaiseExceptionIfNecessary.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909692, XrefRangeEnd = 909697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Reads the current element through the getter of the generic interface. The
			/// non-generic property below uses a separate handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(19)]
				get
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					void** args = null;
					// The getter returns a reference, so the invoke's return value is the object
					// pointer itself.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Reads Current through the non-generic IEnumerator getter handle, with the same null
			/// mapping as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(19)]
				get
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore
			/// unboxed from the returned object instead of being taken from the pointer directly.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909687, XrefRangeEnd = 909692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// By the IEnumerator contract, true means a new Current is available and false
				// means the sequence has finished.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Integer state read and written in place. Writing it from managed code changes the
			/// enumerator's state without calling MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Reference field holding the current object. Stores go through the write barrier, and
			/// a zero pointer reads back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___2__current)));
					return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___2__current))), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference typed as ExtraDatabases, so the pool returns a proxy of that class over
			/// whatever component pointer is stored.
			/// </summary>
			public unsafe ExtraDatabases __4__this
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___4__this)));
					return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<ExtraDatabases>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___4__this))), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Array reference held by the enumerator. It is read and written exactly like the
			/// component's databases property.
			/// </summary>
			public unsafe Il2CppReferenceArray<DialogueDatabase> __7__wrap1
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___7__wrap1)));
					return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DialogueDatabase>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___7__wrap1))), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field kept in place next to the array field above.
			/// </summary>
			public unsafe int __7__wrap2
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___7__wrap2)));
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeFieldInfoPtr___7__wrap2))) = value;
				}
			}

			/// <summary>
			/// Field handles for the nested type, set once by its own static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards to the native Dispose. Like the other calls, it throws through
			/// RaiseExceptionIfNecessary when the native side raises.
			/// </summary>
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17538)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(ExtraDatabases._AddDatabasesCoroutine_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Proxy for a second nested native type with the same field set and call pattern as
		/// _AddDatabasesCoroutine_d__16, but its own handles. A change made to one proxy has to be
		/// repeated here.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.ExtraDatabases/<RemoveDatabasesCoroutine>d__21")]
		public sealed class _RemoveDatabasesCoroutine_d__21 : Il2CppSystem.Object
		{
			static _RemoveDatabasesCoroutine_d__21()
			{
				// Resolved by name under the outer class, the same way as the add enumerator, so
				// the outer class pointer must be set.
				Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "<RemoveDatabasesCoroutine>d__21");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr);
				// Looks up the same five field names as the add proxy, but in this type's own
				// metadata, so the offsets can differ.
				ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr, "<>1__state");
				ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr, "<>2__current");
				ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr, "<>4__this");
				ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr, "<>7__wrap1");
				ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr, "<>7__wrap2");
				ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100666477);
				ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100666478);
				ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100666479);
				ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100666480);
				ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100666481);
				ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases._RemoveDatabasesCoroutine_d__21>.NativeClassPtr, 100666482);
			}

			public _RemoveDatabasesCoroutine_d__21(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes the native Reset of this type. Native exceptions resurface as managed ones.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909702, XrefRangeEnd = 909707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(19)]
				get
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					void** args = null;
					// Getter invoke for the generic Current. A zero result maps to null.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(19)]
				get
				{
					Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Returns the bool unboxed from the invoke result, exactly as in the add enumerator
			/// proxy.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909697, XrefRangeEnd = 909702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// In-place int state. Assigning it bypasses MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Current object reference, stored through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___2__current)));
					return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___2__current))), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to a component, wrapped as an ExtraDatabases proxy when non-zero.
			/// </summary>
			public unsafe ExtraDatabases __4__this
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___4__this)));
					return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<ExtraDatabases>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___4__this))), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Array reference read and written through a pointer and the write barrier. Null
			/// clears it.
			/// </summary>
			public unsafe Il2CppReferenceArray<DialogueDatabase> __7__wrap1
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___7__wrap1)));
					return (!(intPtr2 == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DialogueDatabase>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___7__wrap1))), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int read and written at its offset.
			/// </summary>
			public unsafe int __7__wrap2
			{
				get
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___7__wrap2)));
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeFieldInfoPtr___7__wrap2))) = value;
				}
			}

			/// <summary>
			/// Handles for this type, separate from the add proxy's handles even where the names
			/// match.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards to this type's native Dispose through its own handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17538)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(ExtraDatabases._RemoveDatabasesCoroutine_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Serializable proxy for a third native type nested under ExtraDatabases. It exposes a
		/// static instance field, a constructor and two parameterless instance methods, each called
		/// through its own handle.
		/// </summary>
		[Serializable]
		[ObfuscatedName("PixelCrushers.DialogueSystem.ExtraDatabases/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Resolved by name under the outer class pointer, then initialized before its
				// handles are looked up.
				Il2CppClassPointerStore<ExtraDatabases.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtraDatabases>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraDatabases.__c>.NativeClassPtr);
				ExtraDatabases.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraDatabases.__c>.NativeClassPtr, "<>9");
				ExtraDatabases.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases.__c>.NativeClassPtr, 100666484);
				// The two instance methods get separate handles by token, even though both take no
				// arguments and return nothing.
				ExtraDatabases.__c.NativeMethodInfoPtr___cctor_b__33_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases.__c>.NativeClassPtr, 100666485);
				ExtraDatabases.__c.NativeMethodInfoPtr___cctor_b__33_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraDatabases.__c>.NativeClassPtr, 100666486);
			}

			/// <summary>
			/// Allocates a new native object of this type and runs its native constructor,
			/// following the same two-step pattern as the ExtraDatabases constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5229)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraDatabases.__c>.NativeClassPtr))
			{
				IntPtr obj;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running a constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes the first parameterless native method on this object. Native exceptions
			/// resurface as managed ones.
			/// </summary>
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17538)]
			public unsafe void __cctor_b__33_0()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.__c.NativeMethodInfoPtr___cctor_b__33_0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Invokes the second parameterless native method through its own handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17538)]
			public unsafe void __cctor_b__33_1()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(ExtraDatabases.__c.NativeMethodInfoPtr___cctor_b__33_1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Static reference field read and written through the runtime's static-field calls.
			/// Zero reads back as null, and assigning null clears it.
			/// </summary>
			public static unsafe ExtraDatabases.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ExtraDatabases.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<ExtraDatabases.__c>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ExtraDatabases.__c.NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this type, resolved once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__33_0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__33_1_Internal_Void_0;
		}
	}
}
