/*
 * Wraps a native object of InputAsset's nested type <>c__DisplayClass61_0 and lets managed code
 * call four of its native methods. One takes an InputBinding and returns a bool, one takes
 * nothing, and two take a RebindingOperation, the last of them also a string. Each call packs its
 * arguments into a stack-allocated array of pointers and invokes the method on this object through
 * runtime_invoke. It then rethrows any native exception and either unboxes the result or discards
 * it. The static constructor resolves handles for seven fields, main through apply, and for the
 * constructor plus the four methods.
 */
using System;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.Processors;
using UnityEngine.InputSystem.Interactions;
using UnityEngine.InputSystem.Composites;
using UnityEngine.InputSystem.Layouts;

using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

using Il2CppSystem.Collections.Generic;
using static UnityEngine.InputSystem.InputActionRebindingExtensions;

using Il2CppSystem.Linq;

#pragma warning disable CS0109

namespace InputSystemWrapper
{
	public partial class InputAsset : ScriptableObject
	{
		[ObfuscatedName("InputSystemWrapper.InputAsset/\u003C\u003Ec__DisplayClass61_0")]
		public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5229)]
			public unsafe __c__DisplayClass61_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr))
			{
				// Runs the native constructor, with no arguments, on the object that the chained
				// constructor allocated. A non-zero intPtr2 means the constructor threw, and the
				// exception is rethrown.
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715231, XrefRangeEnd = 715232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool _StartBindInteractive_b__0(InputBinding x)
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array holds one pointer per native parameter, here one. InputBinding arrives
				// as a wrapper around a boxed native value, so the slot gets the unboxed data
				// pointer, which is the form runtime_invoke takes for value-type arguments. A null
				// binding is rejected before the call is made.
				var stackPtr = stackalloc IntPtr[1];
				*stackPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBindInteractive_b__0_Internal_Boolean_InputBinding_0, intPtr, (void**)stackPtr, out var intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The bool comes back boxed as a native object. Unboxing gives a pointer to its
				// value, which is read as the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 715235, RefRangeEnd = 715236, XrefRangeStart = 715232, XrefRangeEnd = 715235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			public unsafe void Method_Internal_Void_0()
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// No arguments and no return value, so the only thing that can come back is a
				// native exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715236, XrefRangeEnd = 715241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _StartBindInteractive_b__2(RebindingOperation x)
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the InputBinding argument, a null RebindingOperation is passed as a zero
				// pointer rather than rejected. A reference-type argument is passed as its object
				// pointer, with no unboxing.
				var stackPtr = stackalloc IntPtr[1];
				*stackPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBindInteractive_b__2_Internal_Void_RebindingOperation_0, intPtr, (void**)stackPtr, out var intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715241, XrefRangeEnd = 715283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _StartBindInteractive_b__3(RebindingOperation x, string overridePath)
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Two slots in parameter order: first the operation's object pointer, then
				// overridePath converted to a native string.
				var stackPtr = stackalloc IntPtr[2];
				*stackPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
				stackPtr[1] = IL2CPP.ManagedStringToIl2Cpp(overridePath);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBindInteractive_b__3_Internal_Void_RebindingOperation_String_0, intPtr, (void**)stackPtr, out var intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			/// <summary>
			/// Field handles are looked up by name in the static constructor. Combined with
			/// il2cpp_field_get_offset, each one locates its field inside a native instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_main;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_inputAction;
			private static readonly IntPtr NativeFieldInfoPtr_enabled;
			private static readonly IntPtr NativeFieldInfoPtr_binder;
			private static readonly IntPtr NativeFieldInfoPtr_restrict;
			private static readonly IntPtr NativeFieldInfoPtr_apply;
			/// <summary>
			/// Method handles, each resolved from a metadata token by the static constructor and
			/// passed to runtime_invoke by the matching wrapper method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__StartBindInteractive_b__0_Internal_Boolean_InputBinding_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__StartBindInteractive_b__2_Internal_Void_RebindingOperation_0;
			private static readonly IntPtr NativeMethodInfoPtr__StartBindInteractive_b__3_Internal_Void_RebindingOperation_String_0;
			static __c__DisplayClass61_0()
			{
				// The class is resolved as a nested type of InputAsset using its native name.
				// Native static initialisation then runs before any handle is requested.
				Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset>.NativeClassPtr, "<>c__DisplayClass61_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
				NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "main");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "inputAction");
				NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "enabled");
				NativeFieldInfoPtr_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "binder");
				NativeFieldInfoPtr_restrict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "restrict");
				NativeFieldInfoPtr_apply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "apply");
				// The five tokens are consecutive, one for the constructor and one for each of the
				// four methods. Each must match the native method its wrapper calls.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100663936);
				NativeMethodInfoPtr__StartBindInteractive_b__0_Internal_Boolean_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100663937);
				NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100663938);
				NativeMethodInfoPtr__StartBindInteractive_b__2_Internal_Void_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100663939);
				NativeMethodInfoPtr__StartBindInteractive_b__3_Internal_Void_RebindingOperation_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100663940);
			}
		}

	}
}
