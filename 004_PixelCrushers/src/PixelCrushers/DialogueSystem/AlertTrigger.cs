/*
 * Exposes a native IL2CPP AlertTrigger component to managed C# code, so managed callers can read
 * its settings and call its methods. Each property reads or writes one field of the native object
 * at an offset found through a handle, and each method packs its arguments into a pointer array,
 * calls the matching native method with il2cpp_runtime_invoke, and turns any native exception into
 * a managed one. Both static constructors must run before anything else, because every accessor
 * and call uses the class, field and method handles they resolve. The nested type wraps a native
 * iterator object in the same way, exposing its state, current value and owning trigger. All
 * trigger behaviour runs on the native side; this layer only carries values and references across.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

/// <summary>
/// Managed proxy for a native object. It is either built around an existing native pointer by the
/// single-argument constructor at the end, or created fresh by the parameterless constructor, which
/// allocates and then constructs the native object.
/// </summary>
public class AlertTrigger : DialogueEventStarter
{
	/// <summary>
	/// Wraps the native iterator object behind StartAfterOneFrame. Its IEnumerator members forward
	/// to native code, and its three properties read or write the iterator's state, its current
	/// value and its owning trigger directly in native memory.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.AlertTrigger/<StartAfterOneFrame>d__23")]
	public sealed class _StartAfterOneFrame_d__23 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested type, filled once by its static constructor.
		/// Properties turn a field handle into a byte offset on each access rather than caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// No arguments are passed. RaiseExceptionIfNecessary checks the native exception
			// pointer returned in ret and throws a managed exception when it is non-zero, so a
			// native failure is not lost silently.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919062, XrefRangeEnd = 919063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns its bool boxed as an object, so the result is a pointer to
			// that box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_object_unbox yields the address of the raw value inside the box, which is
			// read as a bool. For example, a boxed true comes back as true, meaning the iterator
			// has produced another value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero pointer maps to null; any other pointer is handed to the object pool,
				// which supplies the managed wrapper for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919063, XrefRangeEnd = 919068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset; whatever the native side throws comes back here as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// Same native-to-managed mapping as the generic Current above, with zero giving
				// null.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base pointer plus the field's offset. An int holds
				// no reference, so it is read and written in place with no write barrier.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a native object pointer, which is read at base plus offset and
				// then mapped to a wrapper or null.
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The plain conversion, not the NotNull one, is used for the value, so assigning
				// null stores a zero pointer.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference fields are stored through the GC write barrier so the native collector
				// sees the new reference. A raw pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value2);
			}
		}

		public unsafe AlertTrigger __4__this
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)num;
				// Returns the wrapper for the AlertTrigger that owns this iterator object, or null
				// if the field is zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AlertTrigger>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public _StartAfterOneFrame_d__23(IntPtr pointer)
			: base(pointer)
		{
		}

		static _StartAfterOneFrame_d__23()
		{
			// The nested class is found by name under the outer class pointer, so AlertTrigger's
			// class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_StartAfterOneFrame_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "<StartAfterOneFrame>d__23");
			// Runs the native class initialisation before any field or method handle of this class
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartAfterOneFrame_d__23>.NativeClassPtr);
			// Fields are resolved by name, so each name here must match a field in the loaded
			// native class.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAfterOneFrame_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAfterOneFrame_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAfterOneFrame_d__23>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, and each handle is bound
			// to exactly one method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__23>.NativeClassPtr, 100667156);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__23>.NativeClassPtr, 100667157);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__23>.NativeClassPtr, 100667158);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__23>.NativeClassPtr, 100667159);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__23>.NativeClassPtr, 100667160);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAfterOneFrame_d__23>.NativeClassPtr, 100667161);
		}
	}

	/// <summary>
	/// Field handles for the outer class, set once by its static constructor. Every property below
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	private static readonly IntPtr NativeFieldInfoPtr_localizedTextTable;

	private static readonly IntPtr NativeFieldInfoPtr_message;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_tryingToStart;

	private static readonly IntPtr NativeFieldInfoPtr_listenForOnDestroy;

	/// <summary>
	/// One method handle per wrapped method. The three OnUse overloads each get their own handle,
	/// which is how a call reaches the right native overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryStart_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stored inline in the native object as a value, so reads and writes copy it at the offset
	/// with no write barrier.
	/// </summary>
	public unsafe DialogueTriggerEvent trigger
	{
		get
		{
			return *(DialogueTriggerEvent*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
		}
		set
		{
			*(DialogueTriggerEvent*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)) = value;
		}
	}

	/// <summary>
	/// Reference field: read as a native pointer and mapped to a wrapper or null, and written
	/// through the GC write barrier.
	/// </summary>
	public unsafe LocalizedTextTable localizedTextTable
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedTextTable);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedTextTable>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedTextTable), value2);
		}
	}

	public unsafe string message
	{
		get
		{
			// Each read converts the native string into a new managed string, so changing the
			// returned string does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write creates a new native string from the managed value before storing its
			// pointer through the write barrier.
			IntPtr newValue = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), newValue);
		}
	}

	public unsafe float duration
	{
		get
		{
			// A plain float stored inline and copied in place.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe Condition condition
	{
		get
		{
			// Reference field handled like localizedTextTable: a zero pointer reads as null.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Condition>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition), value2);
		}
	}

	public unsafe bool tryingToStart
	{
		get
		{
			// Reads the native bool in place. Writing it from managed code changes the native flag
			// directly, without running any native method.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryingToStart));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryingToStart)) = value;
		}
	}

	public unsafe bool listenForOnDestroy
	{
		get
		{
			// Stored and accessed like tryingToStart, as a bool read and written in place.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenForOnDestroy));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenForOnDestroy)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919068, XrefRangeEnd = 919070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBarkEnd(Transform actor)
	{
		// A one-slot argument array on the stack holds the actor's native pointer; a null actor
		// passes a zero pointer. The stack memory only has to last for the call because
		// il2cpp_runtime_invoke returns before the method does.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919070, XrefRangeEnd = 919072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConversationEnd(Transform actor)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// Same single-argument forwarding as OnBarkEnd, using its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919072, XrefRangeEnd = 919074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSequenceEnd(Transform actor)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// Same single-argument forwarding, dispatched through the OnSequenceEnd handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919074, XrefRangeEnd = 919076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUse(Transform actor)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// This overload uses the handle for the Transform variant, so the native method is chosen
		// by that handle and not by argument type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919076, XrefRangeEnd = 919078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUse(string message)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUse()
	{
		// No argument array is passed, which matches the native overload that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919078, XrefRangeEnd = 919081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// The collider's native pointer is the only argument; a null collider passes zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919081, XrefRangeEnd = 919084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Same one-argument forwarding as OnTriggerEnter, using the exit handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919084, XrefRangeEnd = 919088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		// Collision is passed as an object reference, so it goes through the pointer conversion
		// like Collider does.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919088, XrefRangeEnd = 919092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionExit(Collision collision)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Same one-argument forwarding as OnCollisionEnter, using the exit handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919092, XrefRangeEnd = 919094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Calls the native Start with no arguments. Calling it from managed code runs the native
		// body again each time it is called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919094, XrefRangeEnd = 919096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Forwards to the native OnEnable with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919096, XrefRangeEnd = 919097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Forwards to the native OnDisable with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 919097, RefRangeEnd = 919099, XrefRangeStart = 919097, XrefRangeEnd = 919097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLevelWillBeUnloaded()
	{
		// Forwards with no arguments; any native exception is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 919097, RefRangeEnd = 919099, XrefRangeStart = 919097, XrefRangeEnd = 919099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplicationQuit()
	{
		// Forwards with no arguments to the native OnApplicationQuit.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919099, XrefRangeEnd = 919100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Forwards with no arguments to the native OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 919105, RefRangeEnd = 919107, XrefRangeStart = 919100, XrefRangeEnd = 919105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartAfterOneFrame()
	{
		// The native method returns an iterator object, which is wrapped here as the general
		// IEnumerator interface rather than as the nested class. A zero pointer gives null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 919132, RefRangeEnd = 919144, XrefRangeStart = 919107, XrefRangeEnd = 919132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryStart(Transform actor)
	{
		// The actor's native pointer is the only argument; passing null sends a zero pointer and
		// leaves its handling to the native TryStart.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStart_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919144, XrefRangeEnd = 919145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlertTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// If the native constructor throws, the managed exception surfaces here, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static AlertTrigger()
	{
		// Finds the native class by assembly, namespace and class name. Every other handle in this
		// class is resolved relative to this pointer, so this line must come first.
		Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AlertTrigger");
		// Makes sure the native static initialisation has run before any field is read or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "trigger");
		NativeFieldInfoPtr_localizedTextTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "localizedTextTable");
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "message");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_tryingToStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "tryingToStart");
		NativeFieldInfoPtr_listenForOnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, "listenForOnDestroy");
		// Method handles come from fixed tokens, one per wrapped method, including the constructor
		// resolved last.
		NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667137);
		NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667138);
		NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667139);
		NativeMethodInfoPtr_OnUse_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667140);
		NativeMethodInfoPtr_OnUse_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667141);
		NativeMethodInfoPtr_OnUse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667142);
		NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667143);
		NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667144);
		NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667145);
		NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667146);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667147);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667148);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667149);
		NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667150);
		NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667151);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667152);
		NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667153);
		NativeMethodInfoPtr_TryStart_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667154);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertTrigger>.NativeClassPtr, 100667155);
	}

	/// <summary>
	/// Wraps an existing native AlertTrigger pointer, for example one handed back by the object
	/// pool.
	/// </summary>
	public AlertTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
