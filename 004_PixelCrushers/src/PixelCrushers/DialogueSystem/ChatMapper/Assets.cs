/*
 * Wraps a native IL2CPP object that holds five lists, of Actor, Item, Location, Conversation and
 * UserVariable objects. Each getter reads the list pointer stored at its field's runtime offset
 * and returns a pooled wrapper, or null when the pointer is zero. Each setter writes the new
 * list's native pointer through the garbage collector's write barrier. The static constructor must
 * finish before any property runs, because it fills the field-info handles that the offset lookups
 * take. It also resolves the native constructor used when managed code creates an instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace PixelCrushers.DialogueSystem.ChatMapper;

[Serializable]
public class Assets : Il2CppSystem.Object
{
	public unsafe List<Actor> Actors
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached, so the
			// wrapper follows the field layout that the loaded class reports.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Assets.NativeFieldInfoPtr_Actors));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Actor>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The target address is the object's base plus the field offset. The barrier call
			// performs the store itself, so no separate write of the pointer follows.
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				(IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Assets.NativeFieldInfoPtr_Actors)), 
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe List<Item> Items
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Assets.NativeFieldInfoPtr_Items));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Item>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				(IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Assets.NativeFieldInfoPtr_Items)), 
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe List<Location> Locations
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Assets.NativeFieldInfoPtr_Locations));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Location>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				(IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Assets.NativeFieldInfoPtr_Locations)), 
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe List<Conversation> Conversations
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Assets.NativeFieldInfoPtr_Conversations));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Conversation>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				(IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Assets.NativeFieldInfoPtr_Conversations)), 
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe List<UserVariable> UserVariables
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Assets.NativeFieldInfoPtr_UserVariables));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<UserVariable>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, 
				(IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Assets.NativeFieldInfoPtr_UserVariables)), 
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field-info handles, one per list, are filled once by the static constructor and used only to
	/// look up field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Actors;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_Locations;

	private static readonly IntPtr NativeFieldInfoPtr_Conversations;

	private static readonly IntPtr NativeFieldInfoPtr_UserVariables;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, hands its pointer to the wrapping constructor, and then runs the
	/// native constructor on it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939483, XrefRangeEnd = 939519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Assets()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Assets>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exception);
		// Rethrows in managed code any exception that the native constructor reported through the
		// out pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Assets()
	{
		// Looks the class up by assembly, namespace and name. The resulting pointer feeds every
		// lookup below, so it must be assigned first.
		Il2CppClassPointerStore<Assets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "Assets");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assets>.NativeClassPtr);
		NativeFieldInfoPtr_Actors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assets>.NativeClassPtr, "Actors");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assets>.NativeClassPtr, "Items");
		NativeFieldInfoPtr_Locations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assets>.NativeClassPtr, "Locations");
		NativeFieldInfoPtr_Conversations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assets>.NativeClassPtr, "Conversations");
		NativeFieldInfoPtr_UserVariables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assets>.NativeClassPtr, "UserVariables");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets>.NativeClassPtr, 100669390);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor,
	/// so its fields keep whatever values they already hold.
	/// </summary>
	public Assets(IntPtr pointer)
		: base(pointer)
	{
	}
}
