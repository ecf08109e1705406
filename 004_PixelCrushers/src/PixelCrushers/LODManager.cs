/*
 * Exposes the native PixelCrushers.LODManager component and two of its nested types to managed
 * code, where each wrapper object holds only a pointer to a native object. The static constructors
 * run first: they resolve the native class, initialize it, and then look up field handles by name
 * and method handles by metadata token. Method and property wrappers pass those handles to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then either unbox value
 * results or wrap object pointers through Il2CppObjectPool, mapping a zero pointer to null. The
 * m_-style accessors skip native code and read or write memory at the field's offset. Reference
 * fields are stored through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace PixelCrushers
{
	/// <summary>
	/// The component's state lives in native memory, including the level array, monitor frequency,
	/// player transform, current level and cached wait object. Managed code reaches it either
	/// through the native property methods or through the raw field accessors further down.
	/// </summary>
	public class LODManager : MonoBehaviour
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor. Each raw accessor turns it into
		/// a byte offset from the object's address, so it must be set before any of those accessors
		/// runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_levels;
		
		/// <summary>
		/// Handle for the native float field behind monitorFrequency, used only by the raw
		/// m_monitorFrequency accessor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_monitorFrequency;
		
		/// <summary>
		/// Handle for the compiler-named backing field of the native player auto-property, read by
		/// _player_k__BackingField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__player_k__BackingField;
		
		/// <summary>
		/// Handle for the native int field exposed by m_currentLevel.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_currentLevel;
		
		/// <summary>
		/// Handle for the native WaitForSeconds reference field, accessed with a write barrier on
		/// set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_currentWaitForSeconds;
		
		/// <summary>
		/// Handle for the float field stored alongside m_currentWaitForSeconds.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_currentWaitForSecondsValue;
		
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor. Each wrapper
		/// assumes its handle's native signature when it builds the argument array and reads the
		/// result, so a handle and its wrapper must stay paired.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_levels_Public_get_Il2CppReferenceArray_1_LOD_0;
		
		private static readonly nint NativeMethodInfoPtr_set_levels_Public_set_Void_Il2CppReferenceArray_1_LOD_0;
		
		private static readonly nint NativeMethodInfoPtr_get_monitorFrequency_Public_get_Single_0;
		
		private static readonly nint NativeMethodInfoPtr_set_monitorFrequency_Public_set_Void_Single_0;
		
		private static readonly nint NativeMethodInfoPtr_get_player_Public_get_Transform_0;
		
		private static readonly nint NativeMethodInfoPtr_set_player_Public_set_Void_Transform_0;
		
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_FindPlayer_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_MonitorLOD_Private_IEnumerator_0;
		
		private static readonly nint NativeMethodInfoPtr_CheckLOD_Public_Void_0;
		
		/// <summary>
		/// Handle for a static native method, invoked with a zero instance pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ZonePluginActivator_Public_Static_List_1_String_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Gets or sets the level array through the native property methods, so any logic in those
		/// methods runs, unlike the raw m_levels accessor.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::PixelCrushers.LODManager.LOD> levels
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object, if there is one. RaiseExceptionIfNecessary
				// converts a non-zero value into a managed exception before the return value is
				// touched.
				IntPtr intPtr;
				// The instance argument is this wrapper's native pointer, and the null argument
				// array matches a getter with no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.NativeMethodInfoPtr_get_levels_Public_get_Il2CppReferenceArray_1_LOD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero return becomes null rather than a wrapper around address zero. An unset
				// native array therefore reads as null.
				return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::PixelCrushers.LODManager.LOD>>(intPtr3) : null;
			}
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 19441, RefRangeEnd = 19465, XrefRangeStart = 19441, XrefRangeEnd = 19465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				// The invoke API takes an array of pointers with one slot per parameter. For a
				// reference-type parameter the slot holds the object pointer itself. The buffer
				// lives on the stack only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.NativeMethodInfoPtr_set_levels_Public_set_Void_Il2CppReferenceArray_1_LOD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Only a getter is wrapped here. Writes must go through m_monitorFrequency, which stores
		/// the field directly without running native setter code.
		/// </summary>
		public unsafe float monitorFrequency
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.NativeMethodInfoPtr_get_monitorFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke call returns value types boxed. Unboxing gives a pointer to the
				// payload, so a boxed 0.5f reads back as 0.5f.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Player transform read and written through the native property methods. The getter
		/// returns null when the native side returns a zero pointer.
		/// </summary>
		public unsafe Transform player
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 26897, RefRangeEnd = 26900, XrefRangeStart = 26897, XrefRangeEnd = 26900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.NativeMethodInfoPtr_get_player_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.NativeMethodInfoPtr_set_player_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Calls the native Start directly with no arguments. Calling it from managed code runs it
		/// again on the same native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880462, XrefRangeEnd = 880479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Forwards to the native FindPlayer. Any result reaches managed code only through the
		/// native state it changes, such as player.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880479, XrefRangeEnd = 880490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FindPlayer()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.NativeMethodInfoPtr_FindPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null
		/// for a zero pointer. Nothing in this wrapper steps it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880490, XrefRangeEnd = 880495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator MonitorLOD()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.NativeMethodInfoPtr_MonitorLOD_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
		}
		
		/// <summary>
		/// Forwards to the native CheckLOD with no arguments. Native exceptions surface here as
		/// managed exceptions.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 880512, RefRangeEnd = 880513, XrefRangeStart = 880495, XrefRangeEnd = 880512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckLOD()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.NativeMethodInfoPtr_CheckLOD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Static method, so the instance argument below is IntPtr.Zero instead of an object
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880513, XrefRangeEnd = 880524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::Il2CppSystem.Collections.Generic.List<string> ZonePluginActivator()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.NativeMethodInfoPtr_ZonePluginActivator_Public_Static_List_1_String_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The native list is wrapped as an Il2CppSystem list of strings. Its elements stay
			// native until they are read.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr3) : null;
		}
		
		/// <summary>
		/// Allocates a bare native object first and binds this wrapper to it through the pointer
		/// constructor. Only then does it run the native constructor, because the constructor call
		/// needs the wrapper's pointer as its instance argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880524, XrefRangeEnd = 880530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LODManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Class pointer first, then class initialization, then field and method lookups. Every
		/// later lookup takes the class pointer as input, so this order is required.
		/// </summary>
		static LODManager()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "LODManager");
			// Runs the native class initializer so static native state is ready before any field
			// offset is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr);
			// Field lookups use the exact native names. The angle-bracketed name on the player
			// line is the native backing field of an auto-property.
			global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, "m_levels");
			global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_monitorFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, "m_monitorFrequency");
			global::PixelCrushers.LODManager.NativeFieldInfoPtr__player_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, "<player>k__BackingField");
			global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, "m_currentLevel");
			global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_currentWaitForSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, "m_currentWaitForSeconds");
			global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_currentWaitForSecondsValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, "m_currentWaitForSecondsValue");
			// Methods are found by metadata token rather than by name. Each token has to match the
			// method its handle is named for.
			global::PixelCrushers.LODManager.NativeMethodInfoPtr_get_levels_Public_get_Il2CppReferenceArray_1_LOD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663903);
			global::PixelCrushers.LODManager.NativeMethodInfoPtr_set_levels_Public_set_Void_Il2CppReferenceArray_1_LOD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663904);
			global::PixelCrushers.LODManager.NativeMethodInfoPtr_get_monitorFrequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663905);
			global::PixelCrushers.LODManager.NativeMethodInfoPtr_set_monitorFrequency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663906);
			global::PixelCrushers.LODManager.NativeMethodInfoPtr_get_player_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663907);
			global::PixelCrushers.LODManager.NativeMethodInfoPtr_set_player_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663908);
			global::PixelCrushers.LODManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663909);
			global::PixelCrushers.LODManager.NativeMethodInfoPtr_FindPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663910);
			global::PixelCrushers.LODManager.NativeMethodInfoPtr_MonitorLOD_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663911);
			global::PixelCrushers.LODManager.NativeMethodInfoPtr_CheckLOD_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663912);
			global::PixelCrushers.LODManager.NativeMethodInfoPtr_ZonePluginActivator_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663913);
			global::PixelCrushers.LODManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, 100663914);
		}
		
		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one. The object pool
		/// uses it to wrap returned pointers, and the allocating constructor above also calls it.
		/// </summary>
		public LODManager(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads and writes the native array field in place, bypassing the native levels property
		/// methods.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::PixelCrushers.LODManager.LOD> m_levels
		{
			get
			{
				// Field address is the object's base address plus the field offset, recomputed on
				// each access from the cached handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_levels);
				Il2CppReferenceArray<global::PixelCrushers.LODManager.LOD> il2CppReferenceArray;
				// The slot is read as a 64-bit value, and zero means the native field is null.
				if (*(long*)intPtr != 0L)
				{
					il2CppReferenceArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::PixelCrushers.LODManager.LOD>>(*(IntPtr*)((void*)intPtr));
				}
				else
				{
					il2CppReferenceArray = null;
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through the GC write barrier so the native collector sees the
				// new reference. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_levels), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A plain float at a fixed offset, so it is read and written without a barrier. No native
		/// logic runs on either access.
		/// </summary>
		public unsafe float m_monitorFrequency
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_monitorFrequency));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_monitorFrequency)) = value;
			}
		}
		
		/// <summary>
		/// Accesses the storage behind the native player property directly, so the native
		/// get_player and set_player methods are not called.
		/// </summary>
		public unsafe Transform _player_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr__player_k__BackingField);
				Transform transform;
				if (*(long*)intPtr != 0L)
				{
					transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(*(IntPtr*)((void*)intPtr));
				}
				else
				{
					transform = null;
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write barrier like m_levels.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr__player_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Raw 32-bit int read and written in place at the field offset.
		/// </summary>
		public unsafe int m_currentLevel
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_currentLevel));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_currentLevel)) = value;
			}
		}
		
		/// <summary>
		/// Cached native WaitForSeconds reference. A zero slot reads as null.
		/// </summary>
		public unsafe WaitForSeconds m_currentWaitForSeconds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_currentWaitForSeconds);
				WaitForSeconds waitForSeconds;
				if (*(long*)intPtr != 0L)
				{
					waitForSeconds = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitForSeconds>(*(IntPtr*)((void*)intPtr));
				}
				else
				{
					waitForSeconds = null;
				}
				return waitForSeconds;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the replaced
				// WaitForSeconds reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_currentWaitForSeconds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Raw float field read and written in place, independent of m_currentWaitForSeconds.
		/// </summary>
		public unsafe float m_currentWaitForSecondsValue
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_currentWaitForSecondsValue));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.NativeFieldInfoPtr_m_currentWaitForSecondsValue)) = value;
			}
		}
		
		/// <summary>
		/// Wraps the native nested LOD type, an object holding a minimum and a maximum distance
		/// that LODManager keeps in its levels array.
		/// </summary>
		[Serializable]
		public class LOD : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the two distance floats, resolved in LOD's static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_m_minDistance;
			
			private static readonly nint NativeFieldInfoPtr_m_maxDistance;
			
			/// <summary>
			/// Method handles resolved by token in LOD's static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_minDistance_Public_get_Single_0;
			
			private static readonly nint NativeMethodInfoPtr_set_minDistance_Public_set_Void_Single_0;
			
			private static readonly nint NativeMethodInfoPtr_get_maxDistance_Public_get_Single_0;
			
			private static readonly nint NativeMethodInfoPtr_set_maxDistance_Public_set_Void_Single_0;
			
			private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Single_0;
			
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			
			/// <summary>
			/// Reads the minimum distance through the native getter and unboxes the returned float.
			/// </summary>
			public unsafe float minDistance
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 312807, RefRangeEnd = 312831, XrefRangeStart = 312807, XrefRangeEnd = 312831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.LOD.NativeMethodInfoPtr_get_minDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
			
			/// <summary>
			/// Reads the maximum distance the same way. The raw m_maxDistance accessor gives write
			/// access.
			/// </summary>
			public unsafe float maxDistance
			{
				[CallerCount(23)]
				[CachedScanResults(RefRangeStart = 413119, RefRangeEnd = 413142, XrefRangeStart = 413119, XrefRangeEnd = 413142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.LOD.NativeMethodInfoPtr_get_maxDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
			
			/// <summary>
			/// Same allocate-then-construct order as LODManager's constructor: the native object
			/// exists and is bound before its native constructor runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880441, XrefRangeEnd = 880442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LOD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PixelCrushers.LODManager.LOD>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager.LOD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// The class pointer is found as a nested type of LODManager's native class, so the
			/// outer class pointer has to be resolved for this lookup to succeed.
			/// </summary>
			static LOD()
			{
				// Nested-type lookup by simple name under the outer class pointer.
				Il2CppClassPointerStore<global::PixelCrushers.LODManager.LOD>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, "LOD");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PixelCrushers.LODManager.LOD>.NativeClassPtr);
				global::PixelCrushers.LODManager.LOD.NativeFieldInfoPtr_m_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.LODManager.LOD>.NativeClassPtr, "m_minDistance");
				global::PixelCrushers.LODManager.LOD.NativeFieldInfoPtr_m_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.LODManager.LOD>.NativeClassPtr, "m_maxDistance");
				global::PixelCrushers.LODManager.LOD.NativeMethodInfoPtr_get_minDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager.LOD>.NativeClassPtr, 100663915);
				global::PixelCrushers.LODManager.LOD.NativeMethodInfoPtr_set_minDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager.LOD>.NativeClassPtr, 100663916);
				global::PixelCrushers.LODManager.LOD.NativeMethodInfoPtr_get_maxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager.LOD>.NativeClassPtr, 100663917);
				global::PixelCrushers.LODManager.LOD.NativeMethodInfoPtr_set_maxDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager.LOD>.NativeClassPtr, 100663918);
				global::PixelCrushers.LODManager.LOD.NativeMethodInfoPtr_Contains_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager.LOD>.NativeClassPtr, 100663919);
				global::PixelCrushers.LODManager.LOD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager.LOD>.NativeClassPtr, 100663920);
			}
			
			/// <summary>
			/// Wraps an existing native LOD, for example one taken from the levels array through
			/// the object pool.
			/// </summary>
			public LOD(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// In-place float access with no native setter. Nothing here checks it against
			/// m_maxDistance.
			/// </summary>
			public unsafe float m_minDistance
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.LOD.NativeFieldInfoPtr_m_minDistance));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.LOD.NativeFieldInfoPtr_m_minDistance)) = value;
				}
			}
			
			/// <summary>
			/// In-place float access for the upper distance bound.
			/// </summary>
			public unsafe float m_maxDistance
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.LOD.NativeFieldInfoPtr_m_maxDistance));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager.LOD.NativeFieldInfoPtr_m_maxDistance)) = value;
				}
			}
		}
		
		/// <summary>
		/// Wraps the native nested type whose name is given in the attribute, a name that is not a
		/// legal C# identifier. Its fields hold an int state, a current object and a reference to
		/// the owning LODManager.
		/// </summary>
		[ObfuscatedName("PixelCrushers.LODManager/<MonitorLOD>d__18")]
		public sealed class _MonitorLOD_d__18 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the state, current value and owner reference, resolved by their
			/// angle-bracketed native names.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			
			private static readonly nint NativeFieldInfoPtr___2__current;
			
			private static readonly nint NativeFieldInfoPtr___4__this;
			
			/// <summary>
			/// Method handles for the native constructor and the interface members, resolved by
			/// token in the static constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation.
			/// </summary>
			[CallerCount(17538)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Advances the native enumerator. The boxed bool result is unboxed, so a false return
			/// means the native side reported no further item.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880442, XrefRangeEnd = 880457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			
			/// <summary>
			/// Current through the generic interface implementation. The object is wrapped as
			/// Il2CppSystem.Object, or null if the native value is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
				}
			}
			
			/// <summary>
			/// Forwards to the native Reset. Its effect, including any exception it raises, comes
			/// from native code and is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880457, XrefRangeEnd = 880462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Current through the non-generic interface. Like the generic one, it returns a pool
			/// wrapper or null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
				}
			}
			
			/// <summary>
			/// Resolves the class as a nested type of LODManager using its native name, then
			/// initializes it before looking up members.
			/// </summary>
			static _MonitorLOD_d__18()
			{
				Il2CppClassPointerStore<global::PixelCrushers.LODManager._MonitorLOD_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PixelCrushers.LODManager>.NativeClassPtr, "<MonitorLOD>d__18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PixelCrushers.LODManager._MonitorLOD_d__18>.NativeClassPtr);
				global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.LODManager._MonitorLOD_d__18>.NativeClassPtr, "<>1__state");
				global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.LODManager._MonitorLOD_d__18>.NativeClassPtr, "<>2__current");
				global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PixelCrushers.LODManager._MonitorLOD_d__18>.NativeClassPtr, "<>4__this");
				global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager._MonitorLOD_d__18>.NativeClassPtr, 100663921);
				global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager._MonitorLOD_d__18>.NativeClassPtr, 100663922);
				global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager._MonitorLOD_d__18>.NativeClassPtr, 100663923);
				global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager._MonitorLOD_d__18>.NativeClassPtr, 100663924);
				global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager._MonitorLOD_d__18>.NativeClassPtr, 100663925);
				global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PixelCrushers.LODManager._MonitorLOD_d__18>.NativeClassPtr, 100663926);
			}
			
			/// <summary>
			/// The only constructor wrapped for this type, so instances exist in managed code only
			/// as wrappers around native objects.
			/// </summary>
			public _MonitorLOD_d__18(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Raw int state field. Writing it changes where the native MoveNext resumes without
			/// running any native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Reference to the value last produced. Reads map zero to null, and writes go through
			/// the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeFieldInfoPtr___2__current);
					Il2CppSystem.Object @object;
					if (*(long*)intPtr != 0L)
					{
						@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((void*)intPtr));
					}
					else
					{
						@object = null;
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Back-reference to the owning LODManager, wrapped through the object pool. Writing it
			/// retargets the native enumerator at another component.
			/// </summary>
			public unsafe LODManager __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeFieldInfoPtr___4__this);
					global::PixelCrushers.LODManager lodmanager;
					if (*(long*)intPtr != 0L)
					{
						lodmanager = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PixelCrushers.LODManager>(*(IntPtr*)((void*)intPtr));
					}
					else
					{
						lodmanager = null;
					}
					return lodmanager;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::PixelCrushers.LODManager._MonitorLOD_d__18.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
