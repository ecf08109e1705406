/*
 * Wraps one native converter derived from SaveConverterBase. It returns two version numbers and a
 * SaveDataType, and ConvertToTargetVersion hands a JObject to native code to rework. Each member
 * resolves the override for the object's actual native class with il2cpp_object_get_virtual_method
 * before invoking it. Method handles come from the static constructor by metadata token, and the
 * two constructors either create a new native object or wrap an existing one.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace SaveConverterTool;

public class SaveConverter_GD_02 : SaveConverterBase
{
	/// <summary>
	/// Handles of the virtual methods as declared on this class; each call maps one to the override
	/// of the instance's runtime class first.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native getter's int. Value-type results come back boxed, so the int is read from
	/// the box.
	/// </summary>
	public override unsafe int PrevVersionNumber
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44043, RefRangeEnd = 44044, XrefRangeStart = 44043, XrefRangeEnd = 44044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this wrapper has no native object, before the virtual lookup below
			// needs one.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class from the declared handle; that one is invoked with no arguments.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SaveConverterTool.SaveConverter_GD_02.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same path as PrevVersionNumber with its own handle, so the two numbers come from separate
	/// native getters.
	/// </summary>
	public override unsafe int TargetVersionNumber
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SaveConverterTool.SaveConverter_GD_02.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The enum is unboxed the same way as the ints, read at the box's value address as a
	/// SaveDataType.
	/// </summary>
	public override unsafe SaveDataType TargetType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SaveConverterTool.SaveConverter_GD_02.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SaveDataType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740189, XrefRangeEnd = 740227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConvertToTargetVersion(global::Newtonsoft.Json.Linq.JObject rootObj)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// One slot for rootObj; a null rootObj is passed as a zero pointer.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rootObj);
		// Returns nothing. Any change the native method makes lands on the native JObject itself,
		// so the caller sees it through the same wrapper it passed in.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SaveConverterTool.SaveConverter_GD_02.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception is rethrown here, and the JObject may already be partly changed when
		// that happens.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it via the pointer constructor, then runs
	/// the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5229)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveConverter_GD_02()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConverter_GD_02>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SaveConverterTool.SaveConverter_GD_02.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is stored and initialized first, because every token lookup below reads
	/// it.
	/// </summary>
	static SaveConverter_GD_02()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConverter_GD_02>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_02");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConverter_GD_02>.NativeClassPtr);
		// Methods are found by metadata token within this class, so the tokens must belong to the
		// loaded SaveConverter.dll.
		global::SaveConverterTool.SaveConverter_GD_02.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConverter_GD_02>.NativeClassPtr, 100663322);
		global::SaveConverterTool.SaveConverter_GD_02.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConverter_GD_02>.NativeClassPtr, 100663323);
		global::SaveConverterTool.SaveConverter_GD_02.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConverter_GD_02>.NativeClassPtr, 100663324);
		global::SaveConverterTool.SaveConverter_GD_02.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConverter_GD_02>.NativeClassPtr, 100663325);
		global::SaveConverterTool.SaveConverter_GD_02.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConverter_GD_02>.NativeClassPtr, 100663326);
	}

	/// <summary>
	/// Wraps an existing native converter, such as an element of a list from SaveConvertSystem,
	/// without running any native constructor.
	/// </summary>
	public SaveConverter_GD_02(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
