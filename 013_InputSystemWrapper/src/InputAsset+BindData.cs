/*
 * Gives managed code read and write access to the actionPath and controlPath string fields of a
 * native BindData object nested in InputAsset. Each accessor computes the field's address from the
 * object's base pointer plus a byte offset. It gets that offset from a field handle that the
 * static constructor resolves once.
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
		public partial class BindData : Il2CppSystem.Object
		{
			public BindData(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe string actionPath
			{
				get
				{
					// The field holds a pointer to a native string, so the getter dereferences the
					// slot at Pointer plus offset and converts what it finds into a managed
					// string.
					var ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionPath));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionPath));
					// The new native string is stored through the GC write barrier, so the
					// collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			public unsafe string controlPath
			{
				get
				{
					var ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPath));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPath));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
			static BindData()
			{
				// The nested-type lookup starts from InputAsset's class pointer. The native class
				// initialiser runs before any field or method handle is requested.
				Il2CppClassPointerStore<BindData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset>.NativeClassPtr, "BindData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindData>.NativeClassPtr);
				NativeFieldInfoPtr_actionPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindData>.NativeClassPtr, "actionPath");
				NativeFieldInfoPtr_controlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindData>.NativeClassPtr, "controlPath");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindData>.NativeClassPtr, 100663930);
			}
		}
	}
}
