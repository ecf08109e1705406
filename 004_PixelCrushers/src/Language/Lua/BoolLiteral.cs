/*
 * Exposes a native boolean-literal term. Its Text string field is read and written directly in
 * native memory, and Evaluate forwards to the native method with a single environment argument.
 * Handles for the field and the methods are resolved once in the static constructor, and every
 * member relies on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Language.Lua;

public class BoolLiteral : Term
{
	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Text
	{
		get
		{
			// Asks for the field offset on each read, then converts the native string pointer
			// stored there into a managed string.
			IntPtr ptr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Copies the managed string into a native string first, then stores it through the GC
			// write barrier so the collector tracks the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCountAttribute(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871300, XrefRangeEnd = 871308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override LuaValue Evaluate(LuaTable enviroment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the single enviroment argument; a null table is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(enviroment);
		IntPtr exc;
		// Dispatches through the object's runtime class, so an override further down the hierarchy
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// Returns null when the native call returns a zero pointer.
		return (intPtr2 != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaValue>(intPtr3) : null;
	}

	[CallerCountAttribute(103)]
	[CachedScanResults(RefRangeStart = 77618, RefRangeEnd = 77721, XrefRangeStart = 77618, XrefRangeEnd = 77721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoolLiteral()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native public constructor on the freshly allocated object.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BoolLiteral(IntPtr pointer)
		: base(pointer)
	{
	}

	static BoolLiteral()
	{
		Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "BoolLiteral");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr);
		// Looks the field up by name, unlike the methods, which are found by token. All three
		// lookups need the class pointer resolved above.
		NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr, "Text");
		NativeMethodInfoPtr_Evaluate_Public_Virtual_LuaValue_LuaTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolLiteral>.NativeClassPtr, 100663336);
	}
}
