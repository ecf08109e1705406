/*
 * Wraps the native generic TagInfo<T>, a tag that carries typed data. The static constructor
 * closes the native generic over T and resolves the data field and the constructor. Reading data
 * takes no method call: it adds the field's offset to the object's address and wraps whatever
 * native object the field holds.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LansaRo.Text.RichText
{
    public class TagInfo<T> : TagInfo where T : TagInfo.TagData
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

        static TagInfo()
        {
			// Closes the open native generic over T's native class, so each T has its own class
			// pointer and field handle.
			Il2CppClassPointerStore<TagInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "TagInfo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagInfo<T>>.NativeClassPtr);
			TagInfo<T>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInfo<T>>.NativeClassPtr, "data");
			TagInfo<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInfo<T>>.NativeClassPtr, 100663404);
		}

        public TagInfo(System.IntPtr pointer) : base(pointer) { }

        public unsafe T data
        {
            get
            {
				// The field's address is the object's base address plus the field offset reported
				// by the native class.
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TagInfo<T>.NativeFieldInfoPtr_data));
				// Wraps the object stored in the field as a T.
				return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
			}
        }
    }
}
