/*
 * Gives managed code a proxy for the native Location asset class in the IL2CPP runtime. Location
 * derives from Asset. The static constructor finds the class and stores four native method handles
 * by token. Each public constructor first allocates an empty native object through the pointer
 * constructor. Its body then runs the matching native constructor on that object. Assign forwards
 * a ChatMapper location to the native Assign method on the wrapped object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

namespace PixelCrushers.DialogueSystem
{
	[Serializable]
	public class Location : Asset
	{
		/// <summary>
		/// Wraps an already existing native object and runs no native constructor, unlike the other
		/// constructors.
		/// </summary>
		public Location(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(589)]
		[CachedScanResults(RefRangeStart = 44045, RefRangeEnd = 44634, XrefRangeStart = 44045, XrefRangeEnd = 44634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Location() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Location>.NativeClassPtr))
		{
			// The argument list is null because the native parameterless constructor takes no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(Location.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 895059, RefRangeEnd = 895065, XrefRangeStart = 895059, XrefRangeEnd = 895065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Location(Location sourceLocation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Location>.NativeClassPtr))
		{
			// The source Location is passed to the native copy constructor as its native object
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceLocation);
			IL2CPP.il2cpp_runtime_invoke(Location.NativeMethodInfoPtr__ctor_Public_Void_Location_0, this.Pointer, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 895067, RefRangeEnd = 895069, XrefRangeStart = 895067, XrefRangeEnd = 895069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Location(PixelCrushers.DialogueSystem.ChatMapper.Location chatMapperLocation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Location>.NativeClassPtr))
		{
			// The two one-argument constructors both take a type named Location, so each is tied
			// to its own handle, the _0 or the _1 one.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(chatMapperLocation);
			IL2CPP.il2cpp_runtime_invoke(Location.NativeMethodInfoPtr__ctor_Public_Void_Location_1, this.Pointer, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Assign(PixelCrushers.DialogueSystem.ChatMapper.Location chatMapperLocation)
		{
			// The native instance pointer is read first and becomes the target of the invoke call.
			IntPtr objectPointer = base.Pointer;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(chatMapperLocation);
			// If the native Assign throws, the next line rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(Location.NativeMethodInfoPtr_Assign_Public_Void_Location_0, objectPointer, (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The class pointer must be stored before class init and before the four token lookups,
		/// since all of them read it.
		/// </summary>
		static Location()
		{
			Il2CppClassPointerStore<Location>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "Location");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Location>.NativeClassPtr);
			Location.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100665336);
			Location.NativeMethodInfoPtr__ctor_Public_Void_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100665337);
			Location.NativeMethodInfoPtr__ctor_Public_Void_Location_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100665338);
			Location.NativeMethodInfoPtr_Assign_Public_Void_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100665339);
		}

		/// <summary>
		/// The handles are set once in the static constructor and are then shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Location_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Location_1;

		private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_Location_0;
	}
}
