/*
 * Lets managed code drive a native IL2CPP save-converter object. Each property, the conversion
 * call and the constructor look up their native method through a pointer cached in a static field.
 * Each then invokes it through the IL2CPP runtime and turns any native exception into a managed
 * one. The static constructor fills those pointers, so it has to run before any member. The nested
 * value type exposes its native rootObj field by raw reads and writes at the field's offset, and
 * the static helper hands that type's unboxed data to a native static method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;

namespace SaveConverterTool
{
	/// <summary>
	/// A wrapper holds only the native object pointer given to the IntPtr constructor, and every
	/// virtual member dispatches on that pointer.
	/// </summary>
	public class SaveConverter_GD_10 : SaveConverterBase
	{
		public unsafe override int PrevVersionNumber
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				// Resolving through the object's own method table, rather than calling the cached
				// pointer directly, lets a native override of the getter run.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SaveConverter_GD_10.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, null, out intPtr2);
				// Any exception the native call reported is rethrown here as a managed exception,
				// before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The runtime returns value-type results boxed, so the int is read from the data
				// pointer that unbox yields.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		public unsafe override int TargetVersionNumber
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SaveConverter_GD_10.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// This uses the same boxed-result pattern as PrevVersionNumber, and only the
				// cached method pointer differs.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		public unsafe override SaveDataType TargetType
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SaveConverter_GD_10.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The enum is read at the size of SaveDataType from the unboxed data, so the
				// managed enum must share the native enum's underlying type.
				return *(SaveDataType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742714, XrefRangeEnd = 742717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ConvertToTargetVersion(JObject rootObj)
		{
			// The native invoke takes an array of argument pointers, and a single stack slot holds
			// the one reference argument as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootObj);
			IntPtr intPtr;
			// Dispatching on this.Pointer's method table lets a native override of the conversion
			// run against the JSON object passed in.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SaveConverter_GD_10.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveConverter_GD_10()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_10>.NativeClassPtr))
		{
			// By now the chained constructor has allocated the native object, and this call runs
			// the native instance constructor on it so the object is initialised before use.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_10.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742743, RefRangeEnd = 742744, XrefRangeStart = 742717, XrefRangeEnd = 742743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass6_0_0(ref SaveConverter_GD_10.__c__DisplayClass6_0 c)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(c.Pointer);
			IntPtr intPtr;
			// The static target takes IntPtr.Zero as its instance, and the argument slot carries
			// the pointer to c's unboxed data.
			IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_10.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SaveConverter_GD_10()
		{
			// The class pointer has to be set first, because every method lookup below and the
			// nested type's static constructor read it.
			Il2CppClassPointerStore<SaveConverter_GD_10>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_10");
			// This runs the native class's static initialisation, so its statics are ready before
			// any wrapper call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_10>.NativeClassPtr);
			// Each method pointer is resolved once by metadata token and kept in a readonly field
			// that every later call reuses.
			SaveConverter_GD_10.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_10>.NativeClassPtr, 100663407);
			SaveConverter_GD_10.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_10>.NativeClassPtr, 100663408);
			SaveConverter_GD_10.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_10>.NativeClassPtr, 100663409);
			SaveConverter_GD_10.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_10>.NativeClassPtr, 100663410);
			SaveConverter_GD_10.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_10>.NativeClassPtr, 100663411);
			SaveConverter_GD_10.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_10>.NativeClassPtr, 100663412);
		}

		/// <summary>
		/// This wraps an existing native object without running any native constructor, and the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public SaveConverter_GD_10(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0;

		/// <summary>
		/// This value type is reached through a boxed native object, which is why the static helper
		/// above can unbox its Pointer.
		/// </summary>
		[ObfuscatedName("SaveConverterTool.SaveConverter_GD_10/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
		{
			static __c__DisplayClass6_0()
			{
				// The type is looked up as a nested type of the outer class, so the outer class
				// pointer has to be set already.
				Il2CppClassPointerStore<SaveConverter_GD_10.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_10>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_10.__c__DisplayClass6_0>.NativeClassPtr);
				SaveConverter_GD_10.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_10.__c__DisplayClass6_0>.NativeClassPtr, "rootObj");
			}

			public __c__DisplayClass6_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe JObject rootObj
			{
				get
				{
					// The field address is the object pointer plus the offset the runtime reports,
					// and the value stored there is itself a raw object pointer.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_10.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					JObject jobject;
					// A zero pointer maps to null; otherwise the object pool supplies a managed
					// JObject wrapper for that native object.
					if (intPtr2 == (IntPtr)0)
					{
						jobject = null;
					}
					else
					{
						jobject = Il2CppObjectPool.Get<JObject>(intPtr2);
					}
					return jobject;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector tracks the new
					// reference held in the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_10.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This field handle is resolved by name in the static constructor, and both accessors
			/// ask it for the offset on every call.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_rootObj;
		}
	}
}
