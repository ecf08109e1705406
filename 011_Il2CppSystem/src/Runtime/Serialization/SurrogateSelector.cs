/*
 * Wraps a native surrogate selector holding a table of surrogates and a link to a further
 * selector. Its two reference fields are accessed directly in native memory at offsets resolved
 * once by the static constructor, with writes going through the GC write barrier. The
 * parameterless constructor allocates the native object and runs its native constructor, while
 * AddSurrogate marshals a type, a context and a surrogate and dispatches virtually so a subclass
 * override is honoured. Native exceptions from either call are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class SurrogateSelector : Object
{
	public unsafe SurrogateHashtable m_surrogates
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surrogates);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero slot reads as null; any other pointer is wrapped by the object pool as a
			// SurrogateHashtable.
			return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurrogateHashtable>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the collector tracks the new table; assigning null
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surrogates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ISurrogateSelector m_nextSelector
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextSelector);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// The interface-typed field is wrapped through the pool as ISurrogateSelector, with a
			// zero pointer giving null.
			return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISurrogateSelector>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextSelector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_surrogates;

	private static readonly IntPtr NativeFieldInfoPtr_m_nextSelector;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSurrogate_Public_Virtual_New_Void_Type_StreamingContext_ISerializationSurrogate_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSurrogate_Public_Virtual_New_ISerializationSurrogate_Type_StreamingContext_byref_ISurrogateSelector_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1971155, RefRangeEnd = 1971156, XrefRangeStart = 1971149, XrefRangeEnd = 1971155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurrogateSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurrogateSelector>.NativeClassPtr))
	{
		IntPtr obj;
		// Runs the native parameterless constructor on the freshly allocated object; no arguments
		// are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1971156, XrefRangeEnd = 1971179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddSurrogate(Type type, StreamingContext context, ISerializationSurrogate surrogate)
	{
		// Throws if this wrapper holds no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptrs = stackalloc IntPtr[3];
		*ptrs = IL2CPP.Il2CppObjectBaseToPtr(type);
		// The context is unboxed so the native method receives a pointer to its value data rather
		// than the box.
		ptrs[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// A null surrogate or type is passed as a zero pointer and left to the native method to
		// handle.
		ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(surrogate);
		IntPtr obj;
		// Dispatches through the object's virtual table so an override in a native subclass is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddSurrogate_Public_Virtual_New_Void_Type_StreamingContext_ISerializationSurrogate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static SurrogateSelector()
	{
		Il2CppClassPointerStore<SurrogateSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SurrogateSelector");
		// The class must be initialised before its field and method handles are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurrogateSelector>.NativeClassPtr);
		NativeFieldInfoPtr_m_surrogates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurrogateSelector>.NativeClassPtr, "m_surrogates");
		NativeFieldInfoPtr_m_nextSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurrogateSelector>.NativeClassPtr, "m_nextSelector");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurrogateSelector>.NativeClassPtr, 100672458);
		NativeMethodInfoPtr_AddSurrogate_Public_Virtual_New_Void_Type_StreamingContext_ISerializationSurrogate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurrogateSelector>.NativeClassPtr, 100672459);
		NativeMethodInfoPtr_GetSurrogate_Public_Virtual_New_ISerializationSurrogate_Type_StreamingContext_byref_ISurrogateSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurrogateSelector>.NativeClassPtr, 100672460);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SurrogateSelector(IntPtr pointer)
		: base(pointer)
	{
	}
}
