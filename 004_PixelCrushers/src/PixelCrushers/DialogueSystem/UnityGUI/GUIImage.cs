/*
 * Wraps a native IL2CPP object of the same class so that managed code can read and write its two
 * reference fields and call its Refresh method and its constructor. The static constructor runs
 * first. It looks up the class pointer and the field and method handles that every other member
 * relies on. Field access adds the native field offset to the object's address; reads turn a
 * non-zero pointer into a pooled managed wrapper, and writes go through the garbage collector's
 * write barrier. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI;

public class GUIImage : GUIVisibleControl
{
	/// <summary>
	/// Field handle set once by the static constructor; its offset finds the field inside each
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_imageAnimation;

	private static readonly IntPtr NativeMethodInfoPtr_DrawSelf_Public_Virtual_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GUIImageParams image
	{
		get
		{
			// Field address is the object's base address plus the field offset; the NotNull
			// conversion throws if this wrapper holds no native object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			IntPtr value2 = *(IntPtr*)(void*)value;
			// A zero native pointer comes back as null instead of a wrapper around nothing.
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIImageParams>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier tells the garbage collector about the new reference; a plain
			// memory store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ImageAnimation imageAnimation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageAnimation));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageAnimation>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageAnimation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The class pointer must be resolved and initialised before the field and method handles below
	/// can be looked up against it.
	/// </summary>
	static GUIImage()
	{
		Il2CppClassPointerStore<GUIImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIImage>.NativeClassPtr);
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIImage>.NativeClassPtr, "image");
		NativeFieldInfoPtr_imageAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIImage>.NativeClassPtr, "imageAnimation");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_DrawSelf_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIImage>.NativeClassPtr, 100669067);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIImage>.NativeClassPtr, 100669068);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIImage>.NativeClassPtr, 100669069);
	}

	/// <summary>
	/// Adopts an existing native object; the native constructor is not run here.
	/// </summary>
	public GUIImage(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935271, XrefRangeEnd = 935272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Refresh()
	{
		// Throws before the invoke if the native object is missing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		// The virtual lookup on the object's runtime class lets an override in a subclass run; the
		// method takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935272, XrefRangeEnd = 935285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIImage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIImage>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
