/*
 * Exposes a native input-handler component, a MonoBehaviour, and its nested ActiveEvent and
 * OnActiveEvent types, to managed code by forwarding every member into the IL2CPP runtime. Field
 * properties read or write a pointer slot at this object's address plus an offset taken from a
 * cached field handle. Method wrappers pass a cached method handle to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Each static constructor resolves its class
 * pointer first and then the handles on it. ActiveEvent looks itself up as a nested type under the
 * pointer Handler's static constructor stores, and OnActiveEvent does the same under
 * ActiveEvent's.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace InputSystemWrapper;

public partial class Handler : MonoBehaviour
{
	public unsafe InputAsset inputAsset
	{
		get
		{
			// Reads the raw reference stored in the native field; a zero pointer maps to null,
			// otherwise Il2CppObjectPool supplies the managed wrapper for that native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_inputAsset));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAsset>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; writing the pointer directly would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_inputAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as inputAsset, applied to the native activeEvent field.
	/// </summary>
	public unsafe Handler.ActiveEvent activeEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_activeEvent));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Handler.ActiveEvent>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_activeEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter resolves the override through il2cpp_object_get_virtual_method on this object's
	/// own native class, so a subclass's implementation runs rather than the abstract declaration.
	/// </summary>
	public virtual unsafe bool IsEmpty
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is kept only for its own checking of
			// this wrapper before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Handler.NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The runtime returns the bool boxed, so the value is read from the unboxed data
			// rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatches virtually, like IsEmpty, so the native subclass's Handle receives the input.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Handle(Input input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr arg;
		// The argument array lives on the stack for this call only, which is enough because
		// il2cpp_runtime_invoke reads the arguments before it returns.
		IntPtr* args = stackalloc IntPtr[1];
		// Each argument slot holds the native object pointer of the wrapped input, not the managed
		// wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)input);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Handler.NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_Input_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same shape as Handle: one stack argument carrying input's native pointer, dispatched to the
	/// native class's Release override.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Release(Input input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr arg;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)input);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Handler.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Input_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Unlike IsEmpty, this getter calls one fixed method handle with no virtual lookup, then
	/// unboxes the returned bool.
	/// </summary>
	public unsafe bool IsEnable
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 625496, RefRangeEnd = 625499, XrefRangeStart = 625496, XrefRangeEnd = 625499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Handler.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native OnEnable directly through its handle, with no arguments and no virtual
	/// dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714993, XrefRangeEnd = 715000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(Handler.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Mirrors OnEnable, calling the native OnDisable through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715000, XrefRangeEnd = 715007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(Handler.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwards to the native OnActive; a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 715011, RefRangeEnd = 715013, XrefRangeStart = 715007, XrefRangeEnd = 715011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(Handler.NativeMethodInfoPtr_OnActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Forwards to the native OnInActive with the same invoke-and-rethrow pattern.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 715017, RefRangeEnd = 715019, XrefRangeStart = 715013, XrefRangeEnd = 715017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(Handler.NativeMethodInfoPtr_OnInActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(758)]
	[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Handler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Handler>.NativeClassPtr))
	{
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(Handler.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Order matters: the class pointer is stored and the class initialized before any field or
	/// method is looked up on it.
	/// </summary>
	static Handler()
	{
		Il2CppClassPointerStore<Handler>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "Handler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Handler>.NativeClassPtr);
		// Fields are resolved by name, while methods below are resolved by metadata token on the
		// same class pointer.
		Handler.NativeFieldInfoPtr_inputAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handler>.NativeClassPtr, "inputAsset");
		Handler.NativeFieldInfoPtr_activeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handler>.NativeClassPtr, "activeEvent");
		Handler.NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663779U);
		Handler.NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_Input_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663780U);
		Handler.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Input_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663781U);
		Handler.NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663782U);
		Handler.NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663783U);
		Handler.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663784U);
		Handler.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663785U);
		Handler.NativeMethodInfoPtr_OnActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663786U);
		Handler.NativeMethodInfoPtr_OnInActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663787U);
		Handler.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663788U);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public Handler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle whose offset the properties query on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputAsset;

	private static readonly IntPtr NativeFieldInfoPtr_activeEvent;

	/// <summary>
	/// Handle for the abstract declaration; the wrappers never invoke it directly, only use it to
	/// find the override on the concrete class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_Input_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Input_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInActive_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Proxy for a nested serializable native class that holds two plain UnityEvents and one
	/// bool-carrying event, presumably fired on activation changes.
	/// </summary>
	[Serializable]
	public class ActiveEvent : Il2CppSystem.Object
	{
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActiveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Handler.ActiveEvent>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(Handler.ActiveEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static ActiveEvent()
		{
			// Looked up as a nested type under Handler's class pointer, so that pointer has to be
			// stored already.
			Il2CppClassPointerStore<Handler.ActiveEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Handler>.NativeClassPtr, "ActiveEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Handler.ActiveEvent>.NativeClassPtr);
			// All three field handles come from ActiveEvent's own class, not from Handler's.
			Handler.ActiveEvent.NativeFieldInfoPtr_onActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handler.ActiveEvent>.NativeClassPtr, "onActive");
			Handler.ActiveEvent.NativeFieldInfoPtr_onInActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handler.ActiveEvent>.NativeClassPtr, "onInActive");
			Handler.ActiveEvent.NativeFieldInfoPtr_onActiveBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Handler.ActiveEvent>.NativeClassPtr, "onActiveBool");
			Handler.ActiveEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler.ActiveEvent>.NativeClassPtr, 100663789U);
		}

		/// <summary>
		/// Wraps an existing native ActiveEvent without constructing it.
		/// </summary>
		public ActiveEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UnityEngine.Events.UnityEvent onActive
		{
			get
			{
				// Zero pointer maps to null; otherwise the pooled managed wrapper for the stored
				// UnityEvent is returned.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Handler.ActiveEvent.NativeFieldInfoPtr_onActive));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Written through the GC write barrier, like the Handler fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Handler.ActiveEvent.NativeFieldInfoPtr_onActive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern as onActive, for the onInActive field.
		/// </summary>
		public unsafe UnityEngine.Events.UnityEvent onInActive
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Handler.ActiveEvent.NativeFieldInfoPtr_onInActive));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Handler.ActiveEvent.NativeFieldInfoPtr_onInActive)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Typed as the nested OnActiveEvent so listeners receive a bool argument.
		/// </summary>
		public unsafe Handler.ActiveEvent.OnActiveEvent onActiveBool
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Handler.ActiveEvent.NativeFieldInfoPtr_onActiveBool));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Handler.ActiveEvent.OnActiveEvent>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Same write-barrier store as the other event fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Handler.ActiveEvent.NativeFieldInfoPtr_onActiveBool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handles resolved once in ActiveEvent's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onActive;

		private static readonly IntPtr NativeFieldInfoPtr_onInActive;

		private static readonly IntPtr NativeFieldInfoPtr_onActiveBool;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native sealed UnityEvent&lt;bool&gt; subclass nested in ActiveEvent.
		/// </summary>
		[Serializable]
		public sealed class OnActiveEvent : UnityEvent<bool>
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714163, XrefRangeEnd = 714166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe OnActiveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Handler.ActiveEvent.OnActiveEvent>.NativeClassPtr))
			{
				IntPtr arg;
				IL2CPP.il2cpp_runtime_invoke(Handler.ActiveEvent.OnActiveEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			static OnActiveEvent()
			{
				// Resolved as a nested type of ActiveEvent's class pointer, which ActiveEvent's
				// static constructor stores.
				Il2CppClassPointerStore<Handler.ActiveEvent.OnActiveEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Handler.ActiveEvent>.NativeClassPtr, "OnActiveEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Handler.ActiveEvent.OnActiveEvent>.NativeClassPtr);
				Handler.ActiveEvent.OnActiveEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler.ActiveEvent.OnActiveEvent>.NativeClassPtr, 100663790U);
			}

			/// <summary>
			/// Wraps an existing native OnActiveEvent.
			/// </summary>
			public OnActiveEvent(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Constructor handle resolved in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
