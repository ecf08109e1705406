/*
 * Lets managed code call a second native IL2CPP save-converter object through the same
 * invoke-and-rethrow pattern. Its version properties, target type and conversion call each
 * dispatch virtually on the wrapped native object. The static constructor caches the class pointer
 * and every method pointer, and each member reads those pointers later. The nested value type's
 * rootObj accessor reads and writes raw memory at a runtime-reported field offset. The static
 * helper passes that type's unboxed data to a native static method.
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
	/// Instances carry nothing beyond the native pointer, so the native object holds all converter
	/// state.
	/// </summary>
	public class SaveConverter_GD_11 : SaveConverterBase
	{
		public unsafe override int PrevVersionNumber
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				// A lookup on the object's own method table means a native subclass override of
				// this getter is the one invoked.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SaveConverter_GD_11.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, null, out intPtr2);
				// A native exception reported by the call is thrown as a managed exception before
				// the boxed result is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The int comes back boxed, so it is dereferenced from the unboxed data address.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		public unsafe override int TargetVersionNumber
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SaveConverter_GD_11.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// This follows the same unbox-and-dereference step as the previous property, using
				// its own cached method pointer.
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
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SaveConverter_GD_11.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, this.Pointer, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The unboxed data is read as SaveDataType, so the managed enum's size has to
				// equal the native one's.
				return *(SaveDataType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742744, XrefRangeEnd = 742747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ConvertToTargetVersion(JObject rootObj)
		{
			// A single argument-pointer slot on the stack carries rootObj's native object pointer
			// to the runtime invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootObj);
			IntPtr intPtr;
			// The call resolves through this object's method table, so a native override of the
			// conversion runs against the passed JSON object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SaveConverter_GD_11.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveConverter_GD_11()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_11>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native object was allocated by the chained constructor, and this call runs the
			// native instance constructor on it.
			IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_11.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 742773, RefRangeEnd = 742774, XrefRangeStart = 742747, XrefRangeEnd = 742773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass6_0_0(ref SaveConverter_GD_11.__c__DisplayClass6_0 c)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(c.Pointer);
			IntPtr intPtr;
			// A static target takes IntPtr.Zero as its instance.
			IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_11.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SaveConverter_GD_11()
		{
			// Everything later in this constructor and in the nested type's static constructor
			// depends on this class pointer being set first.
			Il2CppClassPointerStore<SaveConverter_GD_11>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_11");
			// This forces the native class's static initialisation before any wrapped call can
			// reach it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_11>.NativeClassPtr);
			// Method pointers are resolved by token here, once, into the readonly fields declared
			// below.
			SaveConverter_GD_11.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_11>.NativeClassPtr, 100663413);
			SaveConverter_GD_11.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_11>.NativeClassPtr, 100663414);
			SaveConverter_GD_11.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_11>.NativeClassPtr, 100663415);
			SaveConverter_GD_11.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_11>.NativeClassPtr, 100663416);
			SaveConverter_GD_11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_11>.NativeClassPtr, 100663417);
			SaveConverter_GD_11.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_11>.NativeClassPtr, 100663418);
		}

		/// <summary>
		/// This constructor adopts an existing native object without running any native
		/// constructor.
		/// </summary>
		public SaveConverter_GD_11(IntPtr pointer)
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
		/// The nested value type is used through a boxed native object, and its Pointer refers to
		/// the box.
		/// </summary>
		[ObfuscatedName("SaveConverterTool.SaveConverter_GD_11/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
		{
			static __c__DisplayClass6_0()
			{
				// The lookup reads the outer class pointer, which the outer static constructor
				// must already have stored.
				Il2CppClassPointerStore<SaveConverter_GD_11.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_11>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_11.__c__DisplayClass6_0>.NativeClassPtr);
				SaveConverter_GD_11.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_11.__c__DisplayClass6_0>.NativeClassPtr, "rootObj");
			}

			public __c__DisplayClass6_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe JObject rootObj
			{
				get
				{
					// The field address is the boxed object's address plus the runtime offset, and
					// the slot there holds an object pointer.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_11.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					JObject jobject;
					// An empty slot yields null; any other pointer is wrapped through the object
					// pool.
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
					// Writing through the GC barrier keeps the collector informed of the reference
					// now held in the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_11.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This handle is looked up by field name once, and the accessors derive the field's
			/// offset from it each time.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_rootObj;
		}
	}
}
