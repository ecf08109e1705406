/*
 * Wraps a native object of InputAsset's nested type <>c__DisplayClass50_0. It has the same shape
 * as the DisplayClass49_0 wrapper: object fields handler and __4__this, and one native method,
 * _OnHandlerInActive_b__0, that returns a string. The properties read and write the native fields
 * directly at offsets found through field handles. The method call goes through runtime_invoke
 * using a method handle. The static constructor fills all of these handles from this type's own
 * class pointer, so none are shared with the DisplayClass49_0 wrapper.
 */
using System;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.UI;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0109

namespace InputSystemWrapper
{
	public partial class InputAsset : ScriptableObject
	{
		[ObfuscatedName("InputSystemWrapper.InputAsset/\u003C\u003Ec__DisplayClass50_0")]
		public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5229)]
			public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
			{
				// The chained constructor has already allocated the native object. Here its native
				// constructor is invoked without arguments, and any exception it raises is
				// surfaced through intPtr2 and rethrown.
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715208, XrefRangeEnd = 715231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe string _OnHandlerInActive_b__0()
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// No parameters, so the argument array is null. The result pointer refers to a
				// native string, and the exception check runs before that string is converted.
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHandlerInActive_b__0_Internal_String_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			public __c__DisplayClass50_0(IntPtr pointer) : base(pointer)
			{
			}
			public unsafe Handler handler
			{
				get
				{
					var ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
					IntPtr value = *(IntPtr*)ptr;
					Handler result;
					// A zero pointer in the field maps to null. Otherwise Il2CppObjectPool.Get
					// returns a Handler wrapper bound to that native address.
					if (value == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<Handler>(value);
					return result;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
					// A null value becomes a zero pointer, which empties the field. Storing
					// through the write barrier keeps the garbage collector aware of the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe InputAsset __4__this
			{
				get
				{
					var ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)ptr;
					InputAsset result;
					// Same conversion as handler, producing an InputAsset wrapper for a non-zero
					// pointer and null for zero.
					if (value == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<InputAsset>(value);
					return result;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private static readonly IntPtr NativeFieldInfoPtr_handler;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnHandlerInActive_b__0_Internal_String_0;
			static __c__DisplayClass50_0()
			{
				// The lookup uses the native nested type name with angle brackets, which differs
				// from this wrapper's C# identifier.
				Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset>.NativeClassPtr, "<>c__DisplayClass50_0");
				// Native static initialisation runs before any field or method handle is fetched
				// from the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
				NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "handler");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "<>4__this");
				// Method handles are fetched by metadata token rather than by name, so each token
				// must identify the intended native method on this class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100663934);
				NativeMethodInfoPtr__OnHandlerInActive_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100663935);
			}
		}
	}
}
