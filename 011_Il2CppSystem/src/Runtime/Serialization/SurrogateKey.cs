/*
 * Exposes a native key object that pairs a Type with a StreamingContext. Both fields are read and
 * written directly in native memory at offsets the static constructor looks up by name, while
 * construction and GetHashCode are forwarded to native methods resolved by token. The public
 * constructor first allocates the native object through the pointer constructor and then runs the
 * native constructor on it with both values.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

[Serializable]
public class SurrogateKey : Object
{
	public unsafe Type m_type
	{
		get
		{
			// Field address is the object's base pointer plus the runtime-reported offset; the
			// slot holds a raw object pointer.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the field is null; otherwise the pool supplies a wrapper for
			// the native object.
			return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StreamingContext is stored inline as a value type, so each read boxes a copy of the field's
	/// bytes into a new native object; changing the returned value does not change this key.
	/// </summary>
	public unsafe StreamingContext m_context => new StreamingContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StreamingContext>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context)));

	private static readonly IntPtr NativeFieldInfoPtr_m_type;

	private static readonly IntPtr NativeFieldInfoPtr_m_context;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Type_StreamingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1968355, RefRangeEnd = 1968356, XrefRangeStart = 1968355, XrefRangeEnd = 1968356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurrogateKey(Type type, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurrogateKey>.NativeClassPtr))
	{
		IntPtr* ptrs = stackalloc IntPtr[2];
		*ptrs = IL2CPP.Il2CppObjectBaseToPtr(type);
		// Value-type arguments are passed as a pointer to their data, so the boxed context is
		// unboxed to its payload.
		ptrs[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr obj;
		// The constructor handle is invoked directly, not virtually, on the object allocated by
		// the chained pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Type_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The result is a boxed Int32 whose payload is read as the hash code.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static SurrogateKey()
	{
		Il2CppClassPointerStore<SurrogateKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SurrogateKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurrogateKey>.NativeClassPtr);
		// Field handles are found by name and method handles by token; every accessor and wrapper
		// above relies on these assignments.
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurrogateKey>.NativeClassPtr, "m_type");
		NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurrogateKey>.NativeClassPtr, "m_context");
		NativeMethodInfoPtr__ctor_Internal_Void_Type_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurrogateKey>.NativeClassPtr, 100672461);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurrogateKey>.NativeClassPtr, 100672462);
	}

	public SurrogateKey(IntPtr pointer)
		: base(pointer)
	{
	}
}
