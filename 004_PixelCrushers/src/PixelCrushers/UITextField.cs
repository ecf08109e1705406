/*
 * Wraps a native PixelCrushers UITextField object that lives in the IL2CPP runtime, so managed
 * code can read and change the native text field through it. The static constructor resolves the
 * native class once and caches a handle for the m_uiText field and for each native method. Each
 * constructor and property packs its arguments into a stack array of pointers and calls the
 * matching cached method through InvokeOnSelf, which turns a native exception into a managed one.
 * Results come back either as object pointers, which are wrapped through the object pool, or as
 * boxed values, which are unboxed in place. The m_uiText property skips the native methods and
 * reads or writes the field directly at its offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;


namespace PixelCrushers
{
	/// <summary>
	/// An instance holds only a pointer to the native object, so all its state lives on the native
	/// side and any wrapper of the same pointer sees the same values.
	/// </summary>
	[Serializable]
	public class UITextField : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only by m_uiText to find the field's byte offset inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_uiText;
		/// <summary>
		/// Each method handle is filled once in the static constructor and then passed to
		/// il2cpp_runtime_invoke by the member that wraps it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_uiText_Public_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_uiText_Public_set_Void_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_color_Public_get_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_color_Public_set_Void_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isActiveSelf_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_activeInHierarchy_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Boolean_UITextField_0;

		static UITextField()
		{
			// The class pointer is stored in Il2CppClassPointerStore so that the allocating
			// constructors below can use it with il2cpp_object_new.
			Il2CppClassPointerStore<UITextField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UITextField");
			IntPtr classPtr = Il2CppClassPointerStore<UITextField>.NativeClassPtr;
			// Initialises the native class before any of its members are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_uiText = IL2CPP.GetIl2CppField(classPtr, "m_uiText");
			NativeMethodInfoPtr_get_uiText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
			NativeMethodInfoPtr_set_uiText_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
			NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
			NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
			NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664714);
			NativeMethodInfoPtr_get_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664715);
			NativeMethodInfoPtr_set_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664716);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
			NativeMethodInfoPtr__ctor_Public_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
			NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
			NativeMethodInfoPtr_get_isActiveSelf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
			NativeMethodInfoPtr_get_activeInHierarchy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664721);
			NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664722);
			NativeMethodInfoPtr_IsNull_Public_Static_Boolean_UITextField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664723);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor, and is the base
		/// that both allocating constructors chain to.
		/// </summary>
		public UITextField(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocation alone leaves the native fields at their defaults, so the parameterless native
		/// constructor is run right after it.
		/// </summary>
		public unsafe UITextField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextField>.NativeClassPtr))
		{
			InvokeOnSelf(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		public unsafe UITextField(UnityEngine.UI.Text uiText) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextField>.NativeClassPtr))
		{
			// A reference-type argument is passed as the native object pointer of its wrapper.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(uiText);
			InvokeOnSelf(NativeMethodInfoPtr__ctor_Public_Void_Text_0, (void**)arguments);
		}

		public unsafe UnityEngine.UI.Text uiText
		{
			get
			{
				IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_uiText_Public_get_Text_0, null);
				// A zero pointer maps to null, and any other pointer is wrapped through the object
				// pool.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(result);
			}
			set
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeOnSelf(NativeMethodInfoPtr_set_uiText_Public_set_Void_Text_0, (void**)arguments);
			}
		}

		public unsafe String text
		{
			get
			{
				IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_text_Public_get_String_0, null);
				// The native string is converted into a managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				// The managed string is copied into a new native string, because the native setter
				// takes a native string pointer.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				InvokeOnSelf(NativeMethodInfoPtr_set_text_Public_set_Void_String_0, (void**)arguments);
			}
		}

		public unsafe Boolean enabled
		{
			get
			{
				IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, null);
				// The native getter returns the bool boxed, and unboxing yields a pointer to the
				// value inside the box, which is read directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe Color color
		{
			get
			{
				IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_color_Public_get_Color_0, null);
				// The Color comes back boxed and is read out of the box the same way as the bool
				// getters.
				return *(Color*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
			set
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				// A value-type argument goes in as a pointer to the value.
				arguments[0] = (IntPtr)(&value);
				InvokeOnSelf(NativeMethodInfoPtr_set_color_Public_set_Void_Color_0, (void**)arguments);
			}
		}

		/// <summary>
		/// The native class has no such member: it sets whether the wrapped text reads its markup.
		/// </summary>
		public Boolean isRichText
		{
			set
			{
				// Reads the field directly instead of using the uiText getter, so no native method
				// runs, and when the field is null the assignment is skipped without any error.
				UnityEngine.UI.Text text = m_uiText;
				if (text != null) text.supportRichText = value;
			}
		}

		public unsafe GameObject gameObject
		{
			get
			{
				IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_gameObject_Public_get_GameObject_0, null);
				// A zero pointer maps to null, and any other pointer is wrapped as a GameObject.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
			}
		}

		public unsafe Boolean isActiveSelf
		{
			get
			{
				IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_isActiveSelf_Public_get_Boolean_0, null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe Boolean activeInHierarchy
		{
			get
			{
				IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_get_activeInHierarchy_Public_get_Boolean_0, null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Static, so it calls the native method directly instead of going through InvokeOnSelf,
		/// which needs an instance.
		/// </summary>
		public static unsafe Boolean IsNull(UITextField uiTextField)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(uiTextField);
			IntPtr exception;
			// IntPtr.Zero is passed as the instance because the native method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNull_Public_Static_Boolean_UITextField_0, IntPtr.Zero, (void**)arguments, out exception);
			// Rethrows any native exception before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public unsafe UnityEngine.UI.Text m_uiText
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's address plus the offset read from the field
				// handle.
				IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiText);
				// The field holds a reference, so the stored value is a native object pointer.
				IntPtr stored = *(IntPtr*)fieldAddress.ToPointer();
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiText);
				// The new reference is written through the GC write barrier so the collector
				// records it, which a plain pointer store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes a cached method with this object as the instance and returns the raw result
		/// pointer for the caller to unbox or wrap. Pass null for arguments when the method takes
		/// none.
		/// </summary>
		private unsafe IntPtr InvokeOnSelf(IntPtr method, void** arguments)
		{
			IntPtr exception;
			// The native runtime reports an exception through the out parameter instead of
			// throwing it, so the next line has to check it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
