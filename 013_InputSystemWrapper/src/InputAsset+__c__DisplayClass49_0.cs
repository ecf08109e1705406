/*
 * Wraps a native object of InputAsset's nested type <>c__DisplayClass49_0. That object holds two
 * object references, handler and __4__this, and has one native method that returns a string.
 * Managed code can create a new object or wrap an existing one by address. The two properties read
 * and write the fields in place, and _OnHandlerActive_b__0 runs the native method on this object.
 * Every member relies on the field and method handles that the static constructor resolves.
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
		[ObfuscatedName("InputSystemWrapper.InputAsset/\u003C\u003Ec__DisplayClass49_0")]
		public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5229)]
			public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
			{
				// The native object is allocated by the chained constructor before its native
				// constructor runs with no arguments. A non-zero intPtr2 signals a native
				// exception, which is rethrown as a managed one.
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715185, XrefRangeEnd = 715208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe string _OnHandlerActive_b__0()
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The method takes no parameters, so a null argument array is passed. The returned
				// pointer is a native string, which is converted only after the exception check.
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHandlerActive_b__0_Internal_String_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
			{
			}
			public unsafe Handler handler
			{
				get
				{
					var ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
					IntPtr value = *(IntPtr*)ptr;
					Handler result;
					// A zero slot means no object is stored and becomes null. Any other address is
					// handed to the object pool, which supplies a Handler wrapper for it.
					if (value == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<Handler>(value);
					return result;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
					// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null
					// clears the field. The write goes through the GC write barrier.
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
					// Uses the same zero-to-null rule as handler, but yields an InputAsset
					// wrapper.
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
			private static readonly IntPtr NativeMethodInfoPtr__OnHandlerActive_b__0_Internal_String_0;
			static __c__DisplayClass49_0()
			{
				// The native type name contains angle brackets that a C# identifier cannot, so the
				// lookup uses the native spelling rather than the class name.
				Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset>.NativeClassPtr, "<>c__DisplayClass49_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
				NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "handler");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100663932);
				NativeMethodInfoPtr__OnHandlerActive_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100663933);
			}
		}
	}
}
