/*
 * Wraps a native VisualizerImageText, a sealed Visualizer subclass that holds an
 * ImageTextForVisualizer in its _imageText field. GetSprite passes a name to the native method and
 * returns the resulting Sprite wrapper or null, and Refresh runs the native refresh. Both invoke
 * their resolved method handles directly, with no virtual lookup. The static constructor resolves
 * the class, the field and the methods once, and the property reads and writes the field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InputSystemWrapper;

public sealed class VisualizerImageText : Visualizer
{
	/// <summary>
	/// The _imageText property asks for this field's offset through this handle on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__imageText;

	private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Virtual_Final_New_Sprite_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 717318, RefRangeEnd = 717319, XrefRangeStart = 717292, XrefRangeEnd = 717318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Sprite GetSprite(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The single argument slot holds the native string built from name.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Public_Virtual_Final_New_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Sprite result;
		// A zero pointer, meaning a null native result, becomes null; otherwise the Sprite wrapper
		// comes from Il2CppObjectPool.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Sprite obj = Il2CppObjectPool.Get<Sprite>(intPtr4);
			result = obj;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717319, XrefRangeEnd = 717321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Invokes the handle directly without il2cpp_object_get_virtual_method, so it runs the
		// Refresh body that was resolved by token for this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 716922, RefRangeEnd = 716923, XrefRangeStart = 716922, XrefRangeEnd = 716923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VisualizerImageText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualizerImageText>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Runs the native constructor on the object that the this(...) initializer allocated, with
		// a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VisualizerImageText()
	{
		// The class pointer is stored first because class_init and every lookup below read it.
		Il2CppClassPointerStore<VisualizerImageText>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "VisualizerImageText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualizerImageText>.NativeClassPtr);
		NativeFieldInfoPtr__imageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualizerImageText>.NativeClassPtr, "_imageText");
		NativeMethodInfoPtr_GetSprite_Public_Virtual_Final_New_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerImageText>.NativeClassPtr, 100664084);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerImageText>.NativeClassPtr, 100664085);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualizerImageText>.NativeClassPtr, 100664086);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public VisualizerImageText(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ImageTextForVisualizer _imageText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ImageTextForVisualizer result;
			// A zero reference maps to null; otherwise an ImageTextForVisualizer wrapper from
			// Il2CppObjectPool is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ImageTextForVisualizer obj = Il2CppObjectPool.Get<ImageTextForVisualizer>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so the store goes through the GC write barrier, and a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
