/*
 * Wraps a native IL2CPP class so that managed code can call its members. Each property and method
 * forwards to a native method whose pointer the static constructor cached, calls it through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Two nested types
 * expose the fields of native nested types by reading and writing memory at offsets looked up by
 * field name. The static constructor must finish before any member is used: it finds the class in
 * SaveConverter.dll, initializes it, and then resolves each method by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
namespace SaveConverterTool;

/// <summary>
/// Each instance holds a pointer to a native object. It is created either by allocating a new
/// native object or by wrapping a pointer that already exists.
/// </summary>
public class SaveConverter_GD_16 : SaveConverterBase
{
	/// <summary>
	/// Gives access to the rootObj reference field of the native nested type named in its static
	/// constructor. Every access goes through the native object pointer that this wrapper holds.
	/// </summary>
	[ObfuscatedName("SaveConverterTool.SaveConverter_GD_16/<>c__DisplayClass6_0")]
	public sealed class RootScope : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor. Each access asks the
		/// runtime for its offset again rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rootObj;

		public unsafe JObject rootObj
		{
			get
			{
				// The field's address is the object pointer plus the field offset. The slot there
				// holds a native object pointer, and zero stands for a null reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj);
				if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the native pointer in a managed JObject through the interop object pool.
				return Il2CppObjectPool.Get<JObject>(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The reference is stored through the GC write barrier so that the collector sees
				// the new reference. A plain pointer store would bypass the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObj), IL2CPP.Il2CppObjectBaseToPtr((object)value));
			}
		}

		static RootScope()
		{
			// The order matters here. The nested class pointer must be found and its class
			// initialized before the field handle can be looked up on it.
			Il2CppClassPointerStore<RootScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootScope>.NativeClassPtr);
			NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootScope>.NativeClassPtr, "rootObj");
		}

		public RootScope(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Gives access to three fields of another native nested type: two JToken references and one
	/// int.
	/// </summary>
	[ObfuscatedName("SaveConverterTool.SaveConverter_GD_16/<>c__DisplayClass6_1")]
	public sealed class FishFarmScope : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_fishfarmToken;

		private static readonly IntPtr NativeFieldInfoPtr_fishid;

		private static readonly IntPtr NativeFieldInfoPtr_areasToken;

		public unsafe JToken fishfarmToken
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishfarmToken);
				if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<JToken>(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishfarmToken), IL2CPP.Il2CppObjectBaseToPtr((object)value));
			}
		}

		public unsafe int fishid
		{
			get
			{
				// fishid is an inline 32-bit value, not a reference. It is read and written
				// directly at its offset, with no null check and no write barrier.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishid));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fishid)) = value;
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as fishfarmToken, but for areasToken.
		/// </summary>
		public unsafe JToken areasToken
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areasToken);
				if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<JToken>(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areasToken), IL2CPP.Il2CppObjectBaseToPtr((object)value));
			}
		}

		static FishFarmScope()
		{
			Il2CppClassPointerStore<FishFarmScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FishFarmScope>.NativeClassPtr);
			NativeFieldInfoPtr_fishfarmToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishFarmScope>.NativeClassPtr, "fishfarmToken");
			NativeFieldInfoPtr_fishid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishFarmScope>.NativeClassPtr, "fishid");
			NativeFieldInfoPtr_areasToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishFarmScope>.NativeClassPtr, "areasToken");
		}

		public FishFarmScope(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native method handles, one for each wrapped member and three more for internal static
	/// methods. All of them are resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_Int32_byref_RootScope_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_String_byref_FishFarmScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_byref_FishFarmScope_0;

	public unsafe override int PrevVersionNumber
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 79443, RefRangeEnd = 79453, XrefRangeStart = 79443, XrefRangeEnd = 79453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call only checks that this wrapper holds a
			// native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class, so the most derived implementation runs. args is null because the
			// getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
			// intPtr receives a native exception object if one was thrown. It stays zero on
			// success, and in that case nothing is raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed. Unboxing yields a pointer to its payload, which
			// is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override int TargetVersionNumber
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 79493, RefRangeEnd = 79494, XrefRangeStart = 79493, XrefRangeEnd = 79494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// Uses the same virtual dispatch and unboxing as PrevVersionNumber, but for the target
			// version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override SaveDataType TargetType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload is reinterpreted as the SaveDataType enum, read the same way as
			// the int results above.
			return *(SaveDataType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744355, XrefRangeEnd = 744375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConvertToTargetVersion(JObject rootObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack that holds the native pointer of rootObj.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((object)rootObj);
		// Dispatches virtually, so a native subclass override of ConvertToTargetVersion is the one
		// that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
		// The method returns void, so only the exception slot is checked and the returned pointer
		// is ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5229)]
	[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveConverter_GD_16()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated an uninitialized native
		// object. This body then runs the native parameterless constructor on it, calling the
		// method handle directly rather than through virtual lookup.
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SaveConverter_GD_16()
	{
		// Finds the native class by assembly file, namespace and type name. The nested types'
		// static constructors read this pointer, so it must be set first.
		Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_16");
		// Runs the native class initializer before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr);
		// Each handle is looked up by its metadata token on this class. The handles are bound to
		// tokens, not names, so a token that does not match the loaded assembly binds the wrong
		// method.
		NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_Int32_byref_RootScope_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_String_byref_FishFarmScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_byref_FishFarmScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_16>.NativeClassPtr, 100663473);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The nested types'
	/// pointer constructors do the same.
	/// </summary>
	public SaveConverter_GD_16(IntPtr pointer)
		: base(pointer)
	{
	}
}
