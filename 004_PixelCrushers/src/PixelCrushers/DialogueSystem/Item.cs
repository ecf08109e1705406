/*
 * Wraps a native IL2CPP Dialogue System item so managed code can use it, with each member
 * forwarding to the matching native method through il2cpp_runtime_invoke. The static constructor
 * resolves the native class and every method handle before any member runs. Each call passes this
 * object's native pointer as the receiver and packs arguments into a stack-allocated pointer
 * array. It then turns any native exception into a managed one before reading the result. Only the
 * IntPtr constructor binds to an existing native object without running a native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	[Serializable]
	public class Item : Asset
	{
		public unsafe bool IsItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 895042, RefRangeEnd = 895043, XrefRangeStart = 895039, XrefRangeEnd = 895042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// The getter takes no arguments, so a null argument array is passed; the native
				// call returns the bool boxed, which is unboxed and dereferenced below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_IsItem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// This check must come before unboxing, because when the native call throws,
				// result is not a usable boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string Group
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895049, XrefRangeEnd = 895052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_get_Group_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string reference is converted into a managed string before it is
				// returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895052, XrefRangeEnd = 895058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The managed string is first converted to a native string, whose pointer fills
				// the single argument slot of the setter.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = intPtr;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_set_Group_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(589)]
		[CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 895059, RefRangeEnd = 895065, XrefRangeStart = 895058, XrefRangeEnd = 895059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Item(Item sourceItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
		{
			// This conversion is used without the NotNull variant, so a null sourceItem reaches
			// the native constructor as a zero pointer instead of failing here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(sourceItem);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = intPtr;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr__ctor_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 895067, RefRangeEnd = 895069, XrefRangeStart = 895065, XrefRangeEnd = 895067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Item(ChatMapper.Item chatMapperItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(chatMapperItem);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = intPtr;
			IntPtr exception;
			// Both one-argument constructors take an object, so the separate method handle is what
			// selects the native overload that reads a ChatMapper item rather than copying an
			// Item.
			IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr__ctor_Public_Void_Item_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Assign(ChatMapper.Item chatMapperItem)
		{
			// Assign sends the ChatMapper item to the native Assign method of this existing
			// object, using the same one-slot argument layout as the constructors.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(chatMapperItem);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = intPtr;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Item.NativeMethodInfoPtr_Assign_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Item()
		{
			// The native class is found by assembly, namespace and class name. class_init then
			// runs its native static initialisation before any method handle is looked up on it.
			Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Item");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
			// Each handle is looked up by metadata token on the resolved class; a handle that
			// resolves wrongly would make its member invoke a different native method.
			Item.NativeMethodInfoPtr_get_IsItem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665324);
			Item.NativeMethodInfoPtr_set_IsItem_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665325);
			Item.NativeMethodInfoPtr_get_Group_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665326);
			Item.NativeMethodInfoPtr_set_Group_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665327);
			Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665328);
			Item.NativeMethodInfoPtr__ctor_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665329);
			Item.NativeMethodInfoPtr__ctor_Public_Void_Item_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665330);
			Item.NativeMethodInfoPtr_Assign_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100665331);
		}

		/// <summary>
		/// Used when a native object already exists, and by the other constructors after
		/// allocation; it only records the pointer in the base wrapper.
		/// </summary>
		public Item(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The method handles are set once in the static constructor and stay read-only afterwards,
		/// shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsItem_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsItem_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Group_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_1;

		private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_Item_0;
	}
}
