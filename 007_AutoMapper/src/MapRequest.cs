/*
 * Lets managed code build and read a native IL2CPP value type through the runtime's invoke API.
 * The static constructor resolves the class pointer and every field and method handle once. Each
 * property and method then passes this wrapper's unboxed data pointer, plus an argument array, to
 * il2cpp_runtime_invoke and rethrows any native exception. Results come back as TypePair wrappers,
 * pooled IMemberMap wrappers or unboxed primitives. The backing-field accessors skip invoke
 * entirely and read or write memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace AutoMapper
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so each instance wraps a boxed native object rather
	/// than holding the struct's data itself.
	/// </summary>
	public sealed class MapRequest : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, used only by the backing-field accessors to find each field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__RequestedTypes_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__RuntimeTypes_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__MemberMap_k__BackingField;
		/// <summary>
		/// Method handles for the native getters, constructor, Equals overloads and GetHashCode,
		/// resolved by the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_RequestedTypes_Public_get_TypePair_0;
		private static readonly nint NativeMethodInfoPtr_get_RuntimeTypes_Public_get_TypePair_0;
		private static readonly nint NativeMethodInfoPtr_get_MemberMap_Public_get_IMemberMap_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypePair_TypePair_IMemberMap_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MapRequest_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		
		public unsafe TypePair RequestedTypes
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the same call is repeated inside the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A value type's native methods take the unboxed data pointer as their receiver,
				// so the boxed object must be unboxed first; the getter takes no arguments, hence
				// null.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestedTypes_Public_get_TypePair_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed TypePair, which becomes the new wrapper's
				// pointer.
				return new TypePair(ret);
			}
		}
		public unsafe TypePair RuntimeTypes
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 193631, RefRangeEnd = 193632, XrefRangeStart = 193631, XrefRangeEnd = 193632)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeTypes_Public_get_TypePair_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new TypePair(ret);
			}
		}
		public unsafe IMemberMap MemberMap
		{
			[CallerCount(20)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19564, RefRangeEnd = 19584, XrefRangeStart = 19564, XrefRangeEnd = 19584)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberMap_Public_get_IMemberMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native property is null; otherwise the pool supplies
				// the IMemberMap wrapper for that object.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMemberMap>(ret);
			}
		}
		
		/// <summary>
		/// Allocates a fresh boxed native object through il2cpp_object_new, passes it to the
		/// pointer constructor, and then runs the native constructor on its unboxed data.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 679387, RefRangeEnd = 679388, XrefRangeStart = 679384, XrefRangeEnd = 679387)]
		public unsafe MapRequest(TypePair requestedTypes, TypePair runtimeTypes, IMemberMap memberMap = null)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapRequest>.NativeClassPtr))
		{
			// Arguments go in parameter order. Both TypePair values are passed as unboxed data
			// pointers and must be non-null. memberMap is passed as an object pointer through
			// Il2CppObjectBaseToPtr, so the default null is allowed.
			IntPtr* stackArray = stackalloc IntPtr[3];
			*stackArray = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(requestedTypes));
			*(stackArray + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(runtimeTypes));
			*(stackArray + 2) = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypePair_TypePair_IMemberMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)stackArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679388, XrefRangeEnd = 679391)]
		public unsafe bool Equals(MapRequest other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// other goes in as its unboxed data, so a null other is not accepted here.
			IntPtr* stackArray = stackalloc IntPtr[1];
			*stackArray = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MapRequest_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)stackArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, which is unboxed to read the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
		
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679391, XrefRangeEnd = 679397)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// obj is passed as a plain object pointer without unboxing, so it may be null or of
			// any type.
			IntPtr* stackArray = stackalloc IntPtr[1];
			*stackArray = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)stackArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the native bool result from its boxed form, as in the typed Equals overload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
		
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679397, XrefRangeEnd = 679403)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The hash is returned as a boxed int and read through its unboxed pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Runs before any static handle is read or any instance is created, so every wrapper call
		/// sees resolved pointers.
		/// </summary>
		static MapRequest()
		{
			// The class pointer must be set first, because every lookup below depends on it.
			Il2CppClassPointerStore<MapRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "MapRequest");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapRequest>.NativeClassPtr);
			NativeFieldInfoPtr__RequestedTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRequest>.NativeClassPtr, "<RequestedTypes>k__BackingField");
			NativeFieldInfoPtr__RuntimeTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRequest>.NativeClassPtr, "<RuntimeTypes>k__BackingField");
			NativeFieldInfoPtr__MemberMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRequest>.NativeClassPtr, "<MemberMap>k__BackingField");
			// Methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_get_RequestedTypes_Public_get_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRequest>.NativeClassPtr, 100663993);
			NativeMethodInfoPtr_get_RuntimeTypes_Public_get_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRequest>.NativeClassPtr, 100663994);
			NativeMethodInfoPtr_get_MemberMap_Public_get_IMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRequest>.NativeClassPtr, 100663995);
			NativeMethodInfoPtr__ctor_Public_Void_TypePair_TypePair_IMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRequest>.NativeClassPtr, 100663996);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MapRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRequest>.NativeClassPtr, 100663997);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRequest>.NativeClassPtr, 100663998);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRequest>.NativeClassPtr, 100663999);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer. The allocating constructor also chains here.
		/// </summary>
		public MapRequest(IntPtr pointer) : base(pointer) { }
		
		public unsafe TypePair _RequestedTypes_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the runtime's offset for that
				// field.
				var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestedTypes_k__BackingField));
				// Boxes the TypePair data found at that address so that it can be wrapped as a
				// TypePair object.
				return new TypePair(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypePair>.NativeClassPtr, obj));
			}
		}
		public unsafe TypePair _RuntimeTypes_k__BackingField
		{
			get
			{
				// Same offset-and-box path as the RequestedTypes backing field, using the
				// RuntimeTypes field handle.
				var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeTypes_k__BackingField));
				return new TypePair(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypePair>.NativeClassPtr, obj));
			}
		}
		public unsafe IMemberMap _MemberMap_k__BackingField
		{
			get
			{
				var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMap_k__BackingField));
				// This field holds a reference, so a pointer-sized value is read; zero maps to
				// null.
				var ret = *(IntPtr*)obj;
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMemberMap>(ret);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the same field address as the getter, but keeps the object pointer for
				// the barrier call.
				var obj = ((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMap_k__BackingField));
				// The write goes through the GC write barrier so the collector records the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)obj, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
