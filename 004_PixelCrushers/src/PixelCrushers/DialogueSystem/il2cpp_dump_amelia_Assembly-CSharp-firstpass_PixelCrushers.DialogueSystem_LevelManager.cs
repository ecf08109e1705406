/*
 * Lets managed code use a native level-loading component and two of its native enumerator objects
 * by forwarding every member to the IL2CPP runtime. Each static constructor resolves its native
 * class once, then fetches field handles by name and method handles by metadata token. Instance
 * properties add a field's runtime offset to the object's Pointer and read or write that memory in
 * place. Method wrappers pass their arguments through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Objects and strings cross the boundary as pointers, and a zero
 * pointer stands for null in both directions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PixelCrushers.DialogueSystem;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

/// <summary>
/// Managed face of the native LevelManager component: all state lives in native memory at Pointer,
/// and this class holds only the static handles needed to reach it.
/// </summary>
public class LevelManager : MonoBehaviour
{
	/// <summary>
	/// Wraps one native enumerator object by pointer, exposing its state, current value, owning
	/// LevelManager, saveData argument and two locals. Its IEnumerator members are forwarded to the
	/// native methods, so a MoveNext call can change what the field properties report afterwards.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.LevelManager/<LoadLevelFromSaveData>d__14")]
	public sealed class _LoadLevelFromSaveData_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the enumerator's integer state, set by the static constructor. Each
		/// property below turns its handle into a byte offset with il2cpp_field_get_offset on every
		/// access; the offset is not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_saveData;

		private static readonly IntPtr NativeFieldInfoPtr__levelName_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__async_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw 32-bit int read and written at Pointer plus the field offset. No range or validity
		/// check is made on a written value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr___1__state));
			}
			[param: In]
			set
			{
				*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			// Returns null when the stored pointer is zero. Otherwise it asks Il2CppObjectPool for
			// a wrapper typed only as Il2CppSystem.Object, so a caller needing a more specific
			// type must convert it itself.
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr___2__current));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
			[param: In]
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// native garbage collector records the new reference. A null value is written as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Back-reference to the owning LevelManager, resolved the same way: a zero pointer gives
		/// null, otherwise a LevelManager wrapper from the pool.
		/// </summary>
		public unsafe LevelManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr___4__this));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					LevelManager levelManager = Il2CppObjectPool.Get<LevelManager>(intPtr);
					result = levelManager;
				}
				else
				{
					result = null;
				}
				return (LevelManager)result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Argument string held inside the enumerator. The getter converts the native string to a
		/// managed string on each read, and the setter converts the managed value to a native
		/// string before storing it under a write barrier.
		/// </summary>
		public unsafe string saveData
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr_saveData)));
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr_saveData)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Local string the enumerator keeps between steps, read and written with the same
		/// conversions as saveData.
		/// </summary>
		public unsafe string _levelName_5__2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr__levelName_5__2)));
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr__levelName_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Local AsyncOperation the enumerator keeps between steps. It reads back as null while the
		/// stored pointer is zero, so check for null before using it.
		/// </summary>
		public unsafe AsyncOperation _async_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr__async_5__3));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					AsyncOperation asyncOperation = Il2CppObjectPool.Get<AsyncOperation>(intPtr);
					result = asyncOperation;
				}
				else
				{
					result = null;
				}
				return (AsyncOperation)result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr__async_5__3)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Calls the native Dispose with no arguments. A native exception comes back through exc,
		/// and RaiseExceptionIfNecessary throws it as a managed exception.
		/// </summary>
		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(_LoadLevelFromSaveData_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. il2cpp_runtime_invoke returns the bool boxed,
		/// so the result is unboxed: true means a new current value is available and false means
		/// the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912851, XrefRangeEnd = 912883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LoadLevelFromSaveData_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The exception check on the line above runs first, so a failed call throws before the
			// returned pointer is unboxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic Current getter instead of reading __2__current directly, so
		/// whatever that getter does is applied. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LoadLevelFromSaveData_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception the native code raises is rethrown here as a
		/// managed exception, so callers must be prepared to catch it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912883, XrefRangeEnd = 912888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(_LoadLevelFromSaveData_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, reached through its own method handle, separate from the generic
		/// getter above. A zero result again maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LoadLevelFromSaveData_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs once, before any static handle of this type is read. It finds the nested native
		/// type by name under LevelManager's class, initialises it, and then resolves each field by
		/// exact native name. Changing a quoted name breaks the lookup; renaming a managed property
		/// does not affect it.
		/// </summary>
		static _LoadLevelFromSaveData_d__14()
		{
			// The nested type is resolved relative to LevelManager's native class pointer, so that
			// pointer has to be set before this line runs.
			Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "<LoadLevelFromSaveData>d__14");
			// Initialises the native class before any field or method handle is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr);
			_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, "<>1__state");
			_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, "<>2__current");
			_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, "<>4__this");
			_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, "saveData");
			_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr__levelName_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, "<levelName>5__2");
			_LoadLevelFromSaveData_d__14.NativeFieldInfoPtr__async_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, "<async>5__3");
			// Methods are located by metadata token, not by name, so each token has to match its
			// native method exactly.
			_LoadLevelFromSaveData_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, 100666788);
			_LoadLevelFromSaveData_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, 100666789);
			_LoadLevelFromSaveData_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, 100666790);
			_LoadLevelFromSaveData_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, 100666791);
			_LoadLevelFromSaveData_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, 100666792);
			_LoadLevelFromSaveData_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelFromSaveData_d__14>.NativeClassPtr, 100666793);
		}

		/// <summary>
		/// Wraps an existing native instance given by pointer, without allocating anything or
		/// running a native constructor.
		/// </summary>
		public _LoadLevelFromSaveData_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same wrapper pattern for a native enumerator that takes a level name and a level index and
	/// keeps one AsyncOperation local. Its handles are resolved separately from
	/// _LoadLevelFromSaveData_d__14's, so offsets from one type must never be used on the other.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.LevelManager/<LoadLevelCoroutine>d__17")]
	public sealed class _LoadLevelCoroutine_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for this enumerator's state integer, filled in by this type's own static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_levelName;

		private static readonly IntPtr NativeFieldInfoPtr_levelIndex;

		private static readonly IntPtr NativeFieldInfoPtr__async_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int state read and written in place at Pointer plus the offset, with no check on the
		/// value written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr___1__state));
			}
			[param: In]
			set
			{
				*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			// Zero pointer reads as null; otherwise the pool supplies a wrapper typed as
			// Il2CppSystem.Object.
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr___2__current));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
			[param: In]
			set
			{
				// Written under a write barrier so the native collector sees the reference. Null
				// is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Owning LevelManager. A zero pointer reads as null, otherwise a pooled LevelManager
		/// wrapper is returned.
		/// </summary>
		public unsafe LevelManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr___4__this));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					LevelManager levelManager = Il2CppObjectPool.Get<LevelManager>(intPtr);
					result = levelManager;
				}
				else
				{
					result = null;
				}
				return (LevelManager)result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Level-name argument stored in the enumerator, converted between managed and native
		/// strings on each access.
		/// </summary>
		public unsafe string levelName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr_levelName)));
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr_levelName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int argument read and written in place beside levelName. Nothing here checks that the
		/// name and index refer to the same level.
		/// </summary>
		public unsafe int levelIndex
		{
			get
			{
				return *(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr_levelIndex));
			}
			[param: In]
			set
			{
				*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr_levelIndex)) = value;
			}
		}

		/// <summary>
		/// AsyncOperation local. It is null until the stored pointer becomes nonzero.
		/// </summary>
		public unsafe AsyncOperation _async_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr__async_5__2));
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					AsyncOperation asyncOperation = Il2CppObjectPool.Get<AsyncOperation>(intPtr);
					result = asyncOperation;
				}
				else
				{
					result = null;
				}
				return (AsyncOperation)result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_LoadLevelCoroutine_d__17.NativeFieldInfoPtr__async_5__2)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Forwards to the native Dispose; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(_LoadLevelCoroutine_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native enumerator and unboxes the returned bool. The exception check comes
		/// before the unbox, so a failure throws instead of reading a bad pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912888, XrefRangeEnd = 912915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LoadLevelCoroutine_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Goes through the native generic Current getter rather than the raw field; a zero result
		/// gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LoadLevelCoroutine_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Native Reset. Its exceptions surface here as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912915, XrefRangeEnd = 912920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(_LoadLevelCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current with its own handle; a zero result gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_LoadLevelCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Resolves this nested type under LevelManager's class by name, initialises it, and
		/// fetches its field handles by exact native name and its method handles by token.
		/// </summary>
		static _LoadLevelCoroutine_d__17()
		{
			Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "<LoadLevelCoroutine>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr);
			_LoadLevelCoroutine_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, "<>1__state");
			_LoadLevelCoroutine_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, "<>2__current");
			_LoadLevelCoroutine_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, "<>4__this");
			_LoadLevelCoroutine_d__17.NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, "levelName");
			_LoadLevelCoroutine_d__17.NativeFieldInfoPtr_levelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, "levelIndex");
			_LoadLevelCoroutine_d__17.NativeFieldInfoPtr__async_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, "<async>5__2");
			// Each token has to match the corresponding native method of this nested type, not of
			// _LoadLevelFromSaveData_d__14.
			_LoadLevelCoroutine_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, 100666794);
			_LoadLevelCoroutine_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, 100666795);
			_LoadLevelCoroutine_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, 100666796);
			_LoadLevelCoroutine_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, 100666797);
			_LoadLevelCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, 100666798);
			_LoadLevelCoroutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadLevelCoroutine_d__17>.NativeClassPtr, 100666799);
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer, with no allocation or native constructor
		/// call.
		/// </summary>
		public _LoadLevelCoroutine_d__17(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static handles for LevelManager's native fields and methods. Each is set once in the static
	/// constructor at the end of the class and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultStartingLevel;

	private static readonly IntPtr NativeFieldInfoPtr_useAsyncLoad;

	private static readonly IntPtr NativeFieldInfoPtr__isLoading_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_isLoading_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isLoading_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLoading_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGame_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLevelFromSaveData_Private_IEnumerator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLevel_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLevel_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLevelCoroutine_Private_IEnumerator_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanLoadAsync_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRecordPersistentData_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// String field on the native component. Reading it converts the native string to a managed
	/// one; writing it creates a native string and stores it under a write barrier.
	/// </summary>
	public unsafe string defaultStartingLevel
	{
		get
		{
			IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStartingLevel);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
		}
		[param: In]
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStartingLevel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a single byte. Any nonzero byte reads as true, so a stored 2 still gives true,
	/// while writes always store exactly 1 or 0.
	/// </summary>
	public unsafe bool useAsyncLoad
	{
		get
		{
			IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAsyncLoad);
			return *(byte*)(void*)pointer != 0;
		}
		[param: In]
		set
		{
			*(sbyte*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAsyncLoad)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct access to the field behind the native isLoading property. Writing it changes the
	/// value in memory without running any native setter, and reading it skips the native getter.
	/// </summary>
	public unsafe bool _isLoading_k__BackingField
	{
		get
		{
			IntPtr pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLoading_k__BackingField);
			return *(byte*)(void*)pointer != 0;
		}
		[param: In]
		set
		{
			*(sbyte*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLoading_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Read-only here: it invokes the native getter and unboxes the returned bool, instead of
	/// reading _isLoading_k__BackingField directly.
	/// </summary>
	public unsafe bool isLoading
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_get_isLoading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls a different native getter from isLoading, through its own method handle, and unboxes
	/// the bool it returns.
	/// </summary>
	public unsafe bool IsLoading
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's Awake runs in place
	/// of the base one.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Awake()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelManager.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Awake, so an override in a native subclass is the
	/// one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912920, XrefRangeEnd = 912925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnEnable()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelManager.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also dispatched virtually; any exception the native method raises is rethrown as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912925, XrefRangeEnd = 912930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDisable()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelManager.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a one-entry argument array on the stack. saveData is converted to a native string,
	/// and its pointer is the only argument passed to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 912932, RefRangeEnd = 912933, XrefRangeStart = 912930, XrefRangeEnd = 912932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGame(string saveData)
	{
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(saveData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_LoadGame_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle, not by virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912933, XrefRangeEnd = 912935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartGame()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_RestartGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts saveData to a native string and passes it to the native method, which returns an
	/// enumerator. The result is wrapped as an Il2CppSystem IEnumerator, or returned as null when
	/// the native call yields a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 912941, RefRangeEnd = 912944, XrefRangeStart = 912935, XrefRangeEnd = 912941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadLevelFromSaveData(string saveData)
	{
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(saveData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_LoadLevelFromSaveData_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Passes levelName as the single stack-allocated argument, converted to a native string first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 912946, RefRangeEnd = 912947, XrefRangeStart = 912944, XrefRangeEnd = 912946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadLevel(string levelName)
	{
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(levelName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_LoadLevel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's boxed bool, unboxed. useAsyncLoad is not read on the managed
	/// side; any such decision is left to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanLoadAsync()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr_CanLoadAsync_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual dispatch like Awake, so a native subclass's override of this method is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912957, XrefRangeEnd = 912967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnRecordPersistentData()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelManager.NativeMethodInfoPtr_OnRecordPersistentData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The allocation has to
	/// come first, because the invoke needs a non-null object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 716922, RefRangeEnd = 716923, XrefRangeStart = 716922, XrefRangeEnd = 716923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelManager>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and name, and initialises it. It then fills
	/// every field handle by exact name and every method handle by token. The language runs this
	/// before any static field of the class is read, so every wrapper member sees filled-in
	/// handles.
	/// </summary>
	static LevelManager()
	{
		Il2CppClassPointerStore<LevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LevelManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelManager>.NativeClassPtr);
		LevelManager.NativeFieldInfoPtr_defaultStartingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "defaultStartingLevel");
		LevelManager.NativeFieldInfoPtr_useAsyncLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "useAsyncLoad");
		LevelManager.NativeFieldInfoPtr__isLoading_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, "<isLoading>k__BackingField");
		LevelManager.NativeMethodInfoPtr_get_isLoading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666772);
		LevelManager.NativeMethodInfoPtr_set_isLoading_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666773);
		LevelManager.NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666774);
		LevelManager.NativeMethodInfoPtr_set_IsLoading_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666775);
		LevelManager.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666776);
		LevelManager.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666777);
		LevelManager.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666778);
		LevelManager.NativeMethodInfoPtr_LoadGame_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666779);
		LevelManager.NativeMethodInfoPtr_RestartGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666780);
		LevelManager.NativeMethodInfoPtr_LoadLevelFromSaveData_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666781);
		LevelManager.NativeMethodInfoPtr_LoadLevel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666782);
		LevelManager.NativeMethodInfoPtr_LoadLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666783);
		LevelManager.NativeMethodInfoPtr_LoadLevelCoroutine_Private_IEnumerator_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666784);
		LevelManager.NativeMethodInfoPtr_CanLoadAsync_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666785);
		LevelManager.NativeMethodInfoPtr_OnRecordPersistentData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666786);
		LevelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelManager>.NativeClassPtr, 100666787);
	}

	/// <summary>
	/// Wraps an existing native LevelManager by pointer. Unlike the parameterless constructor, it
	/// allocates nothing and runs no native constructor.
	/// </summary>
	public LevelManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
