/*
 * Exposes a native IL2CPP VisualizerContainer object to managed code. The static constructor looks
 * up the native class, its two fields and its methods once, and every member after that uses those
 * cached handles. OnCreated and OnDestroyed turn a Visualizer into its native pointer and run the
 * matching native method. The visualizers and lastTick properties read and write the native fields
 * in place, at offsets the runtime reports. The parameterless constructor allocates a native
 * instance and runs its native constructor, while the IntPtr constructor only wraps an object that
 * already exists.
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

public sealed class VisualizerContainer : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are resolved once by the static constructor and shared by all instances: field
	/// handles yield offsets, and method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visualizers;

	private static readonly IntPtr NativeFieldInfoPtr_lastTick;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreated_Public_Void_Visualizer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyed_Public_Void_Visualizer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717269, XrefRangeEnd = 717275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCreated(Visualizer visualizer)
	{
		// The result is discarded; this converts the receiver to its native pointer before the
		// argument slot is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the Visualizer's native object pointer,
		// which is zero when visualizer is null.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(visualizer);
		// An exception thrown by the native method comes back through intPtr instead of unwinding,
		// and the next line raises it as a managed exception when it is nonzero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreated_Public_Void_Visualizer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717275, XrefRangeEnd = 717279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroyed(Visualizer visualizer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(visualizer);
		// This uses the same marshaling as OnCreated but targets the native OnDestroyed method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroyed_Public_Void_Visualizer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717279, XrefRangeEnd = 717287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VisualizerContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualizerContainer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The this(...) initializer has already allocated the native object and bound this wrapper
		// to it, so this call only runs the native constructor on it; it takes no arguments, so
		// the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VisualizerContainer()
	{
		// The class pointer is stored first because class_init and every field and method lookup
		// below take it as input.
		Il2CppClassPointerStore<VisualizerContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "VisualizerContainer");
		// Initializes the native class before any instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualizerContainer>.NativeClassPtr);
		NativeFieldInfoPtr_visualizers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizerContainer>.NativeClassPtr, "visualizers");
		NativeFieldInfoPtr_lastTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizerContainer>.NativeClassPtr, "lastTick");
		// Methods are looked up by metadata token, while fields are looked up by name.
		NativeMethodInfoPtr_Refresh_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerContainer>.NativeClassPtr, 100664075);
		NativeMethodInfoPtr_OnCreated_Public_Void_Visualizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerContainer>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_OnDestroyed_Public_Void_Visualizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerContainer>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerContainer>.NativeClassPtr, 100664078);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public VisualizerContainer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Visualizer> visualizers
	{
		get
		{
			// The field's address is the object's native base plus the runtime-reported offset;
			// with an offset of 16, for example, the list reference is read 16 bytes past the
			// object start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Visualizer> result;
			// A zero reference maps to null; any other pointer is wrapped by Il2CppObjectPool as
			// an Il2CppSystem list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Visualizer> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Visualizer>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference; a null value stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lastTick
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTick));
			// lastTick is a plain float, so both accessors read or write it directly, with no
			// barrier and no wrapper.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTick)) = value;
		}
	}
}
