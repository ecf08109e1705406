/*
 * Exposes a native IL2CPP pathfinding component to managed code as a thin proxy: every method
 * forwards to the native implementation through il2cpp_runtime_invoke, and every property reads or
 * writes the native object's memory directly. The static constructor resolves the class, field and
 * method handles that all other members depend on, and C# runs it before the type is first used.
 * Each call passes the native pointer of this plus an argument array, then rethrows any exception
 * the native side reported. Reference values coming back are wrapped with Il2CppObjectPool, and a
 * zero pointer becomes null. The nested class wraps the iterator object that SelectRoutine
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Pathfinding;

/// <summary>
/// The managed object holds only a pointer to its native counterpart and all state lives in native
/// memory, so two wrappers over the same pointer see the same field values.
/// </summary>
public class AIDestinationSelector : AIDestinationSetter
{
	/// <summary>
	/// Unlike the other methods, Awake first resolves the method through the object's runtime class
	/// with il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
	/// this class's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645489, XrefRangeEnd = 645495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded, and the pointer is fetched again for the invoke below; every
		// method and property in this class follows the same pattern.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no arguments, so a null argument array is passed. The exc parameter receives
		// any native exception, and the next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The arguments reach native code as raw object pointers in declared order: targets,
	/// onTargetReached, onTargetSet.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 645520, RefRangeEnd = 645522, XrefRangeStart = 645504, XrefRangeEnd = 645520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Collections.Generic.List<Transform> targets, Il2CppSystem.Action onTargetReached = null, Il2CppSystem.Action onTargetSet = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array lives on the stack and is valid only for this call. The plain conversion is
		// used here instead of the NotNull one used for this, because both callbacks default to
		// null.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(targets),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(onTargetReached),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(onTargetSet)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_List_1_Transform_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method pointer is invoked directly, with no virtual lookup, so only this class's native
	/// implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645522, XrefRangeEnd = 645524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRoutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public and parameterless like the others; nothing is returned, so only the exception check
	/// follows the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 645536, RefRangeEnd = 645538, XrefRangeStart = 645524, XrefRangeEnd = 645536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTargetReached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetReached_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned object is the native iterator. Its steps are driven through MoveNext, which the
	/// nested class below also exposes.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 645543, RefRangeEnd = 645546, XrefRangeStart = 645538, XrefRangeEnd = 645543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SelectRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null. In that case null is passed on
		// instead of a wrapper around address zero.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Uses the same direct, argument-free call as StopRoutine, and any native exception surfaces
	/// as a managed one after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645546, XrefRangeEnd = 645600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this wrapper runs the native OnDisable body directly, whether or not the component
	/// is actually being disabled at that moment.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645600, XrefRangeEnd = 645603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in three steps: il2cpp_object_new allocates it without running a
	/// constructor, the IntPtr constructor binds this wrapper to it, and then the body runs the
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645603, XrefRangeEnd = 645625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIDestinationSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr))
	{
		// If this call were skipped, the object would stay allocated with no native constructor
		// ever having run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every handle below is stored in a static readonly field, so each lookup happens once for the
	/// type and is reused by all instances.
	/// </summary>
	static AIDestinationSelector()
	{
		// The class is found by assembly file name, namespace and class name. Every later lookup
		// takes this pointer, so this line has to come first.
		Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "AIDestinationSelector");
		// Runs the native class's static initialisation so its static state is ready before any
		// method is invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr);
		// Fields are found by their native names. Only the handle is kept, and its byte offset is
		// fetched again on every property access.
		NativeFieldInfoPtr_m_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, "m_interval");
		NativeFieldInfoPtr_IsStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, "IsStopped");
		NativeFieldInfoPtr_m_MinQueueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, "m_MinQueueCount");
		NativeFieldInfoPtr_m_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, "m_Targets");
		NativeFieldInfoPtr_m_CandidateIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, "m_CandidateIndices");
		NativeFieldInfoPtr_onTargetReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, "onTargetReached");
		NativeFieldInfoPtr_onTargetSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, "onTargetSet");
		NativeFieldInfoPtr_m_PrevTargetIndexQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, "m_PrevTargetIndexQueue");
		NativeFieldInfoPtr_m_SelectRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, "m_SelectRoutine");
		NativeFieldInfoPtr_m_selectDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, "m_selectDelay");
		// Methods are found by metadata token rather than by name, so each token must match the
		// method whose field it is stored in.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_Init_Public_Void_List_1_Transform_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_StopRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_OnTargetReached_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_SelectRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_SelectTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, 100663426);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything;
	/// the public constructor also routes through this one.
	/// </summary>
	public AIDestinationSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles for native fields. Each is turned into a byte offset into the object on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_interval;

	private static readonly IntPtr NativeFieldInfoPtr_IsStopped;

	private static readonly IntPtr NativeFieldInfoPtr_m_MinQueueCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_Targets;

	private static readonly IntPtr NativeFieldInfoPtr_m_CandidateIndices;

	private static readonly IntPtr NativeFieldInfoPtr_onTargetReached;

	private static readonly IntPtr NativeFieldInfoPtr_onTargetSet;

	private static readonly IntPtr NativeFieldInfoPtr_m_PrevTargetIndexQueue;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectDelay;

	/// <summary>
	/// Handles for native methods, passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_List_1_Transform_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopRoutine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTargetReached_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-typed fields are read and written through a typed pointer at the object address plus
	/// the field offset, with no boxing and no write barrier. For example, with the object at
	/// address A and an offset of 16, the float is the four bytes starting at A+16.
	/// </summary>
	public unsafe float m_interval
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interval)) = value;
		}
	}

	/// <summary>
	/// The property reads and writes exactly one byte at the field offset, because a C# bool is one
	/// byte wide.
	/// </summary>
	public unsafe bool IsStopped
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStopped));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStopped)) = value;
		}
	}

	/// <summary>
	/// Read and written as a four-byte int in place. The setter accepts any value, including
	/// negative ones, with no check.
	/// </summary>
	public unsafe int m_MinQueueCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinQueueCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinQueueCount)) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native object pointer, so the getter wraps the pointer and the
	/// setter stores one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> m_Targets
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Targets));
			Il2CppSystem.Collections.Generic.List<Transform> result;
			// An empty slot yields null rather than a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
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
			// The store goes through the GC write barrier so the collector records the new
			// reference. Writing the pointer directly, as the value-typed properties do, would
			// bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-wrap and barrier-write pattern as m_Targets, but for a list of ints.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_CandidateIndices
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CandidateIndices));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CandidateIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A callback slot; reading it returns the stored native delegate wrapped, or null when none is
	/// stored.
	/// </summary>
	public unsafe Il2CppSystem.Action onTargetReached
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTargetReached));
			Il2CppSystem.Action result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTargetReached)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onTargetSet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTargetSet));
			Il2CppSystem.Action result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTargetSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native queue of ints, handled like the other reference fields; the getter returns null if
	/// the slot was never filled.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> m_PrevTargetIndexQueue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTargetIndexQueue));
			Il2CppSystem.Collections.Generic.Queue<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTargetIndexQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Coroutine handle as stored natively. Reading it gives a wrapper, or null when the
	/// slot is empty.
	/// </summary>
	public unsafe Coroutine m_SelectRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectRoutine));
			Coroutine result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a WaitForSeconds object; this wrapper neither creates it nor reads its duration.
	/// </summary>
	public unsafe WaitForSeconds m_selectDelay
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectDelay));
			WaitForSeconds result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind SelectRoutine. The attribute maps this class to its
	/// native name, the static constructor finds it as a nested type, and its members forward
	/// Dispose, MoveNext, Current and Reset and expose the state, current value and owner fields.
	/// </summary>
	[ObfuscatedName("Pathfinding.AIDestinationSelector/<SelectRoutine>d__15")]
	public sealed class _SelectRoutine_d__15 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose implementation through a direct call on the method
		/// handle.
		/// </summary>
		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether it produced a value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645483, XrefRangeEnd = 645484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. Unboxing gives a pointer to its payload, which
			// is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Both Current properties call separate native getters, one for each enumerator interface,
		/// and each turns a zero pointer into null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645484, XrefRangeEnd = 645489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Relies on the outer class pointer being set, because the nested type is looked up under
		/// it by name.
		/// </summary>
		static _SelectRoutine_d__15()
		{
			Il2CppClassPointerStore<_SelectRoutine_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIDestinationSelector>.NativeClassPtr, "<SelectRoutine>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectRoutine_d__15>.NativeClassPtr);
			// The native names of the state, current and owner fields contain angle brackets,
			// which C# identifiers cannot, so the properties below use different names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectRoutine_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectRoutine_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectRoutine_d__15>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectRoutine_d__15>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectRoutine_d__15>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectRoutine_d__15>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectRoutine_d__15>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectRoutine_d__15>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectRoutine_d__15>.NativeClassPtr, 100663432);
		}

		/// <summary>
		/// Wraps an existing native iterator without allocating or constructing one.
		/// </summary>
		public _SelectRoutine_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's raw int state, read and written in place. Writing it changes the native
		/// object directly, with no check on the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value stored in the iterator's current slot, or null when that slot is empty.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The selector stored in the iterator's owner field, wrapped as an AIDestinationSelector
		/// and written through the GC barrier like the outer class's reference fields.
		/// </summary>
		public unsafe AIDestinationSelector __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				AIDestinationSelector result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<AIDestinationSelector>(intPtr);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
