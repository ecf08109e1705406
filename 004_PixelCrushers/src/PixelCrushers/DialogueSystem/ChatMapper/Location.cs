/*
 * Wraps a native IL2CPP object holding an integer ID and a list of Field objects. It is structured
 * like Actor and Item and is listed by Assets through its Locations property. Reads and writes go
 * straight to native memory at field offsets the runtime reports, and the list setter routes its
 * store through the garbage collector's write barrier. Static setup runs once and must come before
 * any access, since it supplies the class, field and constructor handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace PixelCrushers.DialogueSystem.ChatMapper;

public class Location : Il2CppSystem.Object
{
	public unsafe int ID
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Location.NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Location.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe List<Field> Fields
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Location.NativeFieldInfoPtr_Fields));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Field>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Only the reference store needs the barrier; the ID setter writes its integer
			// directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				(IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Location.NativeFieldInfoPtr_Fields)), 
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Fields;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939535, XrefRangeEnd = 939543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Location()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Location>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exception);
		// Turns an exception reported by the native constructor call into a thrown managed one.
		// Without it, a failed construction would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Location()
	{
		// Every later handle in this method is resolved against this class pointer.
		Il2CppClassPointerStore<Location>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Location");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Location>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "Fields");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100669393);
	}

	public Location(IntPtr pointer)
		: base(pointer)
	{
	}
}
