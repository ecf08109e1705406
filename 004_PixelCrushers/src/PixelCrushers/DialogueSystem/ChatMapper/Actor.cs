/*
 * Wraps a native IL2CPP object that pairs an integer ID with a list of Field objects, and gives
 * managed code read and write access to both. The static constructor resolves the class, its two
 * fields and its parameterless constructor once. After that, each property access finds its field
 * by adding the runtime-reported offset to the object's native address. A new instance is
 * allocated natively and then set up by invoking the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace PixelCrushers.DialogueSystem.ChatMapper;

[Serializable]
public class Actor : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes four bytes in place at the field offset. As a plain integer it needs no
	/// garbage-collector write barrier.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Actor.NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Actor.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe List<Field> Fields
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Actor.NativeFieldInfoPtr_Fields));
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Field>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the write barrier so that the native garbage collector records the
			// new reference to the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				(IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Actor.NativeFieldInfoPtr_Fields)), 
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Fields;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939519, XrefRangeEnd = 939527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Actor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Actor>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer assigned on the first line is the input to every later lookup, so these
	/// lines must keep this order.
	/// </summary>
	static Actor()
	{
		Il2CppClassPointerStore<Actor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Actor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Actor>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actor>.NativeClassPtr, "Fields");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actor>.NativeClassPtr, 100669391);
	}

	public Actor(IntPtr pointer)
		: base(pointer)
	{
	}
}
