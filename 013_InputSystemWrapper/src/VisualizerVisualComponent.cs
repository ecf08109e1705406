/*
 * Wraps a native IL2CPP object so managed code can call into it. Each method looks up the matching
 * native method, runs it through il2cpp_runtime_invoke, and then raises a managed exception if the
 * native call reported one. The static constructor has to run before any member is used. It finds
 * the native class in InputSystemWrapper.dll and caches the field and method pointers that every
 * member reads. The visualComponents property reads and writes the native field directly in the
 * object's memory. Native pointers that come back are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace InputSystemWrapper
{
	public class VisualizerVisualComponent : Visualizer
	{
		/// <summary>
		/// Set once in the static constructor; visualComponents asks the runtime for this field's
		/// byte offset through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_visualComponents;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVisualElement_Protected_Abstract_Virtual_New_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVisualElements_Protected_Abstract_Virtual_New_List_1_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 717388, RefRangeEnd = 717391, XrefRangeStart = 717370, XrefRangeEnd = 717388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the object's own runtime class, so an override in a
			// native subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
			// Refresh takes no parameters, so the argument array is null.
			void** ptr = null;
			IntPtr intPtr2;
			// The return pointer is ignored because Refresh returns nothing; only the exception
			// out-pointer is checked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			// A non-zero exception pointer is turned into a managed exception here, before the
			// method returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual VisualElement GetVisualElement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is virtual dispatch as in Refresh, so the subclass's implementation of this
			// abstract native method is called.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVisualElement_Protected_Abstract_Virtual_New_VisualElement_0);
			void** ptr = null;
			IntPtr intPtr2;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result gives null; otherwise the pool returns a managed wrapper for the
			// native VisualElement.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(ptr2);
		}

		[CallerCount(0)]
		public unsafe virtual List<VisualElement> GetVisualElements()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVisualElements_Protected_Abstract_Virtual_New_List_1_VisualElement_0);
			void** ptr = null;
			IntPtr intPtr2;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// As in GetVisualElement, a zero pointer maps to null and anything else is wrapped as
			// a native list.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<VisualElement>>(ptr2);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 717399, RefRangeEnd = 717402, XrefRangeStart = 717391, XrefRangeEnd = 717399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualizerVisualComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualizerVisualComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor is invoked directly by its cached pointer, without virtual
			// lookup, and with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static VisualizerVisualComponent()
		{
			// The class is found by assembly, namespace and type name; every pointer lookup below
			// depends on this result.
			Il2CppClassPointerStore<VisualizerVisualComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "VisualizerVisualComponent");
			// The native class is initialized before its field and method pointers are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualizerVisualComponent>.NativeClassPtr);
			NativeFieldInfoPtr_visualComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizerVisualComponent>.NativeClassPtr, "visualComponents");
			// Each method pointer is looked up by token on the class found above.
			NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerVisualComponent>.NativeClassPtr, 100664106U);
			NativeMethodInfoPtr_GetVisualElement_Protected_Abstract_Virtual_New_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerVisualComponent>.NativeClassPtr, 100664107U);
			NativeMethodInfoPtr_GetVisualElements_Protected_Abstract_Virtual_New_List_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerVisualComponent>.NativeClassPtr, 100664108U);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerVisualComponent>.NativeClassPtr, 100664109U);
		}

		/// <summary>
		/// This wraps a native object that already exists; the native constructor is not run again.
		/// </summary>
		public VisualizerVisualComponent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe List<VisualComponent> visualComponents
		{
			get
			{
				// The field address is the object's base address plus the field's runtime offset,
				// and the native list pointer is read from there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualComponents);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<VisualComponent>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualComponents)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}
}
