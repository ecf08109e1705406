/*
 * Lets managed code call a native IL2CPP class. The static constructor looks up the class and
 * method handles once. Each call packs its arguments into a pointer array, invokes through
 * il2cpp_runtime_invoke, rethrows any native exception and converts the result back. Build calls
 * its fixed handle directly, while IsMatch is looked up per runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq.Expressions;

namespace AutoMapper.QueryableExtensions.Impl
{
	public class EnumBinder : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle for Build. The static constructor sets it, and calls use it without
		/// virtual lookup, so a subclass cannot change which Build runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Final_New_MemberAssignment_IConfigurationProvider_PropertyMap_TypeMap_ExpressionRequest_ExpressionResolutionResult_IDictionary_2_ExpressionRequest_Int32_LetPropertyMaps_0;

		/// <summary>
		/// Handle for the base IsMatch slot. Calls resolve it per object, so a subclass override is
		/// the one executed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_PropertyMap_TypeMap_ExpressionResolutionResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 680839, XrefRangeStart = 680833, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public virtual unsafe MemberAssignment Build(IConfigurationProvider configuration, PropertyMap propertyMap, TypeMap propertyTypeMap, ExpressionRequest request, ExpressionResolutionResult result, IDictionary<ExpressionRequest, int> typePairCount, LetPropertyMaps letPropertyMaps)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One slot per parameter in declared order. The native side reads them by position, so
			// reordering would shift arguments. Null arguments become zero pointers.
			IntPtr* ptr = stackalloc IntPtr[7];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(configuration);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyMap);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(propertyTypeMap);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(result);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(typePairCount);
			ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(letPropertyMaps);
			// zero receives a native exception pointer and stays zero when the call completes
			// normally.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EnumBinder.NativeMethodInfoPtr_Build_Public_Virtual_Final_New_MemberAssignment_IConfigurationProvider_PropertyMap_TypeMap_ExpressionRequest_ExpressionResolutionResult_IDictionary_2_ExpressionRequest_Int32_LetPropertyMaps_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = obj;
			// A zero result maps to null; otherwise the pool gives a managed MemberAssignment over
			// the native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MemberAssignment>(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe bool IsMatch(PropertyMap propertyMap, TypeMap propertyTypeMap, ExpressionResolutionResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(propertyMap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propertyTypeMap);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Resolves the method against this object's runtime class, so an
			// EnumToUnderlyingTypeBinder instance runs its own override.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnumBinder.NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_PropertyMap_TypeMap_ExpressionResolutionResult_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boolean comes back boxed, so the value is read from its unboxed storage.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeEnd = 24919, RefRangeStart = 19690, XrefRangeEnd = 24919, XrefRangeStart = 19690, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe EnumBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumBinder>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EnumBinder.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static EnumBinder()
		{
			// Runs once before first use, and every member depends on the pointers set here.
			Il2CppClassPointerStore<EnumBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.QueryableExtensions.Impl", "EnumBinder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumBinder>.NativeClassPtr);
			EnumBinder.NativeMethodInfoPtr_Build_Public_Virtual_Final_New_MemberAssignment_IConfigurationProvider_PropertyMap_TypeMap_ExpressionRequest_ExpressionResolutionResult_IDictionary_2_ExpressionRequest_Int32_LetPropertyMaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumBinder>.NativeClassPtr, 100664170);
			EnumBinder.NativeMethodInfoPtr_IsMatch_Public_Abstract_Virtual_New_Boolean_PropertyMap_TypeMap_ExpressionResolutionResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumBinder>.NativeClassPtr, 100664171);
			EnumBinder.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumBinder>.NativeClassPtr, 100664172);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public EnumBinder(IntPtr pointer) : base(pointer)
		{
		}
	}
}
