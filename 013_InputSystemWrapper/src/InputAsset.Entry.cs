/*
 * Lets managed code reach a native runtime object. The InputAsset.eventSystems property reads and
 * writes a raw object field at its memory offset. The nested Entry type forwards its constructor,
 * methods and property getters to matching native methods through il2cpp_runtime_invoke. Each
 * forwarder follows one sequence: get the native pointer of this, pack the arguments into a
 * stack-allocated pointer array (or pass null when there are none), invoke by a stored method
 * handle, rethrow any native exception, then convert the result. Object results become pooled
 * wrapper instances, or null for a zero pointer, and value results are unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace InputSystemWrapper
{
	public partial class InputAsset : ScriptableObject
	{
		/// <summary>
		/// The stack of event systems lives directly in a native field of this asset, with no
		/// native accessor method, so both the getter and the setter work on the field memory
		/// itself without running native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<UnityEngine.EventSystems.EventSystem> eventSystems
		{
			get
			{
				// Adds the field's byte offset to the object's base address to find the field
				// slot; for example, a base of 0x1000 with an offset of 0x18 gives a slot at
				// 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.NativeFieldInfoPtr_eventSystems));
				// Reads the pointer-sized contents of the slot, which is the stored object's
				// native pointer.
				IntPtr num = *(IntPtr*)intPtr;
				// A zero pointer means the field is empty and maps to null; any other pointer is
				// handed to the object pool, which returns a managed wrapper for that native
				// object.
				return (!(num == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<UnityEngine.EventSystems.EventSystem>>(num) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the runtime's garbage collector is told that a reference changed.
				// Il2CppObjectBaseToPtr is used for value so that assigning null writes a zero
				// pointer instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.NativeFieldInfoPtr_eventSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public partial class Entry : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_inputAsset;
			/// <summary>
			/// Native method handles, one per overload. The suffix after each method name encodes
			/// the return and parameter types, so overloads such as the two SetBindOverride forms
			/// each have their own handle and must not be swapped.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputAsset_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_controllerAsset_Public_get_ControllerAsset_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_visualizers_Public_get_VisualizerContainer_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_recentControllerType_Public_get_Type_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_navigationInput_Public_get_NavigationInput_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnHandlerActive_Public_Void_Handler_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnHandlerInActive_Public_Void_Handler_0;
			private static readonly IntPtr NativeMethodInfoPtr_AddListener_DeviceChanged_Public_Void_Action_1_InputDevice_0;
			private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_DeviceChanged_Public_Void_Action_1_InputDevice_0;
			private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_StartBindInteractive_Public_Boolean_InputAssetBinder_0;
			private static readonly IntPtr NativeMethodInfoPtr_StartBindInteractive_Public_Boolean_InputAssetBinder_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetBindOverride_Public_Boolean_BindOverrideData_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetBindOverride_Public_Boolean_String_String_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_RevertBindOverride_Public_Boolean_BindOverrideData_0;
			private static readonly IntPtr NativeMethodInfoPtr_RevertBindOverride_Public_Boolean_String_String_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_RevertBindOverrideAll_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Public_Binding_Visualizer_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Public_Binding_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetBinding_Public_Binding_BindData_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnPointerInput_Public_Void_PointerHandler_InputActionPhase_0;
			private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_ActionLock_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnLock_Public_Void_ActionLock_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnlockAllAction_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnLock_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_InputAssetLock_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnLock_Public_Void_InputAssetLock_0;
			private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_InputAssetLocker_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnLock_Public_Void_InputAssetLocker_0;
			private static readonly IntPtr NativeMethodInfoPtr_UnlockAll_Public_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_PrintHandlers_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_PrintLockers_Public_Void_0;

			/// <summary>
			/// Allocation and construction are split. The chained constructor allocates the native
			/// object with il2cpp_object_new for Entry's class, and the body then runs the native
			/// constructor on it with inputAsset as its single argument.
			/// </summary>
			[CallerCount(249)]
			[CachedScanResults(RefRangeStart = 44677, RefRangeEnd = 44926, XrefRangeStart = 44677, XrefRangeEnd = 44926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Entry(InputAsset inputAsset)
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>
				.NativeClassPtr))
			{
				IntPtr intPtr;
				// A one-slot argument array on the stack holds inputAsset's native pointer; a null
				// inputAsset is passed as a zero pointer.
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(inputAsset);

				// A constructor has no result, so the returned pointer goes unused. A native
				// exception is reported through the out parameter instead.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr__ctor_Public_Void_InputAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				// A non-zero exception pointer is turned into a thrown managed exception here, so
				// a failing native constructor surfaces to the caller of new Entry.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native Initialize method with no arguments; what it sets up is decided
			/// entirely on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715082, XrefRangeEnd = 715084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void Initialize()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array is how a parameterless native method is invoked.
				IntPtr* intPtrs = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Each read calls the native getter again; this wrapper caches nothing, so every
			/// access costs one native call.
			/// </summary>
			public unsafe ControllerAsset controllerAsset
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 60487, RefRangeEnd = 60492, XrefRangeStart = 60487, XrefRangeEnd = 60492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtrs = null;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_get_controllerAsset_Public_get_ControllerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr num2 = num;
					// A zero result means the native getter returned null; otherwise the pool
					// supplies the ControllerAsset wrapper.
					return (!(num == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerAsset>(num2) : null);
				}
			}

			/// <summary>
			/// Follows the same getter sequence as controllerAsset, returning null when the native
			/// side has no container.
			/// </summary>
			public unsafe VisualizerContainer visualizers
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 715084, RefRangeEnd = 715089, XrefRangeStart = 715084, XrefRangeEnd = 715084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtrs = null;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_get_visualizers_Public_get_VisualizerContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr num2 = num;
					return (!(num == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualizerContainer>(num2) : null);
				}
			}

			/// <summary>
			/// Unlike the object-valued getters, this one returns an enum value type, so the result
			/// needs unboxing rather than a pool lookup.
			/// </summary>
			public unsafe Controller.Type recentControllerType
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtrs = null;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_get_recentControllerType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_runtime_invoke returns value-type results boxed. The pointer is
					// unboxed to reach the raw Controller.Type, which is then copied out by
					// dereferencing. This getter has no zero-pointer check.
					return *(Controller.Type*)IL2CPP.il2cpp_object_unbox(num);
				}
			}

			/// <summary>
			/// Same getter sequence as controllerAsset, converting a zero pointer to null before
			/// the pool lookup.
			/// </summary>
			public unsafe NavigationInput navigationInput
			{
				[CallerCount(35)]
				[CachedScanResults(RefRangeStart = 689604, RefRangeEnd = 689639, XrefRangeStart = 689604, XrefRangeEnd = 689639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* intPtrs = null;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_get_navigationInput_Public_get_NavigationInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr num2 = num;
					return (!(num == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NavigationInput>(num2) : null);
				}
			}

			/// <summary>
			/// Forwards handler to the native method as a single object pointer; any tracking of
			/// active handlers happens on the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715089, XrefRangeEnd = 715091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void OnHandlerActive(Handler handler)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(handler);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_OnHandlerActive_Public_Void_Handler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Counterpart of OnHandlerActive, with the same one-argument forwarding.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715091, XrefRangeEnd = 715093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void OnHandlerInActive(Handler handler)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(handler);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_OnHandlerInActive_Public_Void_Handler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The callback type is the runtime's own Action of InputDevice rather than
			/// System.Action, so the native side receives a delegate object it can store and
			/// invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715093, XrefRangeEnd = 715099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void AddListener_DeviceChanged(Il2CppSystem.Action<UnityEngine.InputSystem.InputDevice> onDeviceChanged)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(onDeviceChanged);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_AddListener_DeviceChanged_Public_Void_Action_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Counterpart of AddListener_DeviceChanged. It passes the delegate pointer to the
			/// native remover, which decides which registered listener matches.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715099, XrefRangeEnd = 715105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void RemoveListener_DeviceChanged(Il2CppSystem.Action<UnityEngine.InputSystem.InputDevice> onDeviceChanged)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(onDeviceChanged);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_RemoveListener_DeviceChanged_Public_Void_Action_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Declared virtual, but this body invokes the single stored native Bind handle and
			/// passes no arguments.
			/// </summary>
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 51347, RefRangeEnd = 51352, XrefRangeStart = 51347, XrefRangeEnd = 51352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public virtual unsafe void Bind()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrs = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_Bind_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes binder as one object pointer and returns the native boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715105, XrefRangeEnd = 715107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool StartBindInteractive(InputAssetBinder binder)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(binder);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_StartBindInteractive_Public_Boolean_InputAssetBinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean comes back boxed, like every value-type result here, so it is
				// unboxed and then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Passes overrideData as one object pointer and unboxes the native boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715109, XrefRangeEnd = 715110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool SetBindOverride(InputAsset.BindOverrideData overrideData)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(overrideData);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_SetBindOverride_Public_Boolean_BindOverrideData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715110, XrefRangeEnd = 715111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool SetBindOverride(string actionPath, string controlPath, string overridePath)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The three slots must follow the native parameter order: index 0 holds
				// actionPath, 1 holds controlPath and 2 holds overridePath. Each managed string is
				// first converted to a runtime string, and a null string becomes a zero pointer.
				IntPtr* intPtrs = stackalloc IntPtr[3];
				*intPtrs = IL2CPP.ManagedStringToIl2Cpp(actionPath);
				*(intPtrs + 1) = IL2CPP.ManagedStringToIl2Cpp(controlPath);
				*(intPtrs + 2) = IL2CPP.ManagedStringToIl2Cpp(overridePath);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_SetBindOverride_Public_Boolean_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Object form of the revert. It forwards overrideData and unboxes the returned
			/// boolean, mirroring SetBindOverride.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715111, XrefRangeEnd = 715112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool RevertBindOverride(InputAsset.BindOverrideData overrideData)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrs = stackalloc IntPtr[1];
				*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(overrideData);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_RevertBindOverride_Public_Boolean_BindOverrideData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715112, XrefRangeEnd = 715113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool RevertBindOverride(string actionPath, string controlPath, string overridePath)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Uses the same slot order as the string form of SetBindOverride, so each path
				// must be passed in the matching position for the native method to read it
				// correctly.
				IntPtr* intPtrs = stackalloc IntPtr[3];
				*intPtrs = IL2CPP.ManagedStringToIl2Cpp(actionPath);
				*(intPtrs + 1) = IL2CPP.ManagedStringToIl2Cpp(controlPath);
				*(intPtrs + 2) = IL2CPP.ManagedStringToIl2Cpp(overridePath);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_RevertBindOverride_Public_Boolean_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Invokes the native revert of all overrides with no arguments and no result. Native
			/// failures still surface as managed exceptions.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 715115, RefRangeEnd = 715118, XrefRangeStart = 715113, XrefRangeEnd = 715115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void RevertBindOverrideAll()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrs = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_RevertBindOverrideAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Looks up the Binding for visualizer on the native side. A zero result is returned as
			/// null, so callers must handle a visualizer that has no binding.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 715119, RefRangeEnd = 715120, XrefRangeStart = 715118, XrefRangeEnd = 715119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Binding GetBinding(Visualizer visualizer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Single argument slot for the visualizer pointer; a null visualizer is passed as
				// a zero pointer.
				IntPtr* intPtr1 = stackalloc IntPtr[1];
				*intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(visualizer);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputAsset.Entry.NativeMethodInfoPtr_GetBinding_Public_Binding_Visualizer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr num2 = num;
				return (!(num == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Binding>(num2) : null);
			}
		}
	}
}
