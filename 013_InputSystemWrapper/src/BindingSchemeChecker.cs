/*
 * Thin managed wrappers over native IL2CPP objects nested inside the generic input asset types.
 * They cover a closure object that holds an owning Action and a scheme value, a scheme checker
 * that holds a list of schemes, and handler classes that forward input and release calls. Each
 * type's static constructor first resolves its native class: it finds the nested class by name
 * under its parent's native class, closes it over TEnumScheme, TEnumMap and TEnumAction,
 * initializes it, and then caches field and method handles. Methods pack arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke, rethrow any native exception and unbox
 * value results. Field properties read or write the native object's memory directly at the offset
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InputSystemWrapper
{
	public partial class InputAsset<TEnumScheme, TEnumMap> : InputAsset where TEnumScheme : new() where TEnumMap : new()
	{
		public partial class ActionMap<TEnumAction> : InputAsset<TEnumScheme, TEnumMap>.ActionMap where TEnumAction : new()
		{
			public sealed partial class Action : InputSystemWrapper.Action
			{
				/// <summary>
				/// Wraps a native object that carries an owning Action reference and a scheme
				/// value, and exposes its native MatchesScheme method.
				/// </summary>
				[ObfuscatedName("InputSystemWrapper.InputAsset`2/ActionMap`1/Action/<>c__DisplayClass7_0")]
				public sealed class GetBindingsClosure : Il2CppSystem.Object
				{
					/// <summary>
					/// Handle of the native field named "&lt;&gt;4__this", surfaced as the owner
					/// property; it is resolved once in the static constructor.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_owner;

					private static readonly IntPtr NativeFieldInfoPtr_scheme;

					/// <summary>
					/// Method handles resolved by metadata token in the static constructor; the
					/// constructor and MatchesScheme invoke them directly, without virtual lookup.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MatchesScheme_Internal_Boolean_Binding_0;

					/// <summary>
					/// Passes the native pointer of x as the single argument. The native call
					/// returns a boxed bool, and the first byte of its unboxed data is tested, so
					/// any nonzero byte yields true. A native exception reported through ptr is
					/// rethrown before the unbox, so a failed call never reads a result.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712172, XrefRangeEnd = 712173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MatchesScheme(Binding x)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr;
						void** args = stackalloc void*[1];
						*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(x);
						IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesScheme_Internal_Boolean_Binding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
					}

					/// <summary>
					/// Allocates a fresh native instance of the closed generic class and wraps it
					/// through the IntPtr constructor. It then runs the native parameterless
					/// constructor on that instance; without this step the native constructor's
					/// work would never happen.
					/// </summary>
					[CallerCount(163)]
					[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe GetBindingsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBindingsClosure>.NativeClassPtr))
					{
						IntPtr ptr;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
					}

					/// <summary>
					/// The nested class found by name under Action's native class is open generic,
					/// so it is closed with the native types for TEnumScheme, TEnumMap and
					/// TEnumAction, in that order. Its type handle is then turned back into a class
					/// pointer. Each distinct triple of type arguments runs this constructor once
					/// and caches its own class pointer.
					/// </summary>
					static GetBindingsClosure()
					{
						Il2CppClassPointerStore<GetBindingsClosure>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Action>.NativeClassPtr, "<>c__DisplayClass7_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)),
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr))
						})).TypeHandle.value);
						// Runs the native class's static initialization before any field or method
						// handle is looked up on it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBindingsClosure>.NativeClassPtr);
						// Fields are found by their runtime names, so these strings must match the
						// native class's field names exactly.
						NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBindingsClosure>.NativeClassPtr, "<>4__this");
						NativeFieldInfoPtr_scheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBindingsClosure>.NativeClassPtr, "scheme");
						// Methods are looked up by metadata token, not by name.
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBindingsClosure>.NativeClassPtr, 100663643);
						NativeMethodInfoPtr_MatchesScheme_Internal_Boolean_Binding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBindingsClosure>.NativeClassPtr, 100663644);
					}

					/// <summary>
					/// Wraps an existing native object without running its native constructor; the
					/// public constructor reaches the base class through this path.
					/// </summary>
					public GetBindingsClosure(IntPtr pointer) : base(pointer)
					{
					}

					public unsafe ActionMap<TEnumAction>.Action owner
					{
						get
						{
							// The field's address is the object's native pointer plus the
							// runtime-reported offset; the slot holds a raw object pointer.
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
							IntPtr intPtr = *(IntPtr*)(void*)ptr;
							ActionMap<TEnumAction>.Action result;
							// A zero slot means no owner is stored, and null is returned instead
							// of a wrapper.
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// A non-null pointer goes through the object pool, which supplies
								// the managed wrapper for that native object.
								result = Il2CppObjectPool.Get<ActionMap<TEnumAction>.Action>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through the GC write barrier so the collector tracks the new
							// reference; a null value stores a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe TEnumScheme scheme
					{
						get
						{
							// The field is value-typed, so the bytes at the field address are read
							// as a TEnumScheme instead of being dereferenced as an object pointer.
							// Only a getter exists, so the scheme cannot be written from managed
							// code.
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheme));
							return IL2CPP.PointerToValueGeneric<TEnumScheme>(ptr, true, false);
						}
					}
				}

				public sealed partial class BindingSchemeChecker : InputSystemWrapper.BindingSchemeChecker
				{
					/// <summary>
					/// Resolves the class the same way as the closure class, but under the nested
					/// name BindingSchemeChecker. It caches the schemes field handle and the
					/// handles for Has, Init and the constructor.
					/// </summary>
					static BindingSchemeChecker()
					{
						Il2CppClassPointerStore<BindingSchemeChecker>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Action>.NativeClassPtr, "BindingSchemeChecker"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)),
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr))
						})).TypeHandle.value);
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingSchemeChecker>.NativeClassPtr);
						NativeFieldInfoPtr_schemes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingSchemeChecker>.NativeClassPtr, "schemes");
						NativeMethodInfoPtr_Has_Public_Boolean_TEnumScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSchemeChecker>.NativeClassPtr, 100663640);
						NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSchemeChecker>.NativeClassPtr, 100663641);
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSchemeChecker>.NativeClassPtr, 100663642);
					}

					/// <summary>
					/// Wraps an already existing native checker object; no native constructor runs.
					/// </summary>
					public BindingSchemeChecker(IntPtr pointer) : base(pointer)
					{
					}

					public unsafe Il2CppSystem.Collections.Generic.List<TEnumScheme> schemes
					{
						get
						{
							// Reads the raw list pointer stored at the schemes field offset of the
							// native object.
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemes));
							IntPtr intPtr = *(IntPtr*)(void*)ptr;
							Il2CppSystem.Collections.Generic.List<TEnumScheme> result;
							// An unset list comes back as null, so callers must check before
							// iterating.
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TEnumScheme>>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Writes the list's native pointer with a GC write barrier; assigning
							// null clears the field to a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemes)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}

			public partial class Handler : InputSystemWrapper.Handler
			{
				/// <summary>
				/// Handle of the protected native constructor, invoked by the public parameterless
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

				/// <summary>
				/// Allocates the native object for this closed generic Handler and runs its
				/// protected native constructor through the cached handle; a native exception is
				/// rethrown.
				/// </summary>
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 712310, RefRangeEnd = 712319, XrefRangeStart = 712308, XrefRangeEnd = 712310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Handler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Handler>.NativeClassPtr))
				{
					IntPtr ptr;
					IL2CPP.il2cpp_runtime_invoke(Handler.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Handler is looked up as a nested class of the ActionMap&lt;TEnumAction&gt;
				/// native class rather than of Action, and it is closed over the same three type
				/// arguments.
				/// </summary>
				static Handler()
				{
					Il2CppClassPointerStore<Handler>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMap<TEnumAction>>.NativeClassPtr, "Handler"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr))
					})).TypeHandle.value);
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Handler>.NativeClassPtr);
					Handler.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663645);
				}

				/// <summary>
				/// Wraps an existing native Handler pointer as is.
				/// </summary>
				public Handler(IntPtr pointer) : base(pointer)
				{
				}
			}

			public partial class Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler> : Handler where TInput : InputSystemWrapper.Input where TDirectHandler : DirectHandler<TInput>, new() where TActionHandler : ActionHandler<TEnumAction> where TPhaseHandler : PhaseHandler<TEnumAction>
			{
				/// <summary>
				/// Handles for the native fields directHandler, actionHandlers and phaseHandlers.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_directHandler;

				private static readonly IntPtr NativeFieldInfoPtr_actionHandlers;

				private static readonly IntPtr NativeFieldInfoPtr_phaseHandlers;

				/// <summary>
				/// Method handles named after the native members they stand for. Handles for
				/// virtual members are passed through il2cpp_object_get_virtual_method before
				/// invoking, and handles for private members are invoked directly.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_get_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Handle_Public_Virtual_Void_Input_0;

				private static readonly IntPtr NativeMethodInfoPtr_Handle_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0;

				private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_Input_0;

				private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0;

				private static readonly IntPtr NativeMethodInfoPtr_OnActionHandler_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0;

				private static readonly IntPtr NativeMethodInfoPtr_OnPhaseHandler_Private_Void_TEnumAction_CallbackContext_0;

				private static readonly IntPtr NativeMethodInfoPtr_OnHoldActionHandler_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0;

				private static readonly IntPtr NativeMethodInfoPtr_CanActionWithCoolTime_Private_Boolean_ActionPhaseEvent_CallbackContext_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetDirectHandler_Public_Void_UnityAction_1_TInput_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__Handle_b__6_0_Private_Void_TEnumAction_CallbackContext_0;

				private static readonly IntPtr NativeMethodInfoPtr__Release_b__8_0_Private_Void_TEnumAction_CallbackContext_0;

				/// <summary>
				/// Resolves the getter through the object's runtime class, so an override in a
				/// derived native class is the one that runs. The boxed bool result is then
				/// unboxed, and any nonzero first byte means true.
				/// </summary>
				public override unsafe bool IsEmpty
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr;
						IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Handler<TInput, TDirectHandler, TActionHandler, TPhaseHandler>.NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
					}
				}

				/// <summary>
				/// Base-typed entry point that looks up the virtual Handle on the object's actual
				/// native class. It invokes that method with the input's native pointer, so
				/// dispatch follows the native object's real type.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712319, XrefRangeEnd = 712322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public override unsafe void Handle(InputSystemWrapper.Input input)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					void** args = stackalloc void*[1];
					*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(input);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Handle_Public_Virtual_Void_Input_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// This overload invokes its native method handle directly, with no virtual lookup.
				/// C# picks it over the base-typed overload when the argument's static type is the
				/// nested ActionMap&lt;TEnumAction&gt;.Input.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712322, XrefRangeEnd = 712331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Handle(ActionMap<TEnumAction>.Input input)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					void** args = stackalloc void*[1];
					*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(input);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Handle_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Mirrors Handle: it resolves Release virtually on the runtime class, passes the
				/// input pointer, and rethrows any native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712331, XrefRangeEnd = 712334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public override unsafe void Release(InputSystemWrapper.Input input)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					void** args = stackalloc void*[1];
					*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(input);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_Input_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Non-virtual counterpart of Release for the nested Input type; the cached private
				/// method handle is invoked directly.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712334, XrefRangeEnd = 712343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Release(ActionMap<TEnumAction>.Input input)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					void** args = stackalloc void*[1];
					*(long*)args = (long)IL2CPP.Il2CppObjectBaseToPtr(input);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_Input_TEnumScheme_TEnumMap_TEnumAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
			}
		}
	}
}
