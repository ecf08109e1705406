/*
 * Exposes a native IL2CPP component class and a nested enumerator class to managed code as wrapper
 * types whose members read, write or invoke their native counterparts through raw pointers. Each
 * static constructor runs before its type is first used. It looks up the native class, initialises
 * it, and caches field handles by name and method handles by metadata token in static readonly
 * fields. Property accessors add a field's runtime offset to the object's native address and read
 * or write there. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one, with returned object pointers mapped through
 * Il2CppObjectPool and zero mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

/// <summary>
/// A MonoBehaviour wrapper whose two float settings live in the native object and whose
/// conversation methods, OnDisable, MonitorDistance and constructor forward to native code. The
/// nested type's static constructor looks itself up inside the class pointer stored for this type,
/// so that pointer must already be set when it runs.
/// </summary>
public class StopConversationIfTooFar : MonoBehaviour
{
	/// <summary>
	/// Wraps a native enumerator object. Five properties map its native fields (an int state, the
	/// current object, an actor Transform, a reference to the owning component and a second
	/// Transform), and MoveNext, both Current getters, Reset and Dispose invoke the native
	/// implementations. Only the pointer constructor is exposed, so instances always bind to an
	/// already existing native object.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.StopConversationIfTooFar/<MonitorDistance>d__5")]
	public sealed class _MonitorDistance_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor; each accessor combines its
		/// handle with il2cpp_field_get_offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_actor;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__myTransform_5__2;

		/// <summary>
		/// Method handles are looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Value-type field: the int sits inline at object address plus field offset, so it
				// is read directly with no pool lookup.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			// Writing a plain int needs no GC write barrier, unlike the reference-typed fields
			// below.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds an object pointer, so a second dereference yields the referenced
				// object's address, which is zero when the field is null.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool supplies a managed Il2CppSystem.Object wrapper for the
					// native address.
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference. The value goes through
				// Il2CppObjectBaseToPtr, not the NotNull variant, so null can be assigned, while
				// this itself must be non-null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform actor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
				// Same zero-to-null mapping as __2__current, but the wrapper is requested as a
				// Transform.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StopConversationIfTooFar __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the owning component as a typed wrapper, or null when the native slot is
				// empty.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<StopConversationIfTooFar>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform _myTransform_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myTransform_5__2));
				// Second Transform slot, read with the same pointer-then-pool pattern as actor.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myTransform_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; this first call acts only as a null check on this before
			// the invoke repeats the conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispose takes no arguments, so a null parameter array is passed.
			void** parameters = null;
			IntPtr exc;
			// A native exception does not unwind here; it comes back in exc, and the next line
			// turns a non-zero exc into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920956, XrefRangeEnd = 921008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** parameters = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload. Any exception has already been thrown, so unboxing only happens on
			// success.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads through the generic IEnumerator&lt;object&gt; Current slot, while Current below
		/// uses the non-generic IEnumerator slot. Both return the native result through the pool,
		/// with null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** parameters = null;
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921008, XrefRangeEnd = 921013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Same null-check-then-invoke pattern as Dispose, with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** parameters = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** parameters = null;
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object address; no native constructor is run.
		/// </summary>
		public _MonitorDistance_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		static _MonitorDistance_d__5()
		{
			// The nested class is found by name inside the outer type's native class, so the outer
			// class pointer must be stored first.
			Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, "<MonitorDistance>d__5");
			// Runs the native class initializer before any field or method handle of this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, "actor");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__myTransform_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, "<myTransform>5__2");
			// Method handles are fetched by metadata token rather than by name, so these tokens
			// must match the metadata of the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100667431);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100667432);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100667433);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100667434);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100667435);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100667436);
		}
	}

	/// <summary>
	/// Field and method handles for the component itself, set by the outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_monitorFrequency;

	private static readonly IntPtr NativeMethodInfoPtr_OnConversationStart_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConversationEnd_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonitorDistance_Private_IEnumerator_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The float is stored inline in the native object. The setter writes straight to memory with
	/// no validation, so zero, negative or NaN values pass through unchanged.
	/// </summary>
	public unsafe float maxDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
		}
	}

	/// <summary>
	/// Uses the same inline float access as maxDistance; the wrapper applies no range check to it
	/// either.
	/// </summary>
	public unsafe float monitorFrequency
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitorFrequency);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitorFrequency)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921013, XrefRangeEnd = 921022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConversationStart(Transform actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The Transform is passed as its native pointer, so a null actor becomes a zero pointer in
		// the argument slot.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// il2cpp_runtime_invoke expects an array of argument pointers. For one reference argument,
		// the address of the local IntPtr serves as that one-element array, valid only while this
		// frame is live.
		void** ptr2 = (void**)(&ptr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationStart_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 918007, RefRangeEnd = 918008, XrefRangeStart = 918007, XrefRangeEnd = 918008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConversationEnd(Transform actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same single-argument packing as OnConversationStart: the native pointer of
		// actor, or zero for null.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		void** ptr2 = (void**)(&ptr);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationEnd_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 918007, RefRangeEnd = 918008, XrefRangeStart = 918007, XrefRangeEnd = 918008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Parameterless native call; an exception raised natively is rethrown after the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parameters = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921022, XrefRangeEnd = 921028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MonitorDistance(Transform actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		void** ptr2 = (void**)(&ptr);
		IntPtr exc;
		// The native method's IEnumerator result comes back as a raw pointer. The wrapper only
		// returns it and does not start it as a coroutine.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonitorDistance_Private_IEnumerator_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return maps to null; otherwise the pool supplies an IEnumerator wrapper.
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

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921028, XrefRangeEnd = 921029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StopConversationIfTooFar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr))
	{
		// Then the native parameterless constructor is invoked on the new object; without this
		// call, no native constructor code would run on it.
		void** parameters = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StopConversationIfTooFar()
	{
		// Locates the native class by assembly, namespace and class name and stores it in
		// Il2CppClassPointerStore, which the nested type's static constructor reads.
		Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StopConversationIfTooFar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr);
		// The two float fields are resolved by name; their handles feed the offset lookups in
		// maxDistance and monitorFrequency.
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_monitorFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, "monitorFrequency");
		// The component's methods are resolved by token, in the same way as the nested type's
		// methods.
		NativeMethodInfoPtr_OnConversationStart_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, 100667426);
		NativeMethodInfoPtr_OnConversationEnd_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, 100667427);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, 100667428);
		NativeMethodInfoPtr_MonitorDistance_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, 100667429);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, 100667430);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public StopConversationIfTooFar(IntPtr pointer)
		: base(pointer)
	{
	}
}
