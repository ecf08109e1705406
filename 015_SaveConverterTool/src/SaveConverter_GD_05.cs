/*
 * Exposes a native save converter class to managed code, with every member forwarding its call
 * into the native runtime. The static constructor first resolves the native class, then looks up
 * each method handle from it by metadata token, so no member works until that has run. Instance
 * members pass the native pointer behind `this`, and virtual members first resolve the override
 * for the object's runtime type. A native exception comes back through an out pointer and is
 * rethrown on the managed side after each call. Two nested wrappers expose a value type holding a
 * `rootObj` field, and a reference type with static fields and two `JObject`-to-int methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;

namespace SaveConverterTool
{
	public class SaveConverter_GD_05 : SaveConverterBase
	{
		/// <summary>
		/// Every handle lookup below takes the class pointer stored on the first line as its input,
		/// so that assignment must stay first. The class initializer is run before any method is
		/// resolved or invoked.
		/// </summary>
		static SaveConverter_GD_05()
		{
			// The class pointer is kept in a generic store keyed by this wrapper type, and the
			// nested types' static constructors read it from there to find their own native types.
			Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_05");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr);
			NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_Il2CppStructArray_1_Int32_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_Il2CppStructArray_1_Int32_byref___c__DisplayClass6_0_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, 100663354);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor, so the object
		/// must already be constructed on the native side.
		/// </summary>
		public SaveConverter_GD_05(IntPtr pointer) : base(pointer) { }

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveConverter_GD_05() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is null. Any
			// exception it throws is reported through the out pointer rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This converts a non-zero exception pointer into a managed exception, so a failed
			// native constructor leaves no usable wrapper behind.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The version number is computed entirely by the native method; this getter only marshals
		/// the call and its boxed result.
		/// </summary>
		public override unsafe int PrevVersionNumber
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded, so this call serves only as the non-null
				// check on this wrapper's native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Looking up the virtual method on the object's runtime type makes a derived
				// class's override run, not this class's own method. The int result comes back
				// boxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the boxed value's payload, which is read directly
				// as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// This getter works the same way as `PrevVersionNumber`, but resolves the target-version
		/// method handle instead.
		/// </summary>
		public override unsafe int TargetVersionNumber
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 44011, RefRangeEnd = 44012, XrefRangeStart = 44011, XrefRangeEnd = 44012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// As above, the override is found through the object's runtime type and the result
				// comes back boxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The save data kind comes back boxed, like the version numbers.
		/// </summary>
		public override unsafe SaveDataType TargetType
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The payload is read as `SaveDataType`, so the managed enum must match the native
				// enum's underlying size.
				return *(SaveDataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The conversion itself runs natively; this wrapper only passes the JSON root and reports
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740732, XrefRangeEnd = 740770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ConvertToTargetVersion(JObject rootObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Arguments are passed as an array of pointers, and here that array has one slot
			// allocated on the stack for the single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootObj);
			// Because of the virtual dispatch, the runtime type's conversion override is the one
			// that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the first of five static helpers that pass the struct wrapper by reference to a
		/// native static method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 740796, RefRangeEnd = 740797, XrefRangeStart = 740770, XrefRangeEnd = 740796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass6_0_0(ref SaveConverter_GD_05.__c__DisplayClass6_0 c)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			// The method is static, so the instance argument is a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This helper has the same marshalling as the one above; it differs only in the native
		/// method handle it invokes.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 740866, RefRangeEnd = 740867, XrefRangeStart = 740797, XrefRangeEnd = 740866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass6_0_1(ref SaveConverter_GD_05.__c__DisplayClass6_0 c)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_1, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is another by-ref struct forwarder; only the resolved handle differs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 740957, RefRangeEnd = 740958, XrefRangeStart = 740867, XrefRangeEnd = 740957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass6_0_2(ref SaveConverter_GD_05.__c__DisplayClass6_0 c)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_2, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is another by-ref struct forwarder that calls its own native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 741069, RefRangeEnd = 741070, XrefRangeStart = 740958, XrefRangeEnd = 741069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass6_0_3(ref SaveConverter_GD_05.__c__DisplayClass6_0 c)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_3, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the last of the five by-ref helpers, with the same argument layout.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 741139, RefRangeEnd = 741140, XrefRangeStart = 741070, XrefRangeEnd = 741139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass6_0_4(ref SaveConverter_GD_05.__c__DisplayClass6_0 c)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_4, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These handles are read-only, so only the static constructor can assign them. Each one
		/// identifies a single native method for `il2cpp_runtime_invoke`.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

		private static readonly nint NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

		/// <summary>
		/// This handle is used only by the parameterless constructor, which invokes it without
		/// virtual dispatch.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_1;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_2;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_3;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_4;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_Il2CppStructArray_1_Int32_byref___c__DisplayClass6_0_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_Il2CppStructArray_1_Int32_byref___c__DisplayClass6_0_1;

		/// <summary>
		/// This wraps a native value type nested in the converter class; its one exposed field is
		/// `rootObj`. The static helpers above receive it by reference.
		/// </summary>
		[ObfuscatedName("SaveConverterTool.SaveConverter_GD_05/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
		{
			static __c__DisplayClass6_0()
			{
				// The nested type is found by name under the outer class pointer, so the outer
				// class must already be resolved.
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				// Only the field handle is cached here; the field's offset is fetched again on
				// every access.
				NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "rootObj");
			}

			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe JObject rootObj
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The getter reads the pointer-sized slot at the field's offset from the
					// object's start. A zero slot yields null; otherwise a pooled wrapper for that
					// pointer is returned.
					IntPtr num = *(IntPtr*)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj));
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<JObject>(num) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector tracks the new
					// reference. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr_rootObj;
		}

		/// <summary>
		/// This wraps a native nested reference type. It has a static field `__9` of its own type,
		/// two static `Func&lt;JObject, int&gt;` fields, and two instance methods that map a
		/// `JObject` to an int.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SaveConverterTool.SaveConverter_GD_05/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// The nested class is resolved under the outer class pointer and initialized
				// before its fields and methods are looked up.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_05>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// The three static fields are resolved by name, and the constructor and the two
				// methods are resolved by token.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__6_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_7");
				NativeFieldInfoPtr___9__6_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_8");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663356);
				NativeMethodInfoPtr__ConvertToTargetVersion_b__6_7_Internal_Int32_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663357);
				NativeMethodInfoPtr__ConvertToTargetVersion_b__6_8_Internal_Int32_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663358);
			}

			[CallerCount(5229)]
			[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Only the exception pointer is checked; the constructor's return pointer is not
				// used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740718, XrefRangeEnd = 740725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _ConvertToTargetVersion_b__6_7(JObject elem)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(elem);
				// This call is not virtual: the handle is invoked directly on this instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToTargetVersion_b__6_7_Internal_Int32_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740725, XrefRangeEnd = 740732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _ConvertToTargetVersion_b__6_8(JObject elem)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(elem);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConvertToTargetVersion_b__6_8_Internal_Int32_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Adopts an existing native object without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static fields have no instance, so the value is copied out through
			/// `il2cpp_field_static_get_value` into a local pointer. A zero pointer yields null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
				}
				set
				{
					// Assigning null writes a zero pointer into the native static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This reads and writes a static delegate field in the same way as `__9`; a null value
			/// means the field holds no delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<JObject, int> __9__6_7
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_7, &intPtr);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<JObject, int>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This works the same as `__9__6_7`, but for the second delegate field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<JObject, int> __9__6_8
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_8, &intPtr);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<JObject, int>>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These three static field handles are resolved once by name and used by the static
			/// property accessors above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__6_7;

			private static readonly nint NativeFieldInfoPtr___9__6_8;

			/// <summary>
			/// These method handles are resolved once by token in this nested type's static
			/// constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__ConvertToTargetVersion_b__6_7_Internal_Int32_JObject_0;

			private static readonly nint NativeMethodInfoPtr__ConvertToTargetVersion_b__6_8_Internal_Int32_JObject_0;
		}
	}
}
