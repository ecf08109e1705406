/*
 * Lets managed code call a native subclass of EnumBinder that has its own IsMatch and keeps the
 * inherited Build. The static constructor fills the class pointer and method handles that IsMatch
 * and the parameterless constructor need.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace AutoMapper.QueryableExtensions.Impl
{
	public class EnumToUnderlyingTypeBinder : EnumBinder
	{
		/// <summary>
		/// Handle for this class's IsMatch override, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Virtual_Boolean_PropertyMap_TypeMap_ExpressionResolutionResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 680840, XrefRangeStart = 680839, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public override unsafe bool IsMatch(PropertyMap propertyMap, TypeMap propertyTypeMap, ExpressionResolutionResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Three slots in parameter order, read by position on the native side.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(propertyMap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyTypeMap);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The lookup uses the object's runtime class, so an override in a further subclass
			// would take precedence over this handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnumToUnderlyingTypeBinder.NativeMethodInfoPtr_IsMatch_Public_Virtual_Boolean_PropertyMap_TypeMap_ExpressionResolutionResult_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the boxed boolean result from its unboxed storage.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeEnd = 24919, RefRangeStart = 19690, XrefRangeEnd = 24919, XrefRangeStart = 19690, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe EnumToUnderlyingTypeBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumToUnderlyingTypeBinder>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EnumToUnderlyingTypeBinder.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static EnumToUnderlyingTypeBinder()
		{
			// Looks up the class by assembly, namespace and name and initialises it before the
			// method handles are read.
			Il2CppClassPointerStore<EnumToUnderlyingTypeBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.QueryableExtensions.Impl", "EnumToUnderlyingTypeBinder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumToUnderlyingTypeBinder>.NativeClassPtr);
			EnumToUnderlyingTypeBinder.NativeMethodInfoPtr_IsMatch_Public_Virtual_Boolean_PropertyMap_TypeMap_ExpressionResolutionResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToUnderlyingTypeBinder>.NativeClassPtr, 100664173);
			EnumToUnderlyingTypeBinder.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToUnderlyingTypeBinder>.NativeClassPtr, 100664174);
		}

		/// <summary>
		/// Hands an existing native pointer to the base wrapper without calling a native
		/// constructor.
		/// </summary>
		public EnumToUnderlyingTypeBinder(IntPtr pointer) : base(pointer)
		{
		}
	}
}
