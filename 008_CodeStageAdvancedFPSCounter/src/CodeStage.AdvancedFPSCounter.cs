/*
 * Wraps a native IL2CPP object of the runtime class APITester so managed code can read and write
 * its fields and call its methods. The static constructor runs before any member is used. It
 * resolves the class pointer first, then the field and method handles that every other member
 * depends on. Each property adds the field's runtime offset to the object's native address and
 * reads or writes memory there. Each method forwards to il2cpp_runtime_invoke and turns a reported
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CodeStage.AdvancedFPSCounter;

public class APITester : MonoBehaviour
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; its offset is queried again
	/// on every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectedTab;

	private static readonly IntPtr NativeFieldInfoPtr_tabs;

	private static readonly IntPtr NativeFieldInfoPtr_currentFPSLevel;

	/// <summary>
	/// Native method handles below are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFPSLevelChanged_Private_Void_FPSLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawCommonTab_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawLookFeelTab_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawFPSCounterTab_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawMemoryCounterTab_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawDeviceInfoTab_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SliderLabel_Private_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColorSliders_Private_Color_String_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Vector2Slider_Private_Vector2_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int selectedTab
	{
		get
		{
			// Address is the object's native base plus the field offset, read directly as an int;
			// for example, base 0x1000 with offset 0x18 reads the int at 0x1018.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTab));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTab)) = value;
		}
	}

	public unsafe Il2CppStringArray tabs
	{
		get
		{
			// Reads the raw native reference stored in the field, not the array contents.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabs));
			// A zero reference becomes null; otherwise Il2CppObjectPool supplies a managed
			// Il2CppStringArray wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference, unlike the plain int and enum stores; the non-NotNull conversion is used
			// for the value so that null can be passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FPSLevel currentFPSLevel
	{
		get
		{
			// FPSLevel is read in place at the field offset as a value, with no wrapper object
			// involved.
			return *(FPSLevel*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFPSLevel));
		}
		set
		{
			*(FPSLevel*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFPSLevel)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840842, XrefRangeEnd = 840853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded; only the null check happens here, before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because Start takes no parameters; intPtr receives any
		// native exception object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is rethrown as a managed exception, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840853, XrefRangeEnd = 841146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		// Same forwarding pattern as Start: null check, argument-free invoke, then exception
		// propagation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841323, RefRangeEnd = 841324, XrefRangeStart = 841146, XrefRangeEnd = 841323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawCommonTab()
	{
		// Forwards to the native DrawCommonTab; the managed side holds no logic, and tab state
		// lives in the native selectedTab field.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawCommonTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841542, RefRangeEnd = 841543, XrefRangeStart = 841324, XrefRangeEnd = 841542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawLookFeelTab()
	{
		// Forwards to the native DrawLookFeelTab with no arguments, using the same exception
		// handling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawLookFeelTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841982, RefRangeEnd = 841983, XrefRangeStart = 841543, XrefRangeEnd = 841982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawFPSCounterTab()
	{
		// Forwards to the native DrawFPSCounterTab; any native exception is rethrown after the
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawFPSCounterTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 842254, RefRangeEnd = 842255, XrefRangeStart = 841983, XrefRangeEnd = 842254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawMemoryCounterTab()
	{
		// Forwards to the native DrawMemoryCounterTab through the cached method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMemoryCounterTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 842628, RefRangeEnd = 842629, XrefRangeStart = 842255, XrefRangeEnd = 842628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawDeviceInfoTab()
	{
		// Forwards to the native DrawDeviceInfoTab through the cached method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawDeviceInfoTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance from the class pointer, binds it through the IntPtr
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842750, XrefRangeEnd = 842801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe APITester()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<APITester>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor only after the wrapper is bound, because
		// Il2CppObjectBaseToPtrNotNull needs the pointer set by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be set before class initialisation and before any
	/// field or method lookup, since all of them take it as input.
	/// </summary>
	static APITester()
	{
		// Looks up the class by assembly file, namespace and class name.
		Il2CppClassPointerStore<APITester>.NativeClassPtr = IL2CPP.GetIl2CppClass("CodeStage.AFPSCounter.Examples.dll", "CodeStage.AdvancedFPSCounter", "APITester");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<APITester>.NativeClassPtr);
		// Fields are found by name, so they must match the native field names exactly.
		NativeFieldInfoPtr_selectedTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APITester>.NativeClassPtr, "selectedTab");
		NativeFieldInfoPtr_tabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APITester>.NativeClassPtr, "tabs");
		NativeFieldInfoPtr_currentFPSLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APITester>.NativeClassPtr, "currentFPSLevel");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_OnFPSLevelChanged_Private_Void_FPSLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_DrawCommonTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_DrawLookFeelTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_DrawFPSCounterTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_DrawMemoryCounterTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_DrawDeviceInfoTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_SliderLabel_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_ColorSliders_Private_Color_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Vector2Slider_Private_Vector2_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APITester>.NativeClassPtr, 100663308);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer without allocating or running any
	/// native constructor.
	/// </summary>
	public APITester(IntPtr pointer)
		: base(pointer)
	{
	}
}
