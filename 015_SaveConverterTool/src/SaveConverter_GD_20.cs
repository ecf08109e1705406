/*
 * Wraps a native class that converts a JSON save object to a target version, forwarding every call
 * into the native runtime. The static constructor resolves the class and its method handles once.
 * Each property and ConvertToTargetVersion then looks up this object's virtual override, invokes
 * it, rethrows any native exception and unboxes the result. The two nested types give typed access
 * to fields of native objects by adding each field's offset to the object's address. The static
 * constructors must resolve their handles before any member runs, and C# runs them before first
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;

namespace SaveConverterTool;

/// <summary>
/// Every member reads or writes native state through the object pointer held by the base wrapper,
/// so a wrapper built from a zero pointer fails on first use.
/// </summary>
public class SaveConverter_GD_20 : SaveConverterBase
{
	/// <summary>
	/// Wraps a native object with one reference field, rootObj, reached through this wrapper's
	/// native pointer.
	/// </summary>
	[ObfuscatedName("SaveConverterTool.SaveConverter_GD_20/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle resolved once by the static constructor; the getter and setter ask the
		/// runtime for its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rootObj;

		public unsafe JObject rootObj
		{
			get
			{
				// The field's address is the object's base address plus the field offset; the
				// pointer stored there is then read directly.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer means the field holds no object, so null is returned instead of a
				// wrapper.
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<JObject>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the runtime's write barrier rather than a raw store, so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass6_0()
		{
			// The outer class pointer must already be resolved, because this nested type is found
			// by name inside it; the outer static constructor runs first when it is touched here.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// The field lookup needs the class pointer stored above, so this line must stay after
			// it.
			NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "rootObj");
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object with two token fields and one int field; each is accessed by offset
	/// like rootObj above.
	/// </summary>
	[ObfuscatedName("SaveConverterTool.SaveConverter_GD_20/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_fishfarmToken;

		private static readonly IntPtr NativeFieldInfoPtr_fishid;

		private static readonly IntPtr NativeFieldInfoPtr_areasToken;

		public unsafe JToken fishfarmToken
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishfarmToken));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<JToken>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishfarmToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int fishid
		{
			get
			{
				// A plain int is read straight from the computed address; no pool lookup or write
				// barrier is needed because it holds no object reference.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishid));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishid)) = value;
			}
		}

		public unsafe JToken areasToken
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areasToken));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<JToken>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areasToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass6_1()
		{
			// Same order as the other nested type: find the class inside the outer class,
			// initialize it, then resolve the three fields by name.
			Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
			NativeFieldInfoPtr_fishfarmToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "fishfarmToken");
			NativeFieldInfoPtr_fishid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "fishid");
			NativeFieldInfoPtr_areasToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "areasToken");
		}

		public __c__DisplayClass6_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles below are filled by the static constructor and passed to the runtime on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_Int32_byref___c__DisplayClass6_0_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_String_byref___c__DisplayClass6_1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_byref___c__DisplayClass6_1_0;

	public override unsafe int PrevVersionNumber
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle names the base virtual method; the runtime maps it to the override for
			// this object's actual class before invoking with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Exc stays zero unless the native call threw; in that case a managed exception is
			// raised here before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and read in place.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe int TargetVersionNumber
	{
		[CachedScanResults(RefRangeStart = 79757, RefRangeEnd = 79758, XrefRangeStart = 79757, XrefRangeEnd = 79758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe SaveDataType TargetType
	{
		[CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as the int properties, but the value is read as SaveDataType.
			return *(SaveDataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744766, XrefRangeEnd = 744786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ConvertToTargetVersion(JObject rootObj)
	{
		// The call returns void, so exc is the only thing read back from the native side.
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers; here it has one slot for rootObj's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootObj);
		// Resolved virtually, so a subclass override on the native side is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5229)]
	public unsafe SaveConverter_GD_20()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr))
	{
		// Allocation and construction are separate steps: the chained constructor only allocates
		// and wraps the object, and this invoke runs the native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the runtime hands back an existing object; no native constructor runs.
	/// </summary>
	public SaveConverter_GD_20(IntPtr pointer)
		: base(pointer)
	{
	}

	static SaveConverter_GD_20()
	{
		// The class pointer is stored inside the argument, so it is set before initialization and
		// before the method lookups below, which all depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_20"));
		// Each method is looked up in this class by its fixed token; these lookups must complete
		// before any property or method above is called.
		NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_Int32_byref___c__DisplayClass6_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_String_byref___c__DisplayClass6_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_byref___c__DisplayClass6_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_20>.NativeClassPtr, 100663502);
	}
}
