/*
 * Wraps a native IL2CPP object of the runtime class InputSystemWrapper.CallbackContext so managed
 * code can read it and drive it. The static constructor resolves the class pointer, the field
 * handles and the method handles once. After that, each method and getter works in one of two
 * ways. Some call a native method through il2cpp_runtime_invoke and turn any native exception into
 * a managed throw. Others read or write a field in place, at the offset given by its handle.
 * Generic reads use nested per-type caches, which build the closed generic method the first time
 * each type argument is used.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InputSystemWrapper
{
	// Namespace: InputSystemWrapper
	public sealed class CallbackContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set once by the static constructor. The field accessors below turn each
		/// handle into a byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__phase_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_action;
		private static readonly nint NativeFieldInfoPtr_needToApply;
		private static readonly nint NativeFieldInfoPtr__lastTime_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__triggeredThisFrame_k__BackingField;
		/// <summary>
		/// Method handles resolved by token in the static constructor. Each wrapper passes one of
		/// them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_phase_Public_get_ActionPhase_0;
		private static readonly nint NativeMethodInfoPtr_set_phase_Private_set_Void_ActionPhase_0;
		private static readonly nint NativeMethodInfoPtr_get_IsHolding_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_lastTime_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_lastTime_Private_set_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_triggeredThisFrame_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_triggeredThisFrame_Private_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputAction_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CallbackContext_0;
		private static readonly nint NativeMethodInfoPtr_ReadValue_Public_T_0;
		private static readonly nint NativeMethodInfoPtr_TryReadValue_Public_Boolean_byref_T_0;
		private static readonly nint NativeMethodInfoPtr_UpdatePhase_Public_Void_InputActionPhase_0;
		private static readonly nint NativeMethodInfoPtr_UpdateNeedToApplyLastTime_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_PostProcess_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ConvertFrom_Private_Static_ActionPhase_InputActionPhase_0;

		/// <summary>
		/// Per-T cache of the closed ReadValue&lt;T&gt; method. Static fields of a generic class
		/// are separate for each closed type, so Pointer is computed once per T, the first time
		/// this class is used with it. It gets the open method's reflection object and calls
		/// MakeGenericMethod with the IL2CPP Type found through T's class pointer. It then converts
		/// the result back into a raw method handle for invoke.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadValue_Public_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadValue_Public_T_0, Il2CppClassPointerStore<CallbackContext>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		
		/// <summary>
		/// Same per-T caching scheme as above, applied to TryReadValue, whose T is taken by
		/// reference.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryReadValue_Public_Boolean_byref_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryReadValue_Public_Boolean_byref_T_0, Il2CppClassPointerStore<CallbackContext>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		
		// Properties
		public unsafe ActionPhase phase
		{
			// Getter for phase that runs the native getter instead of reading the backing field
			// directly.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 29639, RefRangeStart = 29626, XrefRangeEnd = 29639, XrefRangeStart = 29626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get 
			{
				// The null argument array matches the getter taking no parameters. Native returns
				// come back boxed.
				var __0_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phase_Public_get_ActionPhase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception_0);
				// Rethrows before the result is touched, so a failed call never reaches the
				// unboxing step.
				Il2CppException.RaiseExceptionIfNecessary(__exception_0);
				// Unboxing yields a pointer to the enum's data inside the box, and the value is
				// copied out from there.
				return *(ActionPhase*)(IntPtr)IL2CPP.il2cpp_object_unbox(__0_retval); 
			}
		}
		
		// Constructors
		static CallbackContext()
		{
			// Must come first, because every later lookup takes this class pointer. The class is
			// found by assembly file, namespace and class name.
			Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"InputSystemWrapper.dll", @"InputSystemWrapper", @"CallbackContext");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr);
			// Names of the form <x>k__BackingField are the hidden storage of the auto-properties
			// phase, lastTime and triggeredThisFrame.
			NativeFieldInfoPtr__phase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, "<phase>k__BackingField");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, "action");
			NativeFieldInfoPtr_needToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, "needToApply");
			NativeFieldInfoPtr__lastTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, "<lastTime>k__BackingField");
			NativeFieldInfoPtr__triggeredThisFrame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, "<triggeredThisFrame>k__BackingField");
			// Methods are looked up by token rather than by name, so each constant must match the
			// loaded assembly's metadata exactly.
			NativeMethodInfoPtr_get_phase_Public_get_ActionPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663798);
			NativeMethodInfoPtr_set_phase_Private_set_Void_ActionPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663799);
			NativeMethodInfoPtr_get_IsHolding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663800);
			NativeMethodInfoPtr_get_lastTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663801);
			NativeMethodInfoPtr_set_lastTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663802);
			NativeMethodInfoPtr_get_triggeredThisFrame_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663803);
			NativeMethodInfoPtr_set_triggeredThisFrame_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663804);
			NativeMethodInfoPtr__ctor_Public_Void_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663805);
			NativeMethodInfoPtr__ctor_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663806);
			NativeMethodInfoPtr_ReadValue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663807);
			NativeMethodInfoPtr_TryReadValue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663808);
			NativeMethodInfoPtr_UpdatePhase_Public_Void_InputActionPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663809);
			NativeMethodInfoPtr_UpdateNeedToApplyLastTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663810);
			NativeMethodInfoPtr_PostProcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663811);
			NativeMethodInfoPtr_ConvertFrom_Private_Static_ActionPhase_InputActionPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, 100663812);
		}
		
		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so its fields keep whatever
		/// the native side already holds.
		/// </summary>
		public CallbackContext(nint pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and the pointer constructor wraps
		/// it. The body then runs the native constructor that takes an InputAction on that object,
		/// so the wrapper exists before initialization.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 715030, RefRangeStart = 715028, XrefRangeEnd = 715028, XrefRangeStart = 715026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CallbackContext(UnityEngine.InputSystem.InputAction action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr))
		{
			nint* __0_params = stackalloc nint[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null action into a zero
			// pointer instead of throwing here.
			__0_params[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			var __0_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_params, out IntPtr __exception_0);
			Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		}
		
		/// <summary>
		/// Like the constructor above, but it starts from the input system's CallbackContext, which
		/// is handled as a value type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 715034, XrefRangeStart = 715030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CallbackContext(UnityEngine.InputSystem.InputAction.CallbackContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr))
		{
			nint* __0_params = stackalloc nint[1];
			// For a value-type argument, invoke expects a pointer to the raw data. The boxed
			// context is therefore unboxed, and a null context throws in the NotNull conversion.
			__0_params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			var __0_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_params, out IntPtr __exception_0);
			Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		}
		
		// Methods
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 715037, RefRangeStart = 715035, XrefRangeEnd = 715035, XrefRangeStart = 715034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T ReadValue<T>() where T : new()
		{
			// Uses the per-T cached handle, so the generic method is built only on the first
			// ReadValue call for each T.
			var __0_retval = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadValue_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception_0);
			Il2CppException.RaiseExceptionIfNecessary(__exception_0);
			// With valueTypeWouldBeBoxed set, a value-type T is read from inside the returned box.
			// A reference T is wrapped as a managed object instead.
			return IL2CPP.PointerToValueGeneric<T>(__0_retval, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 715046, RefRangeStart = 715041, XrefRangeEnd = 715041, XrefRangeStart = 715041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateNeedToApplyLastTime()
		{
			// Runs the native method with no arguments. Any state it changes stays on the native
			// object and can be seen afterwards through the field accessors.
			var __0_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNeedToApplyLastTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception_0);
			Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 715048, RefRangeStart = 715047, XrefRangeEnd = 715047, XrefRangeStart = 715046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PostProcess()
		{
			// Runs the native method with no arguments. Native exceptions surface here as managed
			// ones.
			var __0_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostProcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception_0);
			Il2CppException.RaiseExceptionIfNecessary(__exception_0);
		}
		
		/// <summary>
		/// Reads and writes phase storage in place, bypassing the native accessors. The phase
		/// property above has only a getter, so this setter is the only way to change the value
		/// from here, and it writes the raw enum with no checks.
		/// </summary>
		public unsafe ActionPhase _phase_k__BackingField
		{
			get
			{
				// Address is the object pointer plus the field offset. The offset is looked up
				// again on every access.
				var __0_pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase_k__BackingField));
				return *(ActionPhase*)__0_pointer;
			}
			set
			{
				var __0_pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase_k__BackingField));
				*(ActionPhase*)__0_pointer = value;
			}
		}
		
		/// <summary>
		/// Reference-typed field, read and written directly rather than through a native method.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputAction action
		{
			get
			{
				var __0_pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				var __0_nativeObject = *(IntPtr*)__0_pointer;
				// A zero pointer maps to null. Otherwise the object pool supplies a managed
				// wrapper for the native InputAction.
				return (__0_nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__0_nativeObject);
			}
			set
			{
				var __0_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__0_thisPtr, (IntPtr)((byte*)__0_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), ((Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
			}
		}
		
		/// <summary>
		/// Plain bool field with no native getter wrapped here. It can only be reached by direct
		/// memory access.
		/// </summary>
		public unsafe bool needToApply
		{
			get
			{
				var __0_pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needToApply));
				return *(bool*)__0_pointer;
			}
			set
			{
				var __0_pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needToApply));
				*(bool*)__0_pointer = value;
			}
		}
		
		/// <summary>
		/// Backing storage of the lastTime auto-property, read and written in place as a float.
		/// </summary>
		public unsafe float _lastTime_k__BackingField
		{
			get
			{
				var __0_pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTime_k__BackingField));
				return *(float*)__0_pointer;
			}
			set
			{
				var __0_pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTime_k__BackingField));
				*(float*)__0_pointer = value;
			}
		}
		
		/// <summary>
		/// Backing storage of the triggeredThisFrame auto-property. Writing it here skips the
		/// native setter.
		/// </summary>
		public unsafe bool _triggeredThisFrame_k__BackingField
		{
			get
			{
				var __0_pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggeredThisFrame_k__BackingField));
				return *(bool*)__0_pointer;
			}
			set
			{
				var __0_pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggeredThisFrame_k__BackingField));
				*(bool*)__0_pointer = value;
			}
		}

		/// <summary>
		/// The value is computed entirely by the native getter. The wrapper only invokes it and
		/// unboxes the bool it returns.
		/// </summary>
		public unsafe bool IsHolding
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 715026, RefRangeStart = 715022, XrefRangeEnd = 715022, XrefRangeStart = 715022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get 
			{
				var __0_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHolding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception_0);
				Il2CppException.RaiseExceptionIfNecessary(__exception_0);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__0_retval); 
			}
		}

		/// <summary>
		/// Invokes the native getter for lastTime, in contrast to the direct field accessor above.
		/// </summary>
		public unsafe float lastTime
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get 
			{
				var __0_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception_0);
				Il2CppException.RaiseExceptionIfNecessary(__exception_0);
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(__0_retval); 
			}
		}

		/// <summary>
		/// Invokes the native getter for triggeredThisFrame and unboxes the returned bool.
		/// </summary>
		public unsafe bool triggeredThisFrame
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get 
			{
				var __0_retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_triggeredThisFrame_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception_0);
				Il2CppException.RaiseExceptionIfNecessary(__exception_0);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__0_retval); 
			}
		}
	}
}
