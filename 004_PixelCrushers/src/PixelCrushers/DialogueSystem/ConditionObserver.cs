/*
 * Exposes a native ConditionObserver component, a Unity MonoBehaviour, to managed code. Each
 * property of ConditionObserver reads or writes a field of the native object at an offset taken
 * from a field-info handle. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors resolve the classes, fields and methods once and store the handles that every
 * member later needs. Two nested wrappers follow the same pattern: SendMessageAction for a native
 * object holding a target GameObject, a message and a parameter, and _Observe_d__19 for a native
 * enumerator holding a state number, a current value and its owning observer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

/// <summary>
/// Instances are bound to a native object by pointer. The component's state lives on the native
/// side, so every read and write goes through that pointer, and no behaviour is implemented in
/// managed code.
/// </summary>
public class ConditionObserver : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested class of the same name, which has three fields. ConditionObserver
	/// keeps an array of these in sendMessages.
	/// </summary>
	[Serializable]
	public class SendMessageAction : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field. The getter reads the raw pointer stored at the field's offset and
		/// returns null for a zero pointer; otherwise it asks the object pool for a GameObject
		/// wrapper around that pointer.
		/// </summary>
		public unsafe GameObject gameObject
		{
			get
			{
				// The field's address is this object's native pointer plus the offset reported for
				// NativeFieldInfoPtr_gameObject. The offset is looked up again on each access
				// rather than cached.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null,
				// so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. The getter converts the native string at the field's offset into a managed
		/// string, and the setter builds a native string from the managed value before storing it.
		/// </summary>
		public unsafe string message
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created on each set and stored through the write barrier
				// like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion in both directions as message, applied to the parameter field.
		/// </summary>
		public unsafe string parameter
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field-info handles resolved by name in the static constructor. The property accessors
		/// use them only to get each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr_parameter;

		/// <summary>
		/// Handle to the native constructor, looked up by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Finds the nested class through the outer class pointer and its native name, runs native
		/// class initialization, then caches the field and constructor handles. The properties and
		/// the parameterless constructor are unusable until these handles are set.
		/// </summary>
		static SendMessageAction()
		{
			Il2CppClassPointerStore<SendMessageAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "SendMessageAction");
			// Native static initialization of the class has to run before its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendMessageAction>.NativeClassPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendMessageAction>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendMessageAction>.NativeClassPtr, "message");
			NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendMessageAction>.NativeClassPtr, "parameter");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageAction>.NativeClassPtr, 100667047);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs.
		/// </summary>
		public SendMessageAction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object first, and the body then runs the native constructor on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917991, XrefRangeEnd = 917998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SendMessageAction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessageAction>.NativeClassPtr))
		{
			// Receives a native exception, if one occurs; RaiseExceptionIfNecessary turns a
			// non-zero value into a managed exception.
			IntPtr num = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Wraps the native enumerator class nested in ConditionObserver under the name
	/// &lt;Observe&gt;d__19. Its fields hold a state number, the current yielded object and the
	/// owning observer.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.ConditionObserver/<Observe>d__19")]
	public sealed class _Observe_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Current value through the generic enumerator interface. It calls the native getter
		/// rather than reading __2__current directly, so any logic in that getter still runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeEnd = 19440, XrefRangeStart = 19421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19421, XrefRangeEnd = 19440)]
			get
			{
				// The result is discarded; the call is kept only for its not-null check on this
				// wrapper's native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr py = default(IntPtr);
				// The native getter returns an object pointer, and a zero pointer maps to null
				// below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
				Il2CppException.RaiseExceptionIfNecessary(py);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Same as the generic Current above, but calls the getter of the non-generic interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeEnd = 19440, XrefRangeStart = 19421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19421, XrefRangeEnd = 19440)]
			get
			{
				// Result discarded, as in the generic getter: only the not-null check on this
				// wrapper matters.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr py = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
				Il2CppException.RaiseExceptionIfNecessary(py);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Int field read and written in place at its offset. It holds no reference, so no write
		/// barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reinterprets the memory at the field's offset as an int.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the current object; the getter returns a pool wrapper, or null
		/// for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier; a null value becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning ConditionObserver, wrapped through the object pool like any
		/// other reference.
		/// </summary>
		public unsafe ConditionObserver __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConditionObserver>(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the three enumerator fields, resolved by their native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the constructor, Dispose, MoveNext, Reset and both Current getters,
		/// each looked up by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The native field names contain angle brackets and cannot be used as C# identifiers, so
		/// the properties carry adapted names while the lookups below use the native ones.
		/// </summary>
		static _Observe_d__19()
		{
			Il2CppClassPointerStore<_Observe_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "<Observe>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Observe_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Observe_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Observe_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Observe_d__19>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Observe_d__19>.NativeClassPtr, 100667048);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Observe_d__19>.NativeClassPtr, 100667049);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Observe_d__19>.NativeClassPtr, 100667050);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Observe_d__19>.NativeClassPtr, 100667051);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Observe_d__19>.NativeClassPtr, 100667052);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Observe_d__19>.NativeClassPtr, 100667053);
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer. No constructor for a fresh instance
		/// appears in this class, so wrappers come from pointers such as the one Observe returns.
		/// </summary>
		public _Observe_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(17538)]
		[CachedScanResults(RefRangeEnd = 17562, XrefRangeStart = 24, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24, XrefRangeEnd = 17562)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr py = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
			Il2CppException.RaiseExceptionIfNecessary(py);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917998, XrefRangeEnd = 917999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so obj points to a boxed
			// bool.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This is reached only after the exception check passes, so obj is unboxed only after
			// a successful call.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917999, XrefRangeEnd = 918004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr py = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
			Il2CppException.RaiseExceptionIfNecessary(py);
		}
	}

	/// <summary>
	/// Field-info handles for the component's fields, set once in the static constructor and used
	/// by the properties to compute offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_frequency;

	private static readonly IntPtr NativeFieldInfoPtr_once;

	private static readonly IntPtr NativeFieldInfoPtr_observeGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_questName;

	private static readonly IntPtr NativeFieldInfoPtr_questState;

	private static readonly IntPtr NativeFieldInfoPtr_luaCode;

	private static readonly IntPtr NativeFieldInfoPtr_sequence;

	private static readonly IntPtr NativeFieldInfoPtr_alertMessage;

	private static readonly IntPtr NativeFieldInfoPtr_textTable;

	private static readonly IntPtr NativeFieldInfoPtr_sendMessages;

	private static readonly IntPtr NativeFieldInfoPtr_useQuestNamePicker;

	private static readonly IntPtr NativeFieldInfoPtr_started;

	/// <summary>
	/// Method handles for the lifecycle methods, the observing methods, the three Check overloads,
	/// Fire and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartObserving_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopObserving_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Observe_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float field accessed in place; value types need no conversion and no write barrier.
	/// </summary>
	public unsafe float frequency
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written directly at its offset.
	/// </summary>
	public unsafe bool once
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once)) = value;
		}
	}

	/// <summary>
	/// Reference to a GameObject. It reads through the pool, and a zero pointer maps to null;
	/// writes go through the write barrier.
	/// </summary>
	public unsafe GameObject observeGameObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observeGameObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observeGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native Condition object, handled like the other reference fields.
	/// </summary>
	public unsafe Condition condition
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Condition>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field with native-to-managed conversion on read and a new native string on each
	/// write.
	/// </summary>
	public unsafe string questName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questName)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field. The getter reinterprets the memory at the offset as a QuestState, and the setter
	/// writes the enum value straight into it.
	/// </summary>
	public unsafe QuestState questState
	{
		get
		{
			return *(QuestState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questState));
		}
		set
		{
			*(QuestState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questState)) = value;
		}
	}

	/// <summary>
	/// String field, converted in both directions like questName.
	/// </summary>
	public unsafe string luaCode
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luaCode)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luaCode), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field, converted in both directions like questName.
	/// </summary>
	public unsafe string sequence
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field, converted in both directions like questName.
	/// </summary>
	public unsafe string alertMessage
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alertMessage)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alertMessage), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a native TextTable, pooled on read and written through the write barrier.
	/// </summary>
	public unsafe TextTable textTable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTable));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextTable>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field exposed as an Il2CppReferenceArray of SendMessageAction. The wrapper indexes the
	/// native array itself, and assigning a new array replaces the field's reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<SendMessageAction> sendMessages
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendMessages));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SendMessageAction>>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendMessages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly at its offset.
	/// </summary>
	public unsafe bool useQuestNamePicker
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQuestNamePicker));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useQuestNamePicker)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written directly at its offset.
	/// </summary>
	public unsafe bool started
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
		}
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, runs native class initialization, then
	/// caches one handle per field by name and one per method by token. The names passed here must
	/// match the native field names, because the properties depend on these handles.
	/// </summary>
	static ConditionObserver()
	{
		Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConditionObserver");
		// Native class initialization runs before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr);
		NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "frequency");
		NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "once");
		NativeFieldInfoPtr_observeGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "observeGameObject");
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_questName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "questName");
		NativeFieldInfoPtr_questState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "questState");
		NativeFieldInfoPtr_luaCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "luaCode");
		NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "sequence");
		NativeFieldInfoPtr_alertMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "alertMessage");
		NativeFieldInfoPtr_textTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "textTable");
		NativeFieldInfoPtr_sendMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "sendMessages");
		NativeFieldInfoPtr_useQuestNamePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "useQuestNamePicker");
		NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, "started");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, 100667036);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, 100667037);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, 100667038);
		NativeMethodInfoPtr_StartObserving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, 100667039);
		NativeMethodInfoPtr_StopObserving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, 100667040);
		NativeMethodInfoPtr_Observe_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, 100667041);
		NativeMethodInfoPtr_Check_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, 100667042);
		NativeMethodInfoPtr_Check_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, 100667043);
		NativeMethodInfoPtr_Check_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, 100667044);
		NativeMethodInfoPtr_Fire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, 100667045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr, 100667046);
	}

	/// <summary>
	/// Wraps an existing native component by pointer without running its constructor.
	/// </summary>
	public ConditionObserver(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 918004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeEnd = 918005)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr py = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
		Il2CppException.RaiseExceptionIfNecessary(py);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 918005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeEnd = 918006)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr py = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
		Il2CppException.RaiseExceptionIfNecessary(py);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 918008, XrefRangeStart = 918006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 918007, XrefRangeEnd = 918007)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr py = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
		Il2CppException.RaiseExceptionIfNecessary(py);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 918018, XrefRangeStart = 918008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 918016, XrefRangeEnd = 918016)]
	public unsafe void StartObserving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr py = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartObserving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
		Il2CppException.RaiseExceptionIfNecessary(py);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 918008, XrefRangeStart = 918007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 918007, XrefRangeEnd = 918008)]
	public unsafe void StopObserving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr py = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopObserving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
		Il2CppException.RaiseExceptionIfNecessary(py);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 918018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, XrefRangeEnd = 918023)]
	public unsafe Il2CppSystem.Collections.IEnumerator Observe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr py = default(IntPtr);
		// The invoke result is an object pointer, checked for a native exception before it is
		// wrapped.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Observe_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
		Il2CppException.RaiseExceptionIfNecessary(py);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 918033, XrefRangeStart = 918023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 918031, XrefRangeEnd = 918031)]
	public unsafe void Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr py = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
		Il2CppException.RaiseExceptionIfNecessary(py);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918033, XrefRangeEnd = 918035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Check(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot array
		// lives on the stack for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A reference argument is passed as its object pointer; a null gameObject is passed as
		// zero.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr py = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out py);
		Il2CppException.RaiseExceptionIfNecessary(py);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918035, XrefRangeEnd = 918045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Check(string gameObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr py = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed name is converted into a new native string before the call, because the
		// native method expects a native string pointer.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(gameObjectName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out py);
		Il2CppException.RaiseExceptionIfNecessary(py);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 918100, XrefRangeStart = 918045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 918099, XrefRangeEnd = 918099)]
	public unsafe void Fire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr py = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
		Il2CppException.RaiseExceptionIfNecessary(py);
	}

	/// <summary>
	/// Allocates a new native component, and the body then runs its native constructor. A native
	/// failure surfaces as a managed exception once the constructor returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 918135, XrefRangeStart = 918100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 918134, XrefRangeEnd = 918134)]
	public unsafe ConditionObserver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionObserver>.NativeClassPtr))
	{
		IntPtr py = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out py);
		Il2CppException.RaiseExceptionIfNecessary(py);
	}
}
