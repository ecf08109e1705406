/*
 * Lets managed code call a native IL2CPP class, SaveConvertSystem, and two types nested in it. The
 * static constructors resolve the native class and method handles once. Each wrapper method then
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke with the matching handle,
 * and rethrows any native exception. It turns the result into a managed string, bool, enum or
 * pooled wrapper. Convert takes three strings and reports through a by-reference flag; the two Set
 * methods return native lists of SaveConverterBase; ConvertLoopState reaches a ConvertState
 * through OuterState.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace SaveConverterTool;

/// <summary>
/// Wraps a native object by its pointer. Its only state is the static method handles below, so
/// every member forwards to native code.
/// </summary>
public abstract class SaveConvertSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor. The runtime runs
	/// that constructor before any static member of this class is used, so the methods below never
	/// see these unset.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Convert_Public_Static_String_String_String_String_byref_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCommonConverters_Private_Static_List_1_SaveConverterBase_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVersionedConverters_Private_Static_List_1_SaveConverterBase_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740048, XrefRangeEnd = 740061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Il2CppSystem.Collections.Generic.List<global::SaveConverterTool.SaveConverterBase> SetCommonConverters()
	{
		global::System.IntPtr exc;
		// A static native method has no instance, so the target is a zero pointer, and a null
		// argument array is passed because the method takes no parameters.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SaveConverterTool.SaveConvertSystem.NativeMethodInfoPtr_SetCommonConverters_Private_Static_List_1_SaveConverterBase_0, default(global::System.IntPtr), null, out exc);
		// A native exception comes back through exc rather than being thrown; this rethrows it as
		// a managed exception before the result pointer is used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Otherwise the object pool returns
		// the managed List wrapper for that pointer, so repeated calls for the same native list
		// can share one wrapper.
		if (result != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::SaveConverterTool.SaveConverterBase>>(result);
		}
		return null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 740188, RefRangeEnd = 740189, XrefRangeStart = 740061, XrefRangeEnd = 740188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Il2CppSystem.Collections.Generic.List<global::SaveConverterTool.SaveConverterBase> SetVersionedConverters()
	{
		global::System.IntPtr exc;
		// Same call pattern as SetCommonConverters; only the method handle differs, so the two
		// lists come from separate native methods.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SaveConverterTool.SaveConvertSystem.NativeMethodInfoPtr_SetVersionedConverters_Private_Static_List_1_SaveConverterBase_0, default(global::System.IntPtr), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		if (result != global::System.IntPtr.Zero)
		{
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::SaveConverterTool.SaveConverterBase>>(result);
		}
		return null;
	}

	/// <summary>
	/// Calls the native static Convert, the entry that converts a save: three strings go in (the
	/// native signature names them no further), the converted text comes back, and the native side
	/// sets the flag through its address.
	/// </summary>
	public static unsafe string Convert(string arg0, string arg1, string arg2, ref bool converted)
	{
		global::System.IntPtr exc;
		// Four slots, one per native parameter in declared order: the three strings, then the
		// address of the flag.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[4];
		// il2cpp_runtime_invoke only accepts native pointers, so each managed string is turned
		// into a native string first; a null string is passed the same way.
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(arg0);
		args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(arg1);
		args[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(arg2);
		// For a by-reference parameter the runtime expects the address of the value itself. The
		// native method writes straight into the caller's converted variable, and whatever it
		// leaves there is what the caller sees after the call returns.
		args[3] = (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref converted);
		// Static call again: zero instance pointer, with args as the argument array.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SaveConverterTool.SaveConvertSystem.NativeMethodInfoPtr_Convert_Public_Static_String_String_String_String_byref_Boolean_0, default(global::System.IntPtr), (void**)args, out exc);
		// Rethrown before the return value is read, so on a native exception no string is returned
		// and converted holds whatever the native side had written by then.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return is a native string pointer, converted back into a managed string for
		// the caller.
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because every later lookup reads it,
	/// and class_init runs the native class's own static setup before any of its methods can be
	/// invoked.
	/// </summary>
	static SaveConvertSystem()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConvertSystem");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem>.NativeClassPtr);
		// Methods are found by metadata token within this class, so the tokens must belong to the
		// loaded SaveConverter.dll for these handles to be valid.
		global::SaveConverterTool.SaveConvertSystem.NativeMethodInfoPtr_Convert_Public_Static_String_String_String_String_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem>.NativeClassPtr, 100663314);
		global::SaveConverterTool.SaveConvertSystem.NativeMethodInfoPtr_SetCommonConverters_Private_Static_List_1_SaveConverterBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem>.NativeClassPtr, 100663315);
		global::SaveConverterTool.SaveConvertSystem.NativeMethodInfoPtr_SetVersionedConverters_Private_Static_List_1_SaveConverterBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem>.NativeClassPtr, 100663316);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// nested types and the object pool rely on this form.
	/// </summary>
	public SaveConvertSystem(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested native type looked up under the name in the attribute. It carries a SaveDataType and
	/// a JObject, and MatchesType tests one converter against it natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SaveConverterTool.SaveConvertSystem/<>c__DisplayClass0_0")]
	public sealed class ConvertState : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name and used only to ask the runtime for each field's
		/// byte offset inside the object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_type;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_rootObject;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MatchesType;

		/// <summary>
		/// Allocates a bare native object of this class, wraps it via the pointer constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5229)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConvertState()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertState>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A failure in the native constructor surfaces here as a managed exception, after the
			// native object was already allocated.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 739894, RefRangeEnd = 739896, XrefRangeStart = 739870, XrefRangeEnd = 739894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			// Throws before the call if this wrapper has no native object.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeMethodInfoPtr_Invoke, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands one SaveConverterBase to the native MatchesType and returns its bool answer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MatchesType(global::SaveConverterTool.SaveConverterBase elem)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elem);
			// elem goes in without a null check, unlike this, and this object's own native
			// instance is the target.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeMethodInfoPtr_MatchesType, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed; il2cpp_object_unbox gives the address of the value
			// in the box, which is read as a bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, so it depends on
		/// SaveConvertSystem's class pointer already being set.
		/// </summary>
		static ConvertState()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertState>.NativeClassPtr);
			// Field names must match the native fields exactly, since the offsets for the
			// properties below come from these handles.
			global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertState>.NativeClassPtr, "type");
			global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeFieldInfoPtr_rootObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertState>.NativeClassPtr, "rootObject");
			global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertState>.NativeClassPtr, 100663317);
			global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeMethodInfoPtr_Invoke = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertState>.NativeClassPtr, 100663318);
			global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeMethodInfoPtr_MatchesType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertState>.NativeClassPtr, 100663319);
		}

		/// <summary>
		/// Wraps an existing native ConvertState without running its native constructor.
		/// </summary>
		public ConvertState(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe SaveDataType type
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for type; the enum is read in place from there.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeFieldInfoPtr_type));
				return *(SaveDataType*)(void*)intPtr;
			}
			// Writes the enum in place. A plain store is enough because the value holds no object
			// reference.
			set
			{
				*(SaveDataType*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe global::Newtonsoft.Json.Linq.JObject rootObject
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeFieldInfoPtr_rootObject));
				// The field stores a native object pointer; zero means the native field is null.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				if (intPtr2 != global::System.IntPtr.Zero)
				{
					// Wrapped through the object pool rather than with a new wrapper each read.
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Newtonsoft.Json.Linq.JObject>(intPtr2);
				}
				return null;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns of the new reference. A null value is stored as a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SaveConverterTool.SaveConvertSystem.ConvertState.NativeFieldInfoPtr_rootObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Second nested native type: it holds an int i and a link back to a ConvertState, and
	/// MatchesVersion tests one converter natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SaveConverterTool.SaveConvertSystem/<>c__DisplayClass0_1")]
	public sealed class ConvertLoopState : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_i;

		/// <summary>
		/// The native field behind OuterState has a different name; the static constructor looks it
		/// up under that native name.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_OuterState;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MatchesVersion;

		/// <summary>
		/// Same two-step construction as ConvertState: allocate the native object, then run its
		/// native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5229)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConvertLoopState()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertLoopState>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SaveConverterTool.SaveConvertSystem.ConvertLoopState.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MatchesVersion(global::SaveConverterTool.SaveConverterBase elem)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elem);
			// Same call shape as ConvertState.MatchesType, against this object's own native method
			// handle; the boxed bool is unboxed below.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SaveConverterTool.SaveConvertSystem.ConvertLoopState.NativeMethodInfoPtr_MatchesVersion, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Like ConvertState's, this resolves the nested type through the outer class pointer, and
		/// must run before any field or method handle here is used.
		/// </summary>
		static ConvertLoopState()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertLoopState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem>.NativeClassPtr, "<>c__DisplayClass0_1");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertLoopState>.NativeClassPtr);
			global::SaveConverterTool.SaveConvertSystem.ConvertLoopState.NativeFieldInfoPtr_i = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertLoopState>.NativeClassPtr, "i");
			// The string is the native field name as it stands and must match it exactly for the
			// OuterState offset to be right.
			global::SaveConverterTool.SaveConvertSystem.ConvertLoopState.NativeFieldInfoPtr_OuterState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertLoopState>.NativeClassPtr, "CS$<>8__locals1");
			global::SaveConverterTool.SaveConvertSystem.ConvertLoopState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertLoopState>.NativeClassPtr, 100663320);
			global::SaveConverterTool.SaveConvertSystem.ConvertLoopState.NativeMethodInfoPtr_MatchesVersion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SaveConverterTool.SaveConvertSystem.ConvertLoopState>.NativeClassPtr, 100663321);
		}

		public ConvertLoopState(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int i
		{
			get
			{
				// The int is read in place at its field offset; as a value type it needs no
				// wrapper and no barrier.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SaveConverterTool.SaveConvertSystem.ConvertLoopState.NativeFieldInfoPtr_i));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SaveConverterTool.SaveConvertSystem.ConvertLoopState.NativeFieldInfoPtr_i)) = value;
			}
		}

		public unsafe global::SaveConverterTool.SaveConvertSystem.ConvertState OuterState
		{
			get
			{
				// Pointer-sized read of the reference stored at the OuterState offset.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SaveConverterTool.SaveConvertSystem.ConvertLoopState.NativeFieldInfoPtr_OuterState));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				if (intPtr2 != global::System.IntPtr.Zero)
				{
					// The same native ConvertState can be reached through several ConvertLoopState
					// objects, and the pool hands back its wrapper.
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SaveConverterTool.SaveConvertSystem.ConvertState>(intPtr2);
				}
				return null;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as rootObject is, because this field holds an
				// object reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SaveConverterTool.SaveConvertSystem.ConvertLoopState.NativeFieldInfoPtr_OuterState)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
