/*
 * Wraps a native IL2CPP InputAssetBinderGroup object so that managed code can read and write its
 * `_binders` field and call its methods. The static constructor resolves the class pointer, the
 * field info and each method info one time, before any member is used. Each member then does one
 * of two things. It either reads or writes a field at its runtime offset, or it calls
 * `il2cpp_runtime_invoke` with a stack-allocated argument array. After the call it rethrows any
 * native exception, then wraps a returned object through `Il2CppObjectPool` or unboxes a value
 * result. The nested class wraps a native helper in the same way: it holds one `binder` reference
 * and exposes a bool test on an InputAssetBinder.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace InputSystemWrapper;

public class InputAssetBinderGroup : InputAssetBinderBase
{
	/// <summary>
	/// Wraps a native nested type that is found by its name under InputAssetBinderGroup's class. It
	/// carries one stored `binder` reference and one predicate method over an InputAssetBinder.
	/// </summary>
	[ObfuscatedName("InputSystemWrapper.InputAssetBinderGroup/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer for the native `binder` field, set in the static constructor. Each
		/// access asks the runtime for its byte offset from it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_binder;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Has_b__0_Internal_Boolean_InputAssetBinder_0;

		public unsafe InputAssetBinder binder
		{
			get
			{
				// Reads the pointer-sized slot at the object's address plus the field offset. A
				// zero slot yields null instead of a wrapper object.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binder));
				return (num != 0) ? Il2CppObjectPool.Get<InputAssetBinder>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through `il2cpp_gc_wbarrier_set_field` and not a raw pointer
				// write, so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// The chained pointer constructor has already allocated the native object. The native
			// parameterless constructor now runs on it, and any exception it throws comes back in
			// `value`.
			nint value = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Turns a non-zero exception pointer from the native call into a managed exception.
			// Without it, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716809, XrefRangeEnd = 716813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Has_b__0(InputAssetBinder x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			// Single-slot argument array that holds the native pointer of `x`, in the parameter
			// order the native method expects.
			void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(x) };
			nint returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Has_b__0_Internal_Boolean_InputAssetBinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The invoke returns the bool boxed. Unboxing gives a pointer to its payload, and the
			// payload is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValuePtr);
		}

		static __c__DisplayClass3_0()
		{
			// The class pointer has to be stored before class initialisation and before the
			// lookups below, because each of those takes it as input.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// The field is looked up by name, while the two methods are looked up by metadata
			// token within this class.
			NativeFieldInfoPtr_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "binder");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664018);
			NativeMethodInfoPtr__Has_b__0_Internal_Boolean_InputAssetBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664019);
		}

		/// <param name="pointer">The pointer to the instance of the Il2CppObject</param>
		public __c__DisplayClass3_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info pointer for the native `_binders` list. It is resolved in the static constructor
	/// and used by both `_binders` accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__binders;

	private static readonly nint NativeMethodInfoPtr_get_binders_Public_get_List_1_InputAssetBinder_0;

	private static readonly nint NativeMethodInfoPtr_Has_Public_Boolean_InputAssetBinder_0;

	private static readonly nint NativeMethodInfoPtr_get_duplicatedCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Collect_Public_Virtual_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0;

	private static readonly nint NativeMethodInfoPtr_CheckDuplicate_Public_Virtual_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0;

	private static readonly nint NativeMethodInfoPtr_CollectInputAssetBinders_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<InputAssetBinder> _binders
	{
		get
		{
			// Reads the raw list pointer directly from the field slot, without calling any native
			// method. A zero slot yields null.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__binders));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputAssetBinder>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the newly referenced
			// list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__binders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike `_binders`, this property calls the native getter method rather than reading the
	/// field, so whatever logic that getter has runs on each access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<InputAssetBinder> binders
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 26897, RefRangeEnd = 26900, XrefRangeStart = 26897, XrefRangeEnd = 26900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			nint returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_binders_Public_get_List_1_InputAssetBinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			nint intPtr = returnValuePtr;
			// A zero return pointer becomes null. Any other pointer is wrapped as a managed list
			// through the object pool.
			return (returnValuePtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputAssetBinder>>(intPtr) : null;
		}
	}

	public override unsafe int duplicatedCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716831, XrefRangeEnd = 716845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			// The method is resolved against this object's runtime class before invoking it, so a
			// native subclass's override runs rather than this class's own body.
			nint returnValuePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_duplicatedCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed int result is unboxed and read as a 32-bit value.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(returnValuePtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 716830, RefRangeEnd = 716831, XrefRangeStart = 716813, XrefRangeEnd = 716830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Has(InputAssetBinder binder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// One-slot argument array carrying the native pointer of `binder`. The call is not
		// virtual, so it always runs this class's native method.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(binder) };
		nint returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Has_Public_Boolean_InputAssetBinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the unboxed bool that the native method returned.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValuePtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716845, XrefRangeEnd = 716871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Collect(Il2CppSystem.Collections.Generic.List<InputAssetBinder> binders, Il2CppSystem.Collections.Generic.List<InputAssetBinderBase> dones)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// Two-slot argument array ordered `binders` then `dones`, which must match the native
		// parameter order.
		void** intPtr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(binders), (void*)IL2CPP.Il2CppObjectBaseToPtr(dones) };
		// Dispatched virtually, like `duplicatedCount`, so a derived native type's `Collect` is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Collect_Public_Virtual_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716871, XrefRangeEnd = 716885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CheckDuplicate(Il2CppSystem.Collections.Generic.List<InputAssetBinder> binders, Il2CppSystem.Collections.Generic.List<InputAssetBinderBase> changes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// Two-slot argument array ordered `binders` then `changes`. It is dispatched virtually on
		// the next line.
		void** intPtr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(binders), (void*)IL2CPP.Il2CppObjectBaseToPtr(changes) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckDuplicate_Public_Virtual_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 716903, RefRangeEnd = 716905, XrefRangeStart = 716885, XrefRangeEnd = 716903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectInputAssetBinders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		// Takes no arguments, so a null argument array is passed. It invokes the fixed native
		// method, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectInputAssetBinders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(758)]
	[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputAssetBinderGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr))
	{
		// After the pointer constructor allocates the native object, this runs the native
		// parameterless constructor on it and rethrows any failure.
		nint value = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static InputAssetBinderGroup()
	{
		// Finds the native class by assembly file, namespace and type name. Initialises it before
		// resolving the field and the seven method infos.
		Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "InputAssetBinderGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr);
		// `_binders` is resolved by name. The method infos below are resolved by metadata token
		// within this class.
		NativeFieldInfoPtr__binders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr, "_binders");
		NativeMethodInfoPtr_get_binders_Public_get_List_1_InputAssetBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_Has_Public_Boolean_InputAssetBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_get_duplicatedCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_Collect_Public_Virtual_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_CheckDuplicate_Public_Virtual_Void_List_1_InputAssetBinder_List_1_InputAssetBinderBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_CollectInputAssetBinders_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetBinderGroup>.NativeClassPtr, 100664017);
	}

	/// <param name="pointer">The pointer to the instance of the Il2CppObject</param>
	public InputAssetBinderGroup(nint pointer)
		: base(pointer)
	{
	}
}
