/*
 * A managed wrapper that forwards its members to a native IL2CPP object of the
 * SaveConverterTool.SaveConverter_GD_15 class. The static constructor resolves the native class
 * and the method handles once, by metadata token. Each property getter and ConvertToTargetVersion
 * then finds this object's override of the native method, invokes it through
 * il2cpp_runtime_invoke, rethrows any native exception and, for getters, unboxes the returned
 * value. The two nested types give typed access to fields of native nested objects by reading and
 * writing at the field offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;

namespace SaveConverterTool
{
	public class SaveConverter_GD_15 : SaveConverterBase
	{
		/// <summary>
		/// Native method handles, each assigned once in the static constructor; the members below
		/// pass them to the runtime, and the runtime runs that constructor before any of these
		/// static fields is first read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref___c__DisplayClass6_0_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_String_byref___c__DisplayClass6_1_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref___c__DisplayClass6_1_0;

		public unsafe override int PrevVersionNumber
		{
			[CallerCount(0)]
			get
			{
				// Converting with the not-null check first makes a call on a wrapper without a
				// native object fail before anything reaches the runtime; the returned pointer is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				// il2cpp_object_get_virtual_method picks the implementation for this object's
				// actual native class, so a derived native class's override runs; the returned
				// pointer is a boxed int.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveConverter_GD_15.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
				// Turns a native exception reported through ex into a managed throw, so no
				// unboxing happens after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox gives the address of the value inside the box, which is read
				// as a 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override int TargetVersionNumber
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 79443, RefRangeEnd = 79453, XrefRangeStart = 79443, XrefRangeEnd = 79453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveConverter_GD_15.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Same unboxing as PrevVersionNumber: the box's payload is read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override SaveDataType TargetType
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveConverter_GD_15.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The boxed payload is read directly as a SaveDataType, so the enum's size must
				// match the native one.
				return *(SaveDataType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744224, XrefRangeEnd = 744244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ConvertToTargetVersion(JObject rootObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of rootObj, which is
			// the only parameter the native method receives.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootObj);
			IntPtr ex;
			// The method returns nothing, so the invoke result is ignored and only the exception
			// output is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveConverter_GD_15.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor first, then runs the
		/// native parameterless constructor on it, in that order, so that the constructor has an
		/// object to initialize.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveConverter_GD_15()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_15.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static SaveConverter_GD_15()
		{
			// The class is found by assembly, namespace and name, and class_init runs its native
			// static setup before any method is looked up.
			Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr);
			// Each handle is looked up by token within the class pointer set above, so these
			// lookups must follow it.
			SaveConverter_GD_15.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr, 100663458);
			SaveConverter_GD_15.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr, 100663459);
			SaveConverter_GD_15.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr, 100663460);
			SaveConverter_GD_15.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr, 100663461);
			SaveConverter_GD_15.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr, 100663462);
			SaveConverter_GD_15.NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref___c__DisplayClass6_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr, 100663463);
			SaveConverter_GD_15.NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_String_byref___c__DisplayClass6_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr, 100663464);
			SaveConverter_GD_15.NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref___c__DisplayClass6_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr, 100663465);
		}

		/// <summary>
		/// Wraps an existing native object as it is; no native constructor runs here.
		/// </summary>
		public SaveConverter_GD_15(IntPtr pointer) : base(pointer)
		{
		}

		[ObfuscatedName("SaveConverterTool.SaveConverter_GD_15/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle of the native rootObj field, resolved by name in the static constructor; its
			/// offset is asked of the runtime on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_rootObj;

			public unsafe JObject rootObj
			{
				get
				{
					// The field's address is the object's address plus the offset the runtime
					// reports for the field.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_15.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer maps to null; anything else gets its managed wrapper from the
					// object pool.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<JObject>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the native collector records the new
					// reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_15.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass6_0()
			{
				// Found by name as a nested type of the outer native class.
				Il2CppClassPointerStore<SaveConverter_GD_15.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_15.__c__DisplayClass6_0>.NativeClassPtr);
				SaveConverter_GD_15.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_15.__c__DisplayClass6_0>.NativeClassPtr, "rootObj");
			}

			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("SaveConverterTool.SaveConverter_GD_15/<>c__DisplayClass6_1")]
		public sealed class __c__DisplayClass6_1 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the three fields below, all set by name in this type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_fishfarmToken;

			private static readonly IntPtr NativeFieldInfoPtr_fishid;

			private static readonly IntPtr NativeFieldInfoPtr_areasToken;

			public unsafe JToken fishfarmToken
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_15.__c__DisplayClass6_1.NativeFieldInfoPtr_fishfarmToken));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Same read pattern as rootObj: zero gives null, otherwise a pooled JToken
					// wrapper.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<JToken>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so it goes through the write barrier like rootObj.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_15.__c__DisplayClass6_1.NativeFieldInfoPtr_fishfarmToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int fishid
			{
				get
				{
					// fishid holds a plain int inline, so it is read straight from the offset with
					// no pool lookup.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_15.__c__DisplayClass6_1.NativeFieldInfoPtr_fishid));
					return *(int*)(void*)intPtr;
				}
				set
				{
					// An int holds no reference, so it is written directly without a write
					// barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_15.__c__DisplayClass6_1.NativeFieldInfoPtr_fishid)) = value;
				}
			}

			public unsafe JToken areasToken
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_15.__c__DisplayClass6_1.NativeFieldInfoPtr_areasToken));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Zero yields null; a non-zero pointer is wrapped through the object pool.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<JToken>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier because areasToken holds a native reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_15.__c__DisplayClass6_1.NativeFieldInfoPtr_areasToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass6_1()
			{
				// Resolved as a nested type of the outer native class and initialized before its
				// fields are looked up.
				Il2CppClassPointerStore<SaveConverter_GD_15.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_15>.NativeClassPtr, "<>c__DisplayClass6_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_15.__c__DisplayClass6_1>.NativeClassPtr);
				// Each field handle needs the class pointer assigned above, so these lookups come
				// after it.
				SaveConverter_GD_15.__c__DisplayClass6_1.NativeFieldInfoPtr_fishfarmToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_15.__c__DisplayClass6_1>.NativeClassPtr, "fishfarmToken");
				SaveConverter_GD_15.__c__DisplayClass6_1.NativeFieldInfoPtr_fishid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_15.__c__DisplayClass6_1>.NativeClassPtr, "fishid");
				SaveConverter_GD_15.__c__DisplayClass6_1.NativeFieldInfoPtr_areasToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_15.__c__DisplayClass6_1>.NativeClassPtr, "areasToken");
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating or initializing a native object.
			/// </summary>
			public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
