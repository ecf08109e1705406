/*
 * Wraps a native Lua base-library class so managed code can call its static functions and reach
 * two nested native types. The static constructor must finish first: it finds the native class,
 * initializes it and caches one method handle per wrapped method. Each public static wrapper hands
 * its single argument to InvokeStatic, which runs il2cpp_runtime_invoke with no instance and
 * rethrows any native exception. InvokeForValue then turns the returned pointer into a pooled
 * LuaValue wrapper. The nested classes follow the same pattern, and LoadStringClosure also reads
 * and writes instance fields directly by their memory offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Language.Lua;

namespace Language.Lua.Library;

/// <summary>
/// Managed proxy over the native BaseLib class; its instances hold only a native object pointer,
/// and all behaviour runs on the native side.
/// </summary>
public class BaseLib : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles cached once by the static constructor and shared by all wrappers; each holds
	/// zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterFunctions_Public_Static_Void_LuaTable_0;
	private static readonly nint NativeMethodInfoPtr_print_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_type_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_tostring_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_tonumber_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_setmetatable_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_getmetatable_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_rawget_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_rawset_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_ipairs_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_pairs_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_next_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_assert_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_error_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_select_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_dofile_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_loadstring_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_unpack_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr_pcall_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BaseLib()
	{
		// Records the native class in the shared pointer store so the constructors below and the
		// nested types' static constructors can find it; the nested types read this value as their
		// parent.
		Il2CppClassPointerStore<BaseLib>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua.Library", "BaseLib");
		nint classPtr = Il2CppClassPointerStore<BaseLib>.NativeClassPtr;
		// Runs native class initialization before any handle is looked up or used, so the native
		// static state exists before the first call.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is looked up by its metadata token within this class, so these tokens must
		// match the native assembly that is actually loaded.
		NativeMethodInfoPtr_RegisterFunctions_Public_Static_Void_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
		NativeMethodInfoPtr_print_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
		NativeMethodInfoPtr_type_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
		NativeMethodInfoPtr_tostring_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
		NativeMethodInfoPtr_tonumber_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
		NativeMethodInfoPtr_setmetatable_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
		NativeMethodInfoPtr_getmetatable_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
		NativeMethodInfoPtr_rawget_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
		NativeMethodInfoPtr_rawset_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
		NativeMethodInfoPtr_ipairs_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
		NativeMethodInfoPtr_pairs_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
		NativeMethodInfoPtr_next_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
		NativeMethodInfoPtr_assert_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
		NativeMethodInfoPtr_error_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
		NativeMethodInfoPtr_select_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
		NativeMethodInfoPtr_dofile_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663667);
		NativeMethodInfoPtr_loadstring_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
		NativeMethodInfoPtr_unpack_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
		NativeMethodInfoPtr_pcall_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run the native constructor, so the
	/// object's native state is whatever it already holds.
	/// </summary>
	public BaseLib(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor and then runs the
	/// native parameterless constructor on it, so the managed wrapper and native object start
	/// paired.
	/// </summary>
	[CallerCount(5229)]
	[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseLib() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseLib>.NativeClassPtr))
	{
		// Starts at zero, and the runtime stores a native exception pointer here;
		// RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so a failed
		// native constructor surfaces as an exception.
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shared path for every static wrapper, since each native method here takes exactly one
	/// reference argument and no instance.
	/// </summary>
	private static unsafe nint InvokeStatic(nint method, Il2CppObjectBase argument)
	{
		// A one-slot argument buffer on the stack; for a reference-type parameter the slot holds
		// the object pointer itself, not a pointer to it.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(argument);
		nint exception = 0;
		// Passing zero as the instance marks a static call; the return is the raw native pointer
		// to the result object, which RegisterFunctions simply discards.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)arguments, ref exception);
		// Checked before the result is used, so a native failure throws here and callers never see
		// a half-formed result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Converts the raw result of a static call into a managed LuaValue for the wrappers below.
	/// </summary>
	private static LuaValue InvokeForValue(nint method, Il2CppReferenceArray<LuaValue> values)
	{
		nint result = InvokeStatic(method, values);
		// A zero pointer becomes null; any other pointer is looked up in or added to the object
		// pool, which yields a LuaValue wrapper over that native object.
		return result == 0 ? null : Il2CppObjectPool.Get<LuaValue>(result);
	}

	/// <summary>
	/// Passes the module table to the native method and ignores whatever the invoke returns,
	/// because the native method is void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 876964, RefRangeEnd = 876965, XrefRangeStart = 876818, XrefRangeEnd = 876964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void RegisterFunctions(LuaTable module)
	{
		InvokeStatic(NativeMethodInfoPtr_RegisterFunctions_Public_Static_Void_LuaTable_0, module);
	}

	/// <summary>
	/// Like each wrapper below, passes the caller's whole argument array as the one native
	/// argument, unchanged, and returns the native result via InvokeForValue, with null for a null
	/// reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876965, XrefRangeEnd = 876970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue print(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_print_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native type; any argument counting or checking happens natively, and a native
	/// error reaches the caller as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876970, XrefRangeEnd = 876974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue type(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_type_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native tostring using the same single-array calling shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876974, XrefRangeEnd = 876978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue tostring(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_tostring_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native tonumber; parsing and failure handling stay on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876978, XrefRangeEnd = 876989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue tonumber(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_tonumber_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native setmetatable; the array carries both the target and the metatable in
	/// caller order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876989, XrefRangeEnd = 876994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue setmetatable(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_setmetatable_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native getmetatable with the caller's argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876994, XrefRangeEnd = 876996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue getmetatable(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_getmetatable_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native rawget; the array order the native side reads is the caller's order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876996, XrefRangeEnd = 877004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue rawget(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_rawget_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native rawset with the caller's array as given.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877004, XrefRangeEnd = 877007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue rawset(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_rawset_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native ipairs and returns its single LuaValue result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877007, XrefRangeEnd = 877046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue ipairs(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_ipairs_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native pairs and returns its single LuaValue result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877046, XrefRangeEnd = 877077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue pairs(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_pairs_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native next; each call is independent and holds no managed iteration state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877077, XrefRangeEnd = 877120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue next(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_next_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native assert; a native failure comes back through RaiseExceptionIfNecessary as
	/// a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877120, XrefRangeEnd = 877138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue assert(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_assert_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native error; because exceptions are rethrown after the invoke, this may throw
	/// instead of returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877138, XrefRangeEnd = 877155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue error(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_error_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native select with the full argument array, selector included.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877155, XrefRangeEnd = 877170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue select(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_select_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native dofile; any file access happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877170, XrefRangeEnd = 877185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue dofile(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_dofile_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native loadstring; the native side may build a LoadStringClosure, whose wrapper
	/// is defined below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877185, XrefRangeEnd = 877212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue loadstring(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_loadstring_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native unpack and returns a single LuaValue.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877212, XrefRangeEnd = 877232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue unpack(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_unpack_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Forwards to native pcall, and any exception the native call does not catch itself still
	/// crosses back as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877232, XrefRangeEnd = 877276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static LuaValue pcall(Il2CppReferenceArray<LuaValue> values)
	{
		return InvokeForValue(NativeMethodInfoPtr_pcall_Public_Static_LuaValue_Il2CppReferenceArray_1_LuaValue_0, values);
	}

	/// <summary>
	/// Instance counterpart of InvokeStatic, used by the nested wrappers; it passes the target's
	/// native pointer as the receiver and the one array argument in a stack slot.
	/// </summary>
	private static unsafe LuaValue InvokeInstance(nint method, Il2CppObjectBase target, Il2CppReferenceArray<LuaValue> args)
	{
		// The receiver goes through the NotNull conversion while the argument uses the plain one,
		// so only the argument may be missing.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint exception = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same result mapping as InvokeForValue: zero gives null, and anything else gives a pooled
		// LuaValue.
		return result == 0 ? null : Il2CppObjectPool.Get<LuaValue>(result);
	}

	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c", which holds a shared instance and a cached
	/// LuaFunc in native static fields; nothing is stored managed-side.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Language.Lua.Library.BaseLib/<>c")]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested type, resolved once by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeFieldInfoPtr_CachedIpairsStep;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_IpairsStep_Internal_LuaValue_Il2CppReferenceArray_1_LuaValue_0;

		static StaticLambdas()
		{
			// Finds the nested type by name inside the outer class pointer, so BaseLib's pointer
			// must already be set in the store.
			Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseLib>.NativeClassPtr, "<>c");
			nint classPtr = Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Static field handles looked up by their native names, which must match the names in
			// the native metadata.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr_CachedIpairsStep = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
			NativeMethodInfoPtr_IpairsStep_Internal_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public StaticLambdas(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor; the shared native
		/// instance read by Instance is a separate object.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native IpairsStep on this instance, so it needs a wrapper over a live native
		/// object, such as the one Instance returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876802, XrefRangeEnd = 876815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public LuaValue IpairsStep(Il2CppReferenceArray<LuaValue> args)
		{
			return InvokeInstance(NativeMethodInfoPtr_IpairsStep_Internal_LuaValue_Il2CppReferenceArray_1_LuaValue_0, this, args);
		}

		/// <summary>
		/// Reads and writes the native static field each time instead of caching, so changes made
		/// natively are seen at once.
		/// </summary>
		public static unsafe StaticLambdas Instance
		{
			get
			{
				nint pointer = 0;
				// The runtime copies the field's pointer-sized value into the local; a zero value
				// means the field holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<StaticLambdas>(pointer);
			}
			set
			{
				// Stores the native pointer of the given wrapper straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as Instance, but typed as LuaFunc; the getter returns null until
		/// something has stored a function.
		/// </summary>
		public static unsafe LuaFunc CachedIpairsStep
		{
			get
			{
				nint pointer = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedIpairsStep, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<LuaFunc>(pointer);
			}
			set
			{
				// Overwrites the cached function, which affects any native code that reads this
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedIpairsStep, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native nested type that pairs a chunk with an enviroment table; InvokeChunk runs
	/// the native method that uses both on this instance.
	/// </summary>
	[ObfuscatedName("Language.Lua.Library.BaseLib/<>c__DisplayClass16_0")]
	public sealed class LoadStringClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the instance fields and methods, resolved once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_chunk;
		private static readonly nint NativeFieldInfoPtr_enviroment;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_InvokeChunk_Internal_LuaValue_Il2CppReferenceArray_1_LuaValue_0;

		static LoadStringClosure()
		{
			// Looked up by nested name under BaseLib's class pointer, like StaticLambdas.
			Il2CppClassPointerStore<LoadStringClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseLib>.NativeClassPtr, "<>c__DisplayClass16_0");
			nint classPtr = Il2CppClassPointerStore<LoadStringClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are resolved by the native names "chunk" and "enviroment"; the
			// properties below depend on these names matching.
			NativeFieldInfoPtr_chunk = IL2CPP.GetIl2CppField(classPtr, "chunk");
			NativeFieldInfoPtr_enviroment = IL2CPP.GetIl2CppField(classPtr, "enviroment");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
			NativeMethodInfoPtr_InvokeChunk_Internal_LuaValue_Il2CppReferenceArray_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its native constructor.
		/// </summary>
		public LoadStringClosure(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates an empty native closure; chunk and enviroment stay unset until assigned through
		/// the properties.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadStringClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadStringClosure>.NativeClassPtr))
		{
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method on this closure, which reads whatever chunk and enviroment this
		/// object holds at call time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876815, XrefRangeEnd = 876818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public LuaValue InvokeChunk(Il2CppReferenceArray<LuaValue> args)
		{
			return InvokeInstance(NativeMethodInfoPtr_InvokeChunk_Internal_LuaValue_Il2CppReferenceArray_1_LuaValue_0, this, args);
		}

		/// <summary>
		/// Computes the address of a field inside this native object as the object pointer plus the
		/// runtime's field offset; for example, an offset of 16 gives the object pointer plus 16.
		/// </summary>
		private unsafe nint FieldAddress(nint field)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is measured from the start of the object, so no header size is added
			// here.
			return (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Reads and writes the native field in place through its address, so the managed side
		/// keeps no separate copy.
		/// </summary>
		public unsafe Chunk chunk
		{
			get
			{
				// Reads the pointer-sized reference stored at the field; zero maps to null and
				// anything else to a pooled Chunk wrapper.
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_chunk);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Chunk>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier rather than a raw store, so
				// the collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_chunk), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place field access as chunk, for the LuaTable held under the native name
		/// enviroment.
		/// </summary>
		public unsafe LuaTable enviroment
		{
			get
			{
				// Zero maps to null; any other pointer is wrapped as a LuaTable from the pool.
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_enviroment);
				return pointer == 0 ? null : Il2CppObjectPool.Get<LuaTable>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the chunk setter, with the field
				// located by its own offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_enviroment), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
