/*
 * Wraps the native CanvasDialogueUI class and exposes only its constructors. Its static
 * constructor resolves the native class and its constructor handle. The parameterless constructor
 * uses that handle after allocating a fresh native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem;

public class CanvasDialogueUI : AbstractDialogueUI
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(758)]
	[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanvasDialogueUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasDialogueUI>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained call and rethrows any
		// native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Adopts an existing native object and constructs nothing.
	/// </summary>
	public CanvasDialogueUI(IntPtr pointer)
		: base(pointer)
	{
	}

	static CanvasDialogueUI()
	{
		Il2CppClassPointerStore<CanvasDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "CanvasDialogueUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasDialogueUI>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasDialogueUI>.NativeClassPtr, 100667523);
	}
}
