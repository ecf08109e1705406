/*
 * Managed proxies over native IL2CPP objects nested in the Input type of a generic action map.
 * Each proxy wraps a pointer to a native object. Its property accessors add a per-field offset,
 * fetched from the runtime, to that pointer and then read or write memory directly. Its methods
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. A static initializer must resolve the closed generic native class and cache its
 * field and method handles before any instance is built or touched.
 */
using System;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Layouts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace InputSystemWrapper
{
    public partial class InputAsset<TEnumScheme, TEnumMap> : InputAsset where TEnumScheme : new() where TEnumMap : new()
    {
		public partial class ActionMap<TEnumAction> : InputAsset<TEnumScheme, TEnumMap>.ActionMap where TEnumAction : new()
		{
			public partial class Input : InputSystemWrapper.Input
			{
				public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
				{
					// Properties
					public unsafe InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Action action
					{
						// Reads the native reference stored in the action field and maps it to a
						// managed wrapper, or to null when the field is empty.
						get
						{
							// Field address is the object's base pointer plus the runtime-reported
							// byte offset of the field, so the layout is taken from the native
							// class rather than from managed code.
							nint @object = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
							nint ptr = *(nint*)@object;
							InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Action result;
							// A zero pointer is the native null reference; it is not passed to the
							// object pool.
							if (ptr == 0)
							{
								result = null;
							}
							else
							{
								// The pool hands back a managed wrapper for the native pointer, so
								// the caller gets a typed Action object instead of a raw address.
								result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Action>(ptr);
							}
							return result;
						}
						set
						{
							nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference fields are stored through the GC write barrier rather than
							// by a raw pointer write, so the native garbage collector tracks the
							// new reference; a null value stores a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same read/write pattern as action, but for the reference back to the owning
					/// Input instance.
					/// </summary>
					public unsafe InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input __4__this
					{
						get
						{
							nint @object = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
							nint ptr = *(nint*)@object;
							InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input result;
							if (ptr == 0)
							{
								result = null;
							}
							else
							{
								result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input>(ptr);
							}
							return result;
						}
						set
						{
							nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				/// <summary>
				/// Native object holding a key, a phase, a source and a reference to the owning
				/// Input, plus one parameterless native method that returns a string.
				/// </summary>
				[ObfuscatedName("InputSystemWrapper.InputAsset`2/ActionMap`1/Input/<>c__DisplayClass15_0")]
				public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
				{
					// Fields
					private static readonly nint NativeFieldInfoPtr_key;
					/// <summary>
					/// Each handle is assigned once by the type initializer below; accessors pass
					/// it to il2cpp_field_get_offset, so reading a field before that initializer
					/// has run is impossible through normal C# type initialization order.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr___4__this;
					private static readonly nint NativeFieldInfoPtr_phase;
					private static readonly nint NativeFieldInfoPtr_source;
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
					private static readonly nint NativeMethodInfoPtr__OnAction_b__0_Internal_String_0;

					// Constructors
					[CallerCount(163)]
					[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input.__c__DisplayClass15_0>.NativeClassPtr))
					{
						nint num;
						// After the chained constructor has wrapped a freshly allocated native
						// object, the native constructor is run on it; a nonzero num means it
						// threw, and the next line turns that into a managed exception.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
					}

					// Methods
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712400, XrefRangeEnd = 712443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]							
					public unsafe string _OnAction_b__0()
					{
						// The return value is discarded; the call is kept only for its not-null
						// check on this wrapper before any native call.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint num;
						// No arguments are passed, so the argument array is null.
						nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAction_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
						// The native result is a string pointer and is converted to a managed
						// string before returning.
						return IL2CPP.Il2CppStringToManaged(ptr);
					}

					// Properties
					public unsafe TEnumAction key
					{
						// Getter only: the key field can be read but not assigned from managed
						// code.
						get
						{
							nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
							// The generic helper reads the field at this address as TEnumAction,
							// since the concrete type is only known once the generic arguments are
							// fixed.
							return IL2CPP.PointerToValueGeneric<TEnumAction>(address, true, false);
						}
					}

					/// <summary>
					/// Back-reference to the owning Input, read through the pool and written with
					/// the GC write barrier like the reference fields above.
					/// </summary>
					public unsafe InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input __4__this
					{
						get
						{
							nint @object = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
							nint ptr = *(nint*)@object;
							InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input result;
							if (ptr == 0)
							{
								result = null;
							}
							else
							{
								result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input>(ptr);
							}
							return result;
						}
						set
						{
							nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe InputActionPhase phase
					{
						get
						{
							// phase is a value type, so it is read straight from the field address
							// with no pool lookup and written without a write barrier.
							nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase));
							return *(InputActionPhase*)(void*)address;
						}
						set
						{
							*(InputActionPhase*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)) = value;
						}
					}

					public unsafe Input.Source source
					{
						get
						{
							nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
							// source is also copied by value from the field address, the same way
							// as phase.
							return *(Input.Source*)(void*)address;
						}
						set
						{
							*(Input.Source*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = value;
						}
					}

					// Type Initializer
					static __c__DisplayClass15_0()
					{
						// Looks up the nested native type by name inside the Input class, closes
						// it over the native types of TEnumScheme, TEnumMap and TEnumAction, and
						// caches the resulting class pointer; the instance constructor allocates
						// from this pointer, so it has to be set first.
						Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr, "<>c__DisplayClass15_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)),
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr))
						})).TypeHandle.value);
						// The native class is initialized before any field or method handle is
						// fetched from it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input.__c__DisplayClass15_0>.NativeClassPtr);
						nint classPtr = Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input.__c__DisplayClass15_0>.NativeClassPtr;
						// Fields are found by their native names; a name that does not match the
						// native class would leave the handle unusable for offset lookups.
						NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
						NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
						NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(classPtr, "phase");
						NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(classPtr, "source");
						// Methods are found by metadata token on the closed class rather than by
						// name.
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
						NativeMethodInfoPtr__OnAction_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
					}

					/// <summary>
					/// Wraps an existing native object without running its native constructor; this
					/// is the path used when a pointer is turned into a managed wrapper.
					/// </summary>
					public __c__DisplayClass15_0(nint pointer) : base(pointer)
					{
					}
				}

				/// <summary>
				/// Native object with a single float field, coolTime, and one native predicate over
				/// an input callback context.
				/// </summary>
				[ObfuscatedName("InputSystemWrapper.InputAsset`2/ActionMap`1/Input/<>c__DisplayClass35_0")]
				public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
				{
					// Fields
					private static readonly nint NativeFieldInfoPtr_coolTime;
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
					/// <summary>
					/// Handle for the predicate method; like the coolTime handle it is filled once
					/// by the type initializer.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__OnAction_Impl_b__1_Internal_Boolean_CallbackContext_0;

					// Constructors
					[CallerCount(163)]
					[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input.__c__DisplayClass35_0>.NativeClassPtr))
					{
						nint num;
						// Same allocate-then-construct sequence as the other proxies: native
						// allocation happens in the chained constructor, then the native
						// constructor runs here.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
					}

					// Methods
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712443, XrefRangeEnd = 712445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool _OnAction_Impl_b__1(InputAction.CallbackContext context)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint num;
						// The one argument goes into a single-slot native argument array on the
						// stack, which is handed to il2cpp_runtime_invoke as a void pointer array.
						nint* ptr = stackalloc nint[1];
						*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
						// Invoked on this native instance, so the predicate can use this object's
						// coolTime.
						nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAction_Impl_b__1_Internal_Boolean_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
						// The runtime returns the bool result boxed; it is unboxed and
						// dereferenced only after the exception check, so a failed call never
						// reaches the unbox.
						return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
					}

					// Properties
					public unsafe float coolTime
					{
						get
						{
							// Plain float field: read and written directly at its offset.
							nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime));
							return *(float*)(void*)address;
						}
						set
						{
							*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime)) = value;
						}
					}

					// Type Initializer
					static __c__DisplayClass35_0()
					{
						// Same closed-generic resolution as in the other type initializer, here
						// for the nested type whose native name ends in DisplayClass35_0.
						Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input>.NativeClassPtr, "<>c__DisplayClass35_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumScheme>.NativeClassPtr)),
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumMap>.NativeClassPtr)),
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr))
						})).TypeHandle.value);
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input.__c__DisplayClass35_0>.NativeClassPtr);
						nint classPtr = Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input.__c__DisplayClass35_0>.NativeClassPtr;
						// The handles are taken in a fixed order after class init; the tokens
						// below select the constructor and the predicate.
						NativeFieldInfoPtr_coolTime = IL2CPP.GetIl2CppField(classPtr, "coolTime");
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
						NativeMethodInfoPtr__OnAction_Impl_b__1_Internal_Boolean_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
					}

					/// <summary>
					/// Pointer-wrapping constructor, used when a native instance already exists.
					/// </summary>
					public __c__DisplayClass35_0(nint pointer) : base(pointer)
					{
					}
				}

				// Nested Types
				[Serializable]
				[ObfuscatedName("InputSystemWrapper.InputAsset`2/ActionMap`1/Input/<>c")]
				public sealed partial class __c : Il2CppSystem.Object
				{
					// Fields
					private static readonly nint NativeFieldInfoPtr___9;
					/// <summary>
					/// Field handle cached by name for the nested __c type; like the other handles
					/// here it holds a runtime handle, not a value.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr___9__35_0;
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
					/// <summary>
					/// Handle for a native predicate that takes only the callback context and reads
					/// no per-instance fields through this proxy.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__OnAction_Impl_b__35_0_Internal_Boolean_CallbackContext_0;

					// Constructors
					[CallerCount(163)]
					[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset<TEnumScheme, TEnumMap>.ActionMap<TEnumAction>.Input.__c>.NativeClassPtr))
					{
						nint num;
						// Runs the native constructor on the newly allocated object and rethrows
						// any native exception.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
					}

					// Methods
					[CallerCount(22)]
					[CachedScanResults(RefRangeStart = 43743, RefRangeEnd = 43765, XrefRangeStart = 43743, XrefRangeEnd = 43765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool _OnAction_Impl_b__35_0(InputAction.CallbackContext context)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint num;
						nint* ptr = stackalloc nint[1];
						*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
						// The context is passed as the sole element of the argument array, exactly
						// as in the coolTime predicate.
						nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAction_Impl_b__35_0_Internal_Boolean_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
						// The boxed bool result is unboxed after the exception check, so an
						// exception is raised before any attempt to read a missing result.
						return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
					}
				}
			}
		}
    }
}
