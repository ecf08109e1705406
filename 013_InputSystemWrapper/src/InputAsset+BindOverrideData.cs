/*
 * Extends the BindData wrapper with an overridePath string field and a parameterless constructor
 * that creates a new native object. The static constructor resolves the nested class and runs its
 * native initialiser. It then stores the field handle and the constructor's method handle, which
 * the property and the constructor use.
 */
using System;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.UI;

using Il2CppInterop.Runtime;

using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0109

namespace InputSystemWrapper
{
	public partial class InputAsset : ScriptableObject
	{
		[Serializable]
		public class BindOverrideData : InputAsset.BindData
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(5229)]
			public unsafe BindOverrideData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindOverrideData>.NativeClassPtr))
			{
				// il2cpp_object_new only allocates the object; its native constructor is then run
				// with no arguments. If that constructor reports an exception in intPtr2, the
				// exception is rethrown on the managed side.
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
			/// <summary>
			/// Wraps a native object that already exists at the given address, without running any
			/// native constructor.
			/// </summary>
			public BindOverrideData(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe string overridePath
			{
				get
				{
					// The field's offset is queried on each access. The pointer stored there is
					// converted from a native string to a managed one.
					var ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overridePath));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overridePath));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			private static readonly IntPtr NativeFieldInfoPtr_overridePath;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			static BindOverrideData()
			{
				// The native class is found by name as a nested type of InputAsset, so
				// InputAsset's class pointer must already be set.
				Il2CppClassPointerStore<BindOverrideData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset>.NativeClassPtr, "BindOverrideData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindOverrideData>.NativeClassPtr);
				NativeFieldInfoPtr_overridePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindOverrideData>.NativeClassPtr, "overridePath");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindOverrideData>.NativeClassPtr, 100663931);
			}
		}
	}
}
