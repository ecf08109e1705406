/*
 * Exposes a native UI text localization component to managed code by forwarding each call through
 * the IL2CPP runtime. The static constructor runs first: it finds the native class in
 * Assembly-CSharp-firstpass.dll, initializes it and resolves three method handles by metadata
 * token. Awake, LocalizeText and the constructor then pass those handles to il2cpp_runtime_invoke
 * with no arguments. Any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace PixelCrushers.DialogueSystem
{
	public class LocalizeUIText : LocalizeUI
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928752, XrefRangeEnd = 928758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(LocalizeUIText.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// A non-zero exception pointer returned by the invoke is turned into a managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 58016, RefRangeEnd = 58037, XrefRangeStart = 58016, XrefRangeEnd = 58037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void LocalizeText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// LocalizeText is virtual, so the handle is resolved against this object's runtime
			// class, and a native override in a subclass runs instead of the base method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeUIText.NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LocalizeUIText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(LocalizeUIText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LocalizeUIText()
		{
			Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LocalizeUIText");
			// The class is initialized before the method lookups so that its native static state
			// is ready before any call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr);
			LocalizeUIText.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr, 100668343);
			LocalizeUIText.NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr, 100668344);
			LocalizeUIText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeUIText>.NativeClassPtr, 100668345);
		}

		public LocalizeUIText(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles assigned once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
