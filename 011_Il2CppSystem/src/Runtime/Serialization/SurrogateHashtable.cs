/*
 * Wraps a native hashtable subclass so managed code can call its key-comparison override. The
 * static constructor resolves the native class and method handles once. KeyEquals packs both
 * arguments into a pointer array, dispatches through the object's virtual table, rethrows any
 * native exception as a managed one and unboxes the boolean result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Runtime.Serialization;

public class SurrogateHashtable : Hashtable
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeyEquals_Protected_Virtual_Boolean_Object_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1971194, XrefRangeEnd = 1971200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool KeyEquals(Object key, Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One native pointer per parameter, in declaration order; a null key or item is passed as
		// a zero pointer.
		IntPtr* ptrs = stackalloc IntPtr[2];
		*ptrs = IL2CPP.Il2CppObjectBaseToPtr(key);
		ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj;
		// Looking up the virtual method on the object's real class means a derived override runs
		// instead of this base implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KeyEquals_Protected_Virtual_Boolean_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The invoke returns a boxed Boolean; unboxing yields a pointer to its payload, read here
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static SurrogateHashtable()
	{
		Il2CppClassPointerStore<SurrogateHashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SurrogateHashtable");
		// The class must be initialised before the method handles below are looked up on the
		// stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurrogateHashtable>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurrogateHashtable>.NativeClassPtr, 100672463);
		NativeMethodInfoPtr_KeyEquals_Protected_Virtual_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurrogateHashtable>.NativeClassPtr, 100672464);
	}

	public SurrogateHashtable(IntPtr pointer)
		: base(pointer)
	{
	}
}
