/*
 * Extends Binding with a native composite that holds child BindingSingle entries. A composite can
 * be created from an InputBinding, given more children with AddChild, and asked for its children
 * or whether a control path matches. Its calls use the same handle and il2cpp_runtime_invoke
 * pattern as Binding. Its handles are resolved against this class in its own static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace InputSystemWrapper
{
	public class BindingComposite : Binding
	{
		/// <summary>
		/// These handles belong to BindingComposite's class and are separate from Binding's handles
		/// of similar names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IsControlPath_Public_Virtual_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_Has_Public_Boolean_Type_0;
		private static readonly nint NativeMethodInfoPtr_get_childs_Public_Abstract_Virtual_New_get_ICollection_1_BindingSingle_0;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BindingComposite_InputBinding_0;
		private static readonly nint NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_InputBinding_CreateChecker_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Overrides IsControlPath using this class's handle. The virtual lookup still lets a
		/// deeper native override run, and the boxed bool result is read through the unboxed
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714069, XrefRangeEnd = 714083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsControlPath(string controlPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(controlPath);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsControlPath_Public_Virtual_Boolean_String_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Child entries of the composite, fetched through a virtual lookup; a zero pointer gives
		/// null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<BindingSingle> childs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				void** args = null;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_childs_Public_Abstract_Virtual_New_get_ICollection_1_BindingSingle_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<BindingSingle>>(result);
			}
		}

		/// <summary>
		/// Creates a composite from one InputBinding. The struct is passed as a pointer to its
		/// unboxed data, and the instance pointer is zero because the method is static. A null
		/// inputBinding wrapper fails before the call is made.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 714111, RefRangeEnd = 714112, XrefRangeStart = 714097, XrefRangeEnd = 714111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe BindingComposite Create(InputBinding inputBinding)
		{
			nint exception = 0;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inputBinding));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_BindingComposite_InputBinding_0, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<BindingComposite>(result);
		}

		/// <summary>
		/// Adds a child built from inputBinding; createChecker may be null and is then passed as a
		/// zero pointer. Dispatch is virtual, so a native override runs.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void AddChild(InputBinding inputBinding, CreateChecker createChecker)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inputBinding));
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(createChecker);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_InputBinding_CreateChecker_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a BindingComposite natively and runs its parameterless constructor. The
		/// this(pointer) chain reaches Binding(nint), so Binding's managed parameterless
		/// constructor is not run from here.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BindingComposite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingComposite>.NativeClassPtr))
		{
			nint exception = 0;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves and initializes this class, then looks up its methods by token; the class
		/// pointer must be set before those lookups.
		/// </summary>
		static BindingComposite()
		{
			Il2CppClassPointerStore<BindingComposite>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "BindingComposite");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingComposite>.NativeClassPtr);
			NativeMethodInfoPtr_IsControlPath_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingComposite>.NativeClassPtr, 100663759);
			NativeMethodInfoPtr_Has_Public_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingComposite>.NativeClassPtr, 100663760);
			NativeMethodInfoPtr_get_childs_Public_Abstract_Virtual_New_get_ICollection_1_BindingSingle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingComposite>.NativeClassPtr, 100663761);
			NativeMethodInfoPtr_Create_Public_Static_BindingComposite_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingComposite>.NativeClassPtr, 100663762);
			NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_InputBinding_CreateChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingComposite>.NativeClassPtr, 100663763);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingComposite>.NativeClassPtr, 100663764);
		}

		/// <summary>
		/// Wraps an existing native object at pointer and passes it up to Binding without any
		/// native call.
		/// </summary>
		public BindingComposite(nint pointer) : base(pointer)
		{
		}
	}
}
