/*
 * Exposes native runtime methods of the input asset object as managed calls: each member marshals
 * its arguments into a stack array of native pointers, invokes the native method through
 * il2cpp_runtime_invoke, and converts the native result back to a managed value. Members with
 * virtual counterparts first resolve the method on the object's runtime class, so a native
 * subclass override runs. The others call one fixed method directly. Every call passes an out
 * exception pointer that is checked before any result is read, so a native exception surfaces as a
 * managed one instead of an unboxed garbage value. No state is kept on the managed side; all state
 * lives in the native object behind this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace InputSystemWrapper
{
	public partial class InputAsset : ScriptableObject
	{
		/// <summary>
		/// Read-only flag fetched from the native getter on every access, with nothing cached, so
		/// repeated reads can differ if native code changes it.
		/// </summary>
		public unsafe virtual bool checkDevice_ActionTrigger
		{
			[CallerCount(22)]
			[CachedScanResults(RefRangeStart = 43743, RefRangeEnd = 43765, XrefRangeStart = 43743, XrefRangeEnd = 43765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Looks up the getter on the object's actual runtime class before invoking it, so
				// a native override is the one that answers; the invoke itself receives no
				// arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset.NativeMethodInfoPtr_get_checkDevice_ActionTrigger_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean comes back boxed, so it is unboxed and its data read in place; this
				// runs only after the exception check, because a failed call leaves no usable box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native method directly without virtual lookup, so any native override of a
		/// same-named method is bypassed.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 715630, RefRangeEnd = 715652, XrefRangeStart = 715560, XrefRangeEnd = 715630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched through the runtime class like the other virtual members, so calling it on a
		/// subclass instance runs that subclass's native body; the returned pointer is ignored
		/// since the method returns nothing.
		/// </summary>
		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Initialize_Impl()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset.NativeMethodInfoPtr_Initialize_Impl_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved virtually on each call; on an object whose runtime class supplies no body, the
		/// native invoke is what fails, surfacing through the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Bind()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset.NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one reference argument and returns the native boolean result; a null argument
		/// becomes a zero pointer rather than failing here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 715732, RefRangeEnd = 715733, XrefRangeStart = 715731, XrefRangeEnd = 715732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetBindOverride(InputAsset.BindOverrideData overrideData)
		{
			// The native invoke takes arguments as an array of pointers in parameter order, so a
			// one-slot stack array suffices and is released when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(overrideData);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_SetBindOverride_Protected_Boolean_BindOverrideData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-after-check pattern as the other boolean members: the exception check
			// must precede this dereference.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// String overload: each managed string is converted into a native string object before the
		/// call, and the three slots must stay in the native parameter order of action path,
		/// control path, override path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715733, XrefRangeEnd = 715734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetBindOverride(string actionPath, string controlPath, string overridePath)
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionPath);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(controlPath);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(overridePath);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_SetBindOverride_Protected_Boolean_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Mirror of the single-argument set call, sending the same data object to the native
		/// revert method and returning its boolean result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 715735, RefRangeEnd = 715736, XrefRangeStart = 715734, XrefRangeEnd = 715735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool RevertBindOverride(InputAsset.BindOverrideData overrideData)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(overrideData);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_RevertBindOverride_Protected_Boolean_BindOverrideData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fills the three argument slots in the same order as the string overload of the set call,
		/// so the same three paths can be passed to both to set and then revert one override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715736, XrefRangeEnd = 715737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool RevertBindOverride(string actionPath, string controlPath, string overridePath)
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionPath);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(controlPath);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(overridePath);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_RevertBindOverride_Protected_Boolean_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// No arguments and no result; any native failure is reported only as a raised exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715759, XrefRangeEnd = 715760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RevertBindOverrideAll()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_RevertBindOverrideAll_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly by pointer; calling it from managed code runs the native handler
		/// immediately, independent of engine lifecycle timing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715760, XrefRangeEnd = 715783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct call with no return value; it is separate from the virtual release method below,
		/// and this wrapper does not call one from the other.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual counterpart to the direct release call, resolved on the runtime class each time.
		/// </summary>
		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Release_Impl()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset.NativeMethodInfoPtr_Release_Impl_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, argument-free call; the native method's effects are visible only through later
		/// calls such as the device update below.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 715811, RefRangeEnd = 715812, XrefRangeStart = 715783, XrefRangeEnd = 715811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitRecentController()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_InitRecentController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The callback context is a value type, so the native method expects a pointer to its raw
		/// data rather than to a boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715812, XrefRangeEnd = 715857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnActionTriggered(InputAction.CallbackContext context)
		{
			// Unboxing the wrapper's native box yields that data pointer; the NotNull conversion
			// means a context wrapper without a native object fails here instead of passing a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_OnActionTriggered_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends the device reference, which may be null as a zero pointer, and returns the native
		/// boolean after unboxing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 715866, RefRangeEnd = 715867, XrefRangeStart = 715857, XrefRangeEnd = 715866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool UpdateRecentDevice(InputDevice device)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_UpdateRecentDevice_Protected_Boolean_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Visualizer overload; resolved virtually, so the result depends on which native subclass
		/// implements it.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Binding GetBinding(Visualizer visualizer)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(visualizer);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset.NativeMethodInfoPtr_GetBinding_Protected_Abstract_Virtual_New_Binding_Visualizer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native pointer maps to null; any other pointer is wrapped as a managed
			// Binding through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Binding>(intPtr3);
		}

		/// <summary>
		/// Same lookup and null mapping as the other overloads, with the path converted to a native
		/// string first.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Binding GetBinding(string bindingPath)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(bindingPath);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset.NativeMethodInfoPtr_GetBinding_Protected_Abstract_Virtual_New_Binding_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Binding>(intPtr3);
		}

		/// <summary>
		/// Third overload, taking a data object instead of a path or visualizer; a null argument is
		/// sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Binding GetBinding(InputAsset.BindData bindData)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bindData);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAsset.NativeMethodInfoPtr_GetBinding_Protected_Abstract_Virtual_New_Binding_BindData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Binding>(intPtr3);
		}

		/// <summary>
		/// Applies one lock object through a direct native call; the wrapper keeps no record of
		/// which locks are applied.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 715931, RefRangeEnd = 715933, XrefRangeStart = 715897, XrefRangeEnd = 715931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Lock(ActionLock actionLock)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionLock);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_Lock_Private_Void_ActionLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart to the single-lock call, taking the same kind of lock object; pairing lock
		/// and unlock calls is left to the native side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 715967, RefRangeEnd = 715969, XrefRangeStart = 715933, XrefRangeEnd = 715967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnLock(ActionLock actionLock)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionLock);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_UnLock_Private_Void_ActionLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Argument-free direct call acting on all actions at once rather than on one lock object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 715977, RefRangeEnd = 715980, XrefRangeStart = 715969, XrefRangeEnd = 715977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnlockAllAction()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_UnlockAllAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct call with no arguments or result; native errors surface through the exception
		/// check.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 715985, RefRangeEnd = 715989, XrefRangeStart = 715980, XrefRangeEnd = 715985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshActionLock()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_RefreshActionLock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless overload bound to a different native method than the lock-object overload,
		/// so the two must not be treated as interchangeable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715989, XrefRangeEnd = 715994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Lock()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InputAsset.NativeMethodInfoPtr_Lock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
