/*
 * Wraps a native IL2CPP object holding an integer ID and a list of Field objects, with the same
 * layout and access pattern as Actor. Properties find each field by adding the runtime-reported
 * offset to the object's native address. The static constructor resolves the class, both fields
 * and the parameterless constructor before any of them are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace PixelCrushers.DialogueSystem.ChatMapper;

public class Item : Il2CppSystem.Object
{
	public unsafe int ID
	{
		get
		{
			// Dereferences the object's address plus the offset as a 32-bit int, so reads see the
			// native value directly and the wrapper keeps no copy.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe List<Field> Fields
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_Fields));
			// Zero maps to null, and any other pointer is turned into a List wrapper through the
			// object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Field>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				(IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_Fields)), 
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Fields;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates the native object first and then invokes its constructor. Skipping the invoke would
	/// leave the native constructor's own setup unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939527, XrefRangeEnd = 939535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Item()
	{
		Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "Fields");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100669392);
	}

	public Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
