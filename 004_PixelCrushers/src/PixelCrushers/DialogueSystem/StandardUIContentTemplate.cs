/*
 * Wraps the native base class of the Dialogue System's UI templates: a MonoBehaviour with one
 * virtual method, Despawn, and a protected native constructor. Its static constructor resolves the
 * class and both method handles. Despawn resolves the override for the object's runtime class
 * before invoking, so calls reach the most derived native implementation. The IntPtr constructor
 * is the one the button and container wrappers chain to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	public class StandardUIContentTemplate : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925161, XrefRangeEnd = 925166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Despawn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The handle comes from this base declaration; il2cpp_object_get_virtual_method swaps
			// it for the matching override on the object's actual class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardUIContentTemplate.NativeMethodInfoPtr_Despawn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(758)]
		[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StandardUIContentTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIContentTemplate>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor is protected, but this wrapper reaches it by allocating with
			// il2cpp_object_new and invoking the constructor directly.
			IL2CPP.il2cpp_runtime_invoke(StandardUIContentTemplate.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static StandardUIContentTemplate()
		{
			// Must come first, since both method handles below are resolved against this class
			// pointer.
			Il2CppClassPointerStore<StandardUIContentTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIContentTemplate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIContentTemplate>.NativeClassPtr);
			StandardUIContentTemplate.NativeMethodInfoPtr_Despawn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContentTemplate>.NativeClassPtr, 100667987);
			StandardUIContentTemplate.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContentTemplate>.NativeClassPtr, 100667988);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// </summary>
		public StandardUIContentTemplate(IntPtr pointer) : base(pointer)
		{
		}
	}
}
