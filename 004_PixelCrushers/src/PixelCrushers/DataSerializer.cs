/*
 * Lets managed code call a native IL2CPP class through the IL2CPP runtime. The static constructor
 * resolves the native class and method handles once, and each instance member passes its call
 * through those handles. Serialize marshals its argument, dispatches to this object's override,
 * rethrows any native exception and converts the returned string. Per-type Deserialize handles are
 * built lazily by a nested generic class.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PixelCrushers
{
	public class DataSerializer : MonoBehaviour
	{
		[CallerCount(0)]
		public unsafe virtual string Serialize(Il2CppSystem.Object data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array holding the native pointer for data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving the virtual method against this object's runtime class makes a subclass
			// override run instead of the base declaration.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataSerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any native exception is raised before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(758)]
		[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DataSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataSerializer>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained constructor allocated the native object; this runs the native
			// constructor on it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DataSerializer.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DataSerializer()
		{
			Il2CppClassPointerStore<DataSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "DataSerializer");
			// Class initialization runs before the method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataSerializer>.NativeClassPtr);
			DataSerializer.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSerializer>.NativeClassPtr, 100664258);
			DataSerializer.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSerializer>.NativeClassPtr, 100664259);
			DataSerializer.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSerializer>.NativeClassPtr, 100664260);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor.
		/// </summary>
		public DataSerializer(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_Object_0;

		private sealed class MethodInfoStoreGeneric_Deserialize_Public_Abstract_Virtual_New_T_String_T_0<T>
		{
			/// <summary>
			/// Runs once per T: the Deserialize handle becomes a reflection MethodInfo, is closed
			/// over T's native type and converted back to a method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DataSerializer.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_T_0, Il2CppClassPointerStore<DataSerializer>.NativeClassPtr))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
