/*
 * Exposes a native IL2CPP object of class LocalizeTextMesh to managed code. The static constructor
 * looks up the native class and three method handles by metadata token, and every call depends on
 * those handles. Each instance method turns this wrapper into a native pointer, packs its
 * arguments into a pointer array, invokes the native method through the runtime and rethrows any
 * native exception as a managed one. The parameterless constructor allocates and initialises a new
 * native object, while the pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace PixelCrushers.DialogueSystem
{
	public class LocalizeTextMesh : LocalizeUI
	{
		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void LocalizeText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Looking up the virtual slot on the object's own native class lets a native override
			// run instead of this class's body; the argument array is null because the method
			// takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTextMesh.NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void UpdateFieldName(string newFieldName = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot stack array holds the converted native string, and the default "" sends
			// an empty string rather than no argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(newFieldName);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTextMesh.NativeMethodInfoPtr_UpdateFieldName_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The base constructor allocates the native object before the body runs its native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926922, XrefRangeEnd = 926923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LocalizeTextMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			// The constructor handle is invoked directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(LocalizeTextMesh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LocalizeTextMesh()
		{
			Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LocalizeTextMesh");
			// Runs the native class's static initialisation before any of its methods are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr);
			LocalizeTextMesh.NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr, 100668152);
			LocalizeTextMesh.NativeMethodInfoPtr_UpdateFieldName_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr, 100668153);
			LocalizeTextMesh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr, 100668154);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public LocalizeTextMesh(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_LocalizeText_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFieldName_Public_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
