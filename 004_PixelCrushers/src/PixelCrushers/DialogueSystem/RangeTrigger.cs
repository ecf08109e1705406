/*
 * Wraps a native IL2CPP RangeTrigger component so that managed code can read and write its five
 * fields and call its trigger callbacks. The static constructor looks up the native class,
 * initializes it and caches the field and method handles. Each property finds its field by adding
 * that field's runtime offset to the object's native address. Getters turn a zero pointer into
 * null and otherwise return a managed wrapper, and setters store through the runtime's GC write
 * barrier. OnTriggerEnter, OnTriggerExit and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any exception the native side reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Derives from MonoBehaviour, so instances are Unity components. Managed state lives in the
	/// native object, reached through the cached handles below.
	/// </summary>
	public class RangeTrigger : MonoBehaviour
	{
		public unsafe Condition condition
		{
			get
			{
				// Resolves this wrapper to its native object address, which is the base for the
				// field offset added on the next line.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored in the field. For example, with a base of 0x1000
				// and an offset of 0x18, the pointer is read from address 0x1018.
				IntPtr valuePtr = *(IntPtr*)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_condition));
				Condition result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds or fetches the managed Condition wrapper for the non-zero native
					// pointer through the interop object pool.
					result = Il2CppObjectPool.Get<Condition>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain memory write, so
				// the collector registers the new reference. A null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as condition, applied to the native GameObject
		/// array field.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> gameObjects
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr valuePtr = *(IntPtr*)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_gameObjects));
				Il2CppReferenceArray<GameObject> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_gameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern for the native Component array field.
		/// </summary>
		public unsafe Il2CppReferenceArray<Component> components
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr valuePtr = *(IntPtr*)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_components));
				Il2CppReferenceArray<Component> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Component>>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_components)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern for the event field invoked on enter. The getter returns null
		/// when the native field is empty.
		/// </summary>
		public unsafe UnityEvent onEnter
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr valuePtr = *(IntPtr*)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_onEnter));
				UnityEvent result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEvent>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_onEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern for the event field invoked on exit.
		/// </summary>
		public unsafe UnityEvent onExit
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr valuePtr = *(IntPtr*)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_onExit));
				UnityEvent result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEvent>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(RangeTrigger.NativeFieldInfoPtr_onExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917767, XrefRangeEnd = 917770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			// The returned pointer is not used; the call only checks this wrapper before any
			// native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot stack buffer passes the collider's native pointer, which is zero when
			// other is null.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(RangeTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Turns a non-zero exception pointer from the native call into a managed exception
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917770, XrefRangeEnd = 917773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Builds the same single-argument buffer as OnTriggerEnter, but targets the exit
			// method handle.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(RangeTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917793, XrefRangeEnd = 917803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RangeTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(RangeTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RangeTrigger()
		{
			// Finds the native class by assembly, namespace and type name. Every handle below is
			// looked up from this pointer, so it must be set first.
			Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "RangeTrigger");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr);
			// Field handles are looked up by name once, and the property accessors fetch offsets
			// from them on each access.
			RangeTrigger.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, "condition");
			RangeTrigger.NativeFieldInfoPtr_gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, "gameObjects");
			RangeTrigger.NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, "components");
			RangeTrigger.NativeFieldInfoPtr_onEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, "onEnter");
			RangeTrigger.NativeFieldInfoPtr_onExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, "onExit");
			// Method handles are looked up by metadata token within the resolved class.
			RangeTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, 100667012);
			RangeTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, 100667013);
			RangeTrigger.NativeMethodInfoPtr_SetTargets_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, 100667014);
			RangeTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTrigger>.NativeClassPtr, 100667015);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor.
		/// </summary>
		public RangeTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each handle is set once in the static constructor and only read afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_condition;

		private static readonly IntPtr NativeFieldInfoPtr_gameObjects;

		private static readonly IntPtr NativeFieldInfoPtr_components;

		private static readonly IntPtr NativeFieldInfoPtr_onEnter;

		private static readonly IntPtr NativeFieldInfoPtr_onExit;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTargets_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
