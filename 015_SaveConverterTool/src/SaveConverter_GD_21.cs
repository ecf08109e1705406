/*
 * Exposes a native IL2CPP save-converter object to managed code by forwarding each property and
 * method to the IL2CPP runtime. The static constructor looks up the native class and every method
 * handle once, and each member then reuses those handles to call the native code and convert the
 * returned pointer back into a managed value. A native exception raised during any call is
 * rethrown in managed code right after the call. The nested class gives access, by field offset,
 * to a native object that holds a JObject and a reference back to the converter.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SaveConverterTool;

/// <summary>
/// Managed proxy for a native instance: the IntPtr constructor attaches to an existing object,
/// while the parameterless constructor allocates a new one and runs its native constructor.
/// </summary>
public class SaveConverter_GD_21 : SaveConverterBase
{
	/// <summary>
	/// Proxy for a native object with two reference fields, rootObj and the owning converter, both
	/// read and written directly in native memory.
	/// </summary>
	[ObfuscatedName("SaveConverterTool.SaveConverter_GD_21/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
	{
		public unsafe JObject rootObj
		{
			get
			{
				// The field address is the object's base pointer plus the native field offset; a
				// zero pointer read from there becomes null, and any other pointer becomes the
				// pooled managed wrapper for it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				JObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<JObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier call instead of a raw store, so the
				// native garbage collector registers the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SaveConverter_GD_21 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SaveConverter_GD_21 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SaveConverter_GD_21>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rootObj;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		static __c__DisplayClass6_0()
		{
			// The nested class is found through the outer class pointer, so the outer class
			// pointer must be set before this runs.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_21>.NativeClassPtr, "<>c__DisplayClass6_0");
			// The native class is initialised before its field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "rootObj");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native method handles, set once in the static constructor and used by every call below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_byref___c__DisplayClass6_0_0;

	public override unsafe int PrevVersionNumber
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 79757, RefRangeEnd = 79758, XrefRangeStart = 79757, XrefRangeEnd = 79758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This throws before the invoke if the proxy has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up on the object's own class, so a native override is called;
			// null is passed as the argument list because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and read from the box.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe int TargetVersionNumber
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe SaveDataType TargetType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed like the int results and is read the same way.
			return *(SaveDataType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744901, XrefRangeEnd = 744907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConvertToTargetVersion(JObject rootObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array holding the native pointer of rootObj, the only
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootObj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5229)]
	[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveConverter_GD_21()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_21>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it directly rather than through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SaveConverter_GD_21()
	{
		// The native class is found by assembly, namespace and class name, and the method handles
		// below are then looked up on it by metadata token.
		Il2CppClassPointerStore<SaveConverter_GD_21>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_21");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_21>.NativeClassPtr);
		NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_21>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_21>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_21>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_21>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_21>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_21>.NativeClassPtr, 100663508);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SaveConverter_GD_21(IntPtr pointer)
		: base(pointer)
	{
	}
}
