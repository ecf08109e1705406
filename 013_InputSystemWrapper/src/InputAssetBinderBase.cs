/*
 * Wraps a MonoBehaviour class that lives in the IL2CPP runtime, so managed code can call its
 * members. The static constructor finds the native class once and stores handles for its fields
 * and methods. Each property or method then calls the runtime with this object's native pointer
 * and rethrows any native exception as Il2CppException. Virtual members first look up the override
 * on the object's own native class. The fields _key and onDuplicate are read and written directly
 * at their native offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace InputSystemWrapper;

public class InputAssetBinderBase : MonoBehaviour
{
	/// <summary>
	/// UnityEvent whose listeners get an InputAssetBinderBase; the parameterless constructor
	/// creates a new native instance and runs its native constructor.
	/// </summary>
	[Serializable]
	public class OnDuplicateEvent : UnityEngine.Events.UnityEvent<InputAssetBinderBase>
	{
		/// <summary>
		/// Filled once in the static constructor; the parameterless constructor cannot work before
		/// that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716764, XrefRangeEnd = 716767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnDuplicateEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnDuplicateEvent>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument block is null; exc gets a
			// native exception pointer or zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc means the native side threw, and the managed call stops here instead
			// of returning normally.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public OnDuplicateEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		static OnDuplicateEvent()
		{
			// The nested class is looked up by name under the outer class pointer, so that outer
			// pointer must already be set.
			Il2CppClassPointerStore<OnDuplicateEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr, "OnDuplicateEvent");
			// Runs the native class's static setup before its method handle is resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDuplicateEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDuplicateEvent>.NativeClassPtr, 100664010);
		}
	}

	/// <summary>
	/// Holds only a field handle; the _key accessors turn it into a byte offset inside the native
	/// object each time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__key;

	private static readonly IntPtr NativeFieldInfoPtr_onDuplicate;

	private static readonly IntPtr NativeMethodInfoPtr_get_key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasDuplicated_Public_get_Boolean_0;

	/// <summary>
	/// Handle of the base declaration; the getter below looks up the override for each object
	/// before calling it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_duplicatedCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Collect_Public_Abstract_Virtual_New_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDuplicate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDuplicate_Public_Abstract_Virtual_New_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDuplicate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe string key
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The call needs a non-null native pointer for this wrapper; the returned native
			// string is then converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool HasDuplicated
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 716767, RefRangeEnd = 716768, XrefRangeStart = 716767, XrefRangeEnd = 716767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDuplicated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The runtime returns the bool boxed; unboxing gives a pointer to the raw value, which
			// is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int duplicatedCount
	{
		[CallerCount(0)]
		get
		{
			// il2cpp_object_get_virtual_method picks the implementation of the object's actual
			// native class, so a subclass override runs instead of the base declaration.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_duplicatedCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Collect(Il2CppSystem.Collections.Generic.List<InputAssetBinder> binders, Il2CppSystem.Collections.Generic.List<InputAssetBinderBase> dones)
	{
		// The argument block holds one pointer per parameter, in declaration order, and lives on
		// the stack only for this call.
		void** ptr = stackalloc void*[2];
		// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null list is
		// passed as a zero pointer.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(binders);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dones);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Collect_Public_Abstract_Virtual_New_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Non-virtual overload: it calls the stored handle directly, with no per-object override
	/// lookup.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 716801, RefRangeEnd = 716805, XrefRangeStart = 716768, XrefRangeEnd = 716801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckDuplicate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDuplicate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void CheckDuplicate(Il2CppSystem.Collections.Generic.List<InputAssetBinder> binders, Il2CppSystem.Collections.Generic.List<InputAssetBinderBase> changes)
	{
		// Same argument layout as Collect: binders goes first and changes second.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(binders);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(changes);
		// The override is resolved on this object before the call, as in Collect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckDuplicate_Public_Abstract_Virtual_New_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716805, XrefRangeEnd = 716809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDuplicate()
	{
		// Calls the native parameterless method with no arguments; any native exception is
		// rethrown as in the other members.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDuplicate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Creates a new native object of this class and runs its native constructor, unlike the
	/// pointer constructor, which only wraps an existing object.
	/// </summary>
	[CallerCount(758)]
	[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputAssetBinderBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static InputAssetBinderBase()
	{
		// The class is found by assembly file, namespace and type name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "InputAssetBinderBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr);
		// Fields are resolved by name; methods below are resolved by metadata token.
		NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr, "_key");
		NativeFieldInfoPtr_onDuplicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr, "onDuplicate");
		NativeMethodInfoPtr_get_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_get_HasDuplicated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_get_duplicatedCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_Collect_Public_Abstract_Virtual_New_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_CheckDuplicate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_CheckDuplicate_Public_Abstract_Virtual_New_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_OnDuplicate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderBase>.NativeClassPtr, 100664009);
	}

	/// <summary>
	/// Used when the runtime hands back an existing native instance, such as when this type appears
	/// as an event argument.
	/// </summary>
	public InputAssetBinderBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _key
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset; the value stored
			// there is a native string pointer.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through a GC write
			// barrier, so the collector keeps track of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe OnDuplicateEvent onDuplicate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDuplicate));
			IntPtr intPtr = *(nint*)value;
			IntPtr intPtr2 = intPtr;
			// A zero field value gives null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native event object.
			OnDuplicateEvent result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<OnDuplicateEvent>(intPtr2) : ((OnDuplicateEvent)null));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr allows null; the
			// store goes through the write barrier like _key.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDuplicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
