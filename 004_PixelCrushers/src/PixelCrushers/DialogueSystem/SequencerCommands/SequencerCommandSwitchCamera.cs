/*
 * Exposes a native IL2CPP sequencer-command class to managed code so that it can be created and
 * its Start method called. The static constructor resolves the native class and two method handles
 * once. Each public member then passes this object's native pointer, with no arguments, to
 * il2cpp_runtime_invoke, and raises any returned native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem.SequencerCommands;

public class SequencerCommandSwitchCamera : SequencerCommand
{
	/// <summary>
	/// Stays zero until the static constructor resolves it, so it is only valid after type
	/// initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 938804L, XrefRangeEnd = 938860L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Fails fast if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
		// A nonzero exception pointer from the call becomes a thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 617801L, RefRangeEnd = 617811L, XrefRangeStart = 617801L, XrefRangeEnd = 617811L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequencerCommandSwitchCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerCommandSwitchCamera>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated a blank native object, and the
		// native constructor now runs on it.
		IntPtr intPtr;
		IntPtr* args = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SequencerCommandSwitchCamera()
	{
		Il2CppClassPointerStore<SequencerCommandSwitchCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands", "SequencerCommandSwitchCamera");
		// Initializes the native class before its method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommandSwitchCamera>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandSwitchCamera>.NativeClassPtr, 100669361);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandSwitchCamera>.NativeClassPtr, 100669362);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public SequencerCommandSwitchCamera(IntPtr pointer)
		: base(pointer)
	{
	}
}
