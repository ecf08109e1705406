/*
 * Wraps a native VisualizerControlPath component, a VisualizerVisualComponent subclass that holds
 * a controlPath string. Strings cross the boundary by conversion: SetControlPath and the
 * controlPath setter build a native string from a managed one, and the getter converts the native
 * field back. Refresh, GetVisualElement and GetVisualElements first ask the runtime for the
 * override that belongs to the object's actual native class, then invoke it, so a further native
 * subclass runs its own body. Returned native references become managed wrappers through
 * Il2CppObjectPool, and a zero reference comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InputSystemWrapper;

public partial class VisualizerControlPath : VisualizerVisualComponent
{
	/// <summary>
	/// The controlPath property uses this handle to find the field's offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controlPath;

	private static readonly IntPtr NativeMethodInfoPtr_SetControlPath_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVisualElement_Protected_Virtual_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVisualElements_Protected_Virtual_List_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetControlPath(string controlPath)
	{
		// The result is discarded; this converts the receiver to its native pointer before the
		// argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument slot holds the native string that ManagedStringToIl2Cpp builds from
		// controlPath.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(controlPath);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetControlPath_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717287, XrefRangeEnd = 717288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Looks up the override for this object's runtime class instead of invoking the base
		// method handle directly, so a native subclass's Refresh runs when it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717288, XrefRangeEnd = 717292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe VisualElement GetVisualElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Uses the same virtual lookup as Refresh, and the invoke's return value is the native
		// VisualElement pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVisualElement_Protected_Virtual_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		VisualElement result;
		// A zero pointer means the native method returned null; any other pointer is wrapped
		// through Il2CppObjectPool.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			VisualElement obj = Il2CppObjectPool.Get<VisualElement>(intPtr4);
			result = obj;
		}
		return result;
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 43824, RefRangeEnd = 43873, XrefRangeStart = 43824, XrefRangeEnd = 43873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Collections.Generic.List<VisualElement> GetVisualElements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Dispatches through the runtime's virtual lookup and returns either the native list
		// pointer or zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVisualElements_Protected_Virtual_List_1_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.List<VisualElement> result;
		// Null stays null; otherwise the result is an Il2CppSystem list wrapper around the native
		// list, not a System list.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.Generic.List<VisualElement> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualElement>>(intPtr4);
			result = obj;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VisualizerControlPath()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualizerControlPath>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Runs the native constructor on the instance that the this(...) initializer allocated,
		// passing a null argument array because the constructor takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VisualizerControlPath()
	{
		// The class pointer is registered first because class_init and each lookup below take it
		// as input.
		Il2CppClassPointerStore<VisualizerControlPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "VisualizerControlPath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualizerControlPath>.NativeClassPtr);
		// The field is found by name, and the methods are found by metadata token within the class
		// loaded from InputSystemWrapper.dll.
		NativeFieldInfoPtr_controlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizerControlPath>.NativeClassPtr, "controlPath");
		NativeMethodInfoPtr_SetControlPath_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerControlPath>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerControlPath>.NativeClassPtr, 100664080);
		NativeMethodInfoPtr_GetVisualElement_Protected_Virtual_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerControlPath>.NativeClassPtr, 100664081);
		NativeMethodInfoPtr_GetVisualElements_Protected_Virtual_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerControlPath>.NativeClassPtr, 100664082);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerControlPath>.NativeClassPtr, 100664083);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public VisualizerControlPath(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string controlPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPath));
			// Converts the native string at the field's address into a managed string on every
			// read, so a later native change shows up on the next read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it through the GC write barrier so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
