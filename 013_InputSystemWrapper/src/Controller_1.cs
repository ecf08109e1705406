/*
 * Wraps a native generic controller class, and its nested binding base class, both closed over the
 * enum-like key type TEnumKey. Each wrapper method forwards to a native method handle through the
 * IL2CPP runtime. Native results are either converted to values or wrapped as managed objects.
 * Each static constructor runs before any member of its class is used. It resolves the closed
 * native class for the current TEnumKey and then looks up every field offset and method handle
 * that the members read. Fields are read and written directly at the native object's address plus
 * the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace InputSystemWrapper;

public class Controller<TEnumKey> : Controller where TEnumKey : new()
{
	/// <summary>
	/// Managed view of the native nested binding type, tied to the same TEnumKey as the enclosing
	/// controller.
	/// </summary>
	public abstract class BindingBase : BindingSingle
	{
		private static readonly nint NativeFieldInfoPtr__key_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_key_Public_get_TEnumKey_0;

		private static readonly nint NativeMethodInfoPtr_set_key_Protected_set_Void_TEnumKey_0;

		private static readonly nint NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		public unsafe TEnumKey key
		{
			[CallerCount(0)]
			get
			{
				// The discarded result is a guard: it fails early if this wrapper no longer points
				// at a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* intPtrArgs = null;
				// A non-virtual call with no arguments, so the native getter on this class runs
				// even if a subclass overrides it.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Controller<TEnumKey>.BindingBase.NativeMethodInfoPtr_get_key_Public_get_TEnumKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The flags mark the pointer as a returned object rather than a field address, so
				// a value-type key is read from its boxed form.
				return IL2CPP.PointerToValueGeneric<TEnumKey>(value, false, true);
			}
		}

		public unsafe TEnumKey _key_k__BackingField
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime reports the field offset relative to the object start. The field's
				// address is that offset added to the object pointer.
				nint num2 = (int)IL2CPP.il2cpp_field_get_offset(Controller<TEnumKey>.BindingBase.NativeFieldInfoPtr__key_k__BackingField);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)num + num2);
				// Here the flags mark a direct field address, so the key is read in place without
				// unboxing.
				return IL2CPP.PointerToValueGeneric<TEnumKey>(fieldPtr, true, false);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711492, XrefRangeEnd = 711501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SetKey(string controlPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the native string made from
			// controlPath.
			void** intPtrArgs = stackalloc void*[1];
			*intPtrArgs = (void*)IL2CPP.ManagedStringToIl2Cpp(controlPath);
			IntPtr il2cppMethodInfoPtr_SetKey_Public_Virtual_Void_String_ = Controller<TEnumKey>.BindingBase.NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0;
			// The native handle is resolved against this object's runtime class first, so an
			// override in a native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfoPtr_SetKey_Public_Virtual_Void_String_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(220)]
		[CachedScanResults(RefRangeStart = 361907, RefRangeEnd = 362127, XrefRangeStart = 361907, XrefRangeEnd = 362127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BindingBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller<TEnumKey>.BindingBase>.NativeClassPtr))
		{
			IntPtr exc;
			void* intPtrArgs = null;
			IL2CPP.il2cpp_runtime_invoke(Controller<TEnumKey>.BindingBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public BindingBase(nint pointer)
			: base(pointer)
		{
		}

		static BindingBase()
		{
			// Finds the open nested type inside the closed outer class. That outer class pointer
			// comes from the store, which Controller's static constructor fills in.
			IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller<TEnumKey>>.NativeClassPtr, "BindingBase");
			Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumKey>.NativeClassPtr));
			// Closes the nested generic over TEnumKey's native type, so that field and method
			// lookups target the right instantiation.
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { keyType }));
			Il2CppClassPointerStore<Controller<TEnumKey>.BindingBase>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
			// Runs the native class initializer before any handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller<TEnumKey>.BindingBase>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<Controller<TEnumKey>.BindingBase>.NativeClassPtr;
			// The key's native field uses the compiler's auto-property backing-field name, so it
			// is looked up by that exact string.
			NativeFieldInfoPtr__key_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<key>k__BackingField");
			NativeMethodInfoPtr_get_key_Public_get_TEnumKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
			NativeMethodInfoPtr_set_key_Protected_set_Void_TEnumKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
			NativeMethodInfoPtr_SetKey_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
		}
	}

	private static readonly nint NativeFieldInfoPtr_elements;

	private static readonly nint NativeFieldInfoPtr_overrideVisualElements;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_VisualElement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_VisualElement_TEnumKey_0;

	private static readonly nint NativeMethodInfoPtr_AddOverride_Public_Void_TEnumKey_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_RemoveOverride_Public_Void_TEnumKey_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_BindingSingle_0;

	private static readonly nint NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_String_0;

	private static readonly nint NativeMethodInfoPtr_GetKey_Protected_Abstract_Virtual_New_TEnumKey_String_0;

	/// <summary>
	/// The reference is read straight from the native field. A zero pointer becomes null, and any
	/// other value goes through the object pool to get a managed wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<VisualElement> elements
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(Controller<TEnumKey>.NativeFieldInfoPtr_elements);
			IntPtr value = *(IntPtr*)((byte*)(void*)num + num2);
			Il2CppReferenceArray<VisualElement> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<VisualElement>>(value);
			}
			else
			{
				Il2CppReferenceArray<VisualElement> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num3 = (int)IL2CPP.il2cpp_field_get_offset(Controller<TEnumKey>.NativeFieldInfoPtr_elements);
			// The write goes through the GC write barrier, so the native collector records the new
			// reference stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + num3), num2);
		}
	}

	/// <summary>
	/// Exposes the IL2CPP runtime's own Dictionary type, not System.Collections.Generic.Dictionary.
	/// It has the same read and write pattern as elements.
	/// </summary>
	public unsafe Dictionary<TEnumKey, VisualElement> overrideVisualElements
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(Controller<TEnumKey>.NativeFieldInfoPtr_overrideVisualElements);
			IntPtr value = *(IntPtr*)((byte*)(void*)num + num2);
			Dictionary<TEnumKey, VisualElement> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Dictionary<TEnumKey, VisualElement>>(value);
			}
			else
			{
				Dictionary<TEnumKey, VisualElement> val = null;
				result = val;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num3 = (int)IL2CPP.il2cpp_field_get_offset(Controller<TEnumKey>.NativeFieldInfoPtr_overrideVisualElements);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + num3), num2);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 711531, RefRangeEnd = 711535, XrefRangeStart = 711510, XrefRangeEnd = 711531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Controller()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller<TEnumKey>>.NativeClassPtr))
	{
		IntPtr exc;
		void* intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(Controller<TEnumKey>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Controller(nint pointer)
		: base(pointer)
	{
	}

	static Controller()
	{
		// Looks up the open generic definition by assembly, namespace and arity-suffixed name. It
		// is then closed over TEnumKey, in the same way as the nested binding type.
		IntPtr genericClass = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "Controller`1");
		Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumKey>.NativeClassPtr));
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { keyType }));
		Il2CppClassPointerStore<Controller<TEnumKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
		// The class must be initialized before the field and method handles below are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller<TEnumKey>>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Controller<TEnumKey>>.NativeClassPtr;
		// Field handles are looked up by name. Method handles are looked up by metadata token.
		NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(classPtr, "elements");
		NativeFieldInfoPtr_overrideVisualElements = IL2CPP.GetIl2CppField(classPtr, "overrideVisualElements");
		NativeMethodInfoPtr_get_Item_Public_get_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
		NativeMethodInfoPtr_get_Item_Public_get_VisualElement_TEnumKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
		NativeMethodInfoPtr_AddOverride_Public_Void_TEnumKey_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
		NativeMethodInfoPtr_RemoveOverride_Public_Void_TEnumKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
		NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_BindingSingle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
		NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
		NativeMethodInfoPtr_GetKey_Protected_Abstract_Virtual_New_TEnumKey_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711535, XrefRangeEnd = 711541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override VisualElement GetVisualElement(BindingSingle bindingSingle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtrArgs = stackalloc void*[1];
		*intPtrArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(bindingSingle);
		IntPtr il2cppMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_BindingSingle_ = Controller<TEnumKey>.NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_BindingSingle_0;
		// Uses virtual dispatch, so the runtime class's implementation handles the lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_BindingSingle_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
		IntPtr ptr = value;
		// A native exception is rethrown before the result is wrapped. A zero result is returned
		// as null rather than as a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (VisualElement)((IntPtr.Zero != value) ? Il2CppObjectPool.Get<VisualElement>(ptr) : null);
	}

	[CallerCount(0)]
	public unsafe override VisualElement GetVisualElement(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtrArgs = stackalloc void*[1];
		*intPtrArgs = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr il2cppMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_String_ = Controller<TEnumKey>.NativeMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_String_0;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfoPtr_GetVisualElement_Public_Virtual_VisualElement_String_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
		IntPtr ptr = value;
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (VisualElement)((IntPtr.Zero != value) ? Il2CppObjectPool.Get<VisualElement>(ptr) : null);
	}

	[CallerCount(0)]
	public virtual unsafe TEnumKey GetKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtrArgs = stackalloc void*[1];
		*intPtrArgs = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		// The handle is resolved against this object's runtime class, so the call lands on
		// whichever subclass implements key parsing.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller<TEnumKey>.NativeMethodInfoPtr_GetKey_Protected_Abstract_Virtual_New_TEnumKey_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned pointer to TEnumKey in the same way as the key getter, reading a
		// value-type result from its boxed form.
		return IL2CPP.PointerToValueGeneric<TEnumKey>(value, false, true);
	}
}
