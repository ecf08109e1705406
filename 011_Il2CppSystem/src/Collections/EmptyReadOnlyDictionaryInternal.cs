/*
 * Exposes a native read-only dictionary type and its nested NodeEnumerator to managed code as thin
 * wrappers, where every member forwards to a native method through il2cpp_runtime_invoke. Each
 * class's static constructor first resolves and initialises the native class pointer, then looks
 * up one method-info pointer per member by metadata token and stores it in a static readonly
 * field; every wrapper call depends on those fields being filled. A call packs reference arguments
 * into a stack-allocated pointer array, rethrows any native exception as a managed one, and turns
 * the result back into a pooled wrapper, an unboxed value or null.
 */
namespace Il2CppSystem.Collections;

using IntPtr = System.IntPtr;

[System.Serializable]
public sealed class EmptyReadOnlyDictionaryInternal : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointer for the native parameterless constructor; the public constructor invokes
	/// it only after the native object has been allocated, so the native constructor runs on an
	/// object that already exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Method-info pointer for the explicit IEnumerable.GetEnumerator implementation, exposed here
	/// under its qualified name because the wrapper cannot implement the interface method itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// Getter and setter of the indexer resolve to separate native methods, so the get and set
	/// paths each use their own pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// Method-info pointer for the dictionary-typed GetEnumerator, which is a different native
	/// method from the IEnumerable one above even though both return an enumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// Builds a new native instance in two steps: the chained constructor allocates the native
	/// object from the class pointer and wraps that pointer, then the body runs the native
	/// constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5229)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919)]
	public unsafe EmptyReadOnlyDictionaryInternal()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays zero when the invoked method
		// returns normally.
		IntPtr exc = default(IntPtr);
		// No argument array is needed, so null is passed in place of the argument pointers.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception when exc is non-zero, so a failing native constructor
		// surfaces here and the caller never gets a half-built wrapper without noticing.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native explicit IEnumerable.GetEnumerator and maps the returned object pointer to
	/// a managed IEnumerator wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989027, XrefRangeEnd = 1989031)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		// The converted pointer is discarded here; the call runs only for the conversion's own
		// handling of this, and the same conversion is repeated as the target of the invoke below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The return value is the native object pointer of the enumerator, or zero if the native
		// method returned null.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null instead of a wrapper, so callers must handle a null
		// enumerator; any other pointer is turned into an IEnumerator wrapper through the object
		// pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Count getter; the native result arrives boxed and is read back as an
	/// int.
	/// </summary>
	public unsafe int Count
	{
		[Il2CppInterop.Common.Attributes.CallerCount(49)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 43824, RefRangeEnd = 43873, XrefRangeStart = 43824, XrefRangeEnd = 43873)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The int result comes back as a pointer to a boxed object rather than as a raw value,
			// which is why the next line unboxes it.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
			// 32-bit int; for example a boxed 0 produces a Count of 0.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native SyncRoot object as an Il2CppSystem.Object wrapper, or null when the
	/// native getter returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Object SyncRoot
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1011)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 17588, RefRangeEnd = 18599, XrefRangeStart = 17588, XrefRangeEnd = 18599)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native IsSynchronized getter and reads the boxed boolean it returns.
	/// </summary>
	public unsafe bool IsSynchronized
	{
		[Il2CppInterop.Common.Attributes.CallerCount(112)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boolean directly from the unboxed payload address; the returned pointer is
			// assumed to be a boxed bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Indexer wrapper: both accessors pass the key, and the setter also the value, to native
	/// get_Item and set_Item through a pointer array.
	/// </summary>
	public unsafe Il2CppSystem.Object this[Il2CppSystem.Object key]
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the single key argument; stackalloc keeps the array on the stack, so it
			// lives only for this call.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
			// The pointer array is handed over as the native argument list, in declaration order
			// of the native parameters.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the pooled wrapper for the returned object is
			// handed back.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		// Setter wrapper for the indexer; any exception raised by the native set_Item is rethrown
		// as a managed exception after the call.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989033, XrefRangeEnd = 1989067)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots, key first and value second, matching the order of the native set_Item
			// parameters; swapping them would pass the value as the key.
			void* ptr = stackalloc void*[2];
			*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
			*((IntPtr*)ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns nothing, so the invoke result is ignored and only exc is
			// checked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the native Keys collection as an ICollection, or returns null when the native getter
	/// yields a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ICollection Keys
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989067, XrefRangeEnd = 1989071)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(intPtr2);
		}
	}

	/// <summary>
	/// Same path as Keys, but resolving the Values method-info pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ICollection Values
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989071, XrefRangeEnd = 1989075)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(intPtr2);
		}
	}

	/// <summary>
	/// Passes the key to the native Contains and returns its boxed boolean result; a null key is
	/// forwarded as a zero pointer rather than rejected here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(112)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582)]
	public unsafe bool Contains(Il2CppSystem.Object key)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-slot argument array holding the key pointer.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native boolean result; no null check is made on the returned pointer before
		// unboxing.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards key and value to the native Add; whatever the native method does, including
	/// throwing, reaches the caller through RaiseExceptionIfNecessary.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989075, XrefRangeEnd = 1989109)]
	public unsafe void Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Key goes in slot 0 and value in slot 1, the order the native Add expects.
		void* ptr = stackalloc void*[2];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
		*((IntPtr*)ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Clear with no arguments; only a native exception is checked
	/// afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989109, XrefRangeEnd = 1989116)]
	public unsafe void Clear()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native IsReadOnly getter and unboxes the boolean it returns.
	/// </summary>
	public unsafe bool IsReadOnly
	{
		[Il2CppInterop.Common.Attributes.CallerCount(22)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 43743, RefRangeEnd = 43765, XrefRangeStart = 43743, XrefRangeEnd = 43765)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native IsFixedSize getter, using the same boxed-boolean read as IsReadOnly.
	/// </summary>
	public unsafe bool IsFixedSize
	{
		[Il2CppInterop.Common.Attributes.CallerCount(22)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 43743, RefRangeEnd = 43765, XrefRangeStart = 43743, XrefRangeEnd = 43765)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native dictionary enumerator as an IDictionaryEnumerator wrapper, or null for a
	/// zero pointer; the public enumerator entry point, separate from the explicit IEnumerable one
	/// above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989116, XrefRangeEnd = 1989120)]
	public unsafe Il2CppSystem.Collections.IDictionaryEnumerator GetEnumerator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(intPtr2);
	}

	/// <summary>
	/// Forwards the key to the native Remove; the key may be null and is then passed as a zero
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989120, XrefRangeEnd = 1989127)]
	public unsafe void Remove(Il2CppSystem.Object key)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the key to remove.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(key);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this class is used, so every method-info field is set before
	/// any wrapper call reads it.
	/// </summary>
	static EmptyReadOnlyDictionaryInternal()
	{
		// Looks the native class up by assembly, namespace and type name; the constructor that
		// allocates instances and every token lookup below depend on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "EmptyReadOnlyDictionaryInternal");
		// Runs the native class initialisation before any native method is resolved or invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr);
		// Each method-info pointer is resolved from the class pointer and a metadata token; the
		// tokens run in sequence, one per member, in the order the fields are declared.
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674111);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674112);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674113);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674114);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674115);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674116);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674117);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674118);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674119);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674120);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674121);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674122);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674123);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674124);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674125);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IDictionaryEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674126);
		EmptyReadOnlyDictionaryInternal.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, 100674127);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; the
	/// allocating constructor chains to this one and wrappers built from returned pointers use it
	/// too.
	/// </summary>
	public EmptyReadOnlyDictionaryInternal(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native enumerator nested in the dictionary type; like the outer class it
	/// forwards each member to a native method through a method-info pointer filled in by its
	/// static constructor.
	/// </summary>
	public sealed class NodeEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Method-info pointer for the enumerator's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0;

		/// <summary>
		/// Allocates a native NodeEnumerator from its own class pointer, wraps it, then runs the
		/// native constructor on it, the same two-step path as the outer constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5229)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919)]
		public unsafe NodeEnumerator()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal.NodeEnumerator>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so null is passed for the argument array.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its boxed boolean result; enumeration state
		/// lives entirely on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(112)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool; callers usually loop while this is true before reading
			// Current, Key, Value or Entry.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native Current object as a wrapper, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1988999, XrefRangeEnd = 1989006)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(17538)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562)]
		public unsafe void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native Key of the current entry as a wrapper, or null when the native getter
		/// returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Key
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989006, XrefRangeEnd = 1989013)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native Value of the current entry as a wrapper, or null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Value
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989013, XrefRangeEnd = 1989020)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Returns the current entry as a DictionaryEntry built from the pointer the native getter
		/// returns.
		/// </summary>
		public unsafe DictionaryEntry Entry
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989020, XrefRangeEnd = 1989027)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer goes straight to the DictionaryEntry pointer constructor,
				// without the zero check used by the object getters and without the unbox step
				// used by the bool and int getters.
				return new DictionaryEntry(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested class and its method-info pointers once, before any NodeEnumerator
		/// member is used.
		/// </summary>
		static NodeEnumerator()
		{
			// The nested type is found through the outer class pointer by its simple name, so it
			// relies on the outer class pointer having been set already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal.NodeEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal>.NativeClassPtr, "NodeEnumerator");
			// Initialises the native nested class before its methods are resolved.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal.NodeEnumerator>.NativeClassPtr);
			// Tokens continue on from the outer class's list, one per enumerator member, in the
			// order the fields are declared.
			EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal.NodeEnumerator>.NativeClassPtr, 100674128);
			EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal.NodeEnumerator>.NativeClassPtr, 100674129);
			EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal.NodeEnumerator>.NativeClassPtr, 100674130);
			EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal.NodeEnumerator>.NativeClassPtr, 100674131);
			EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal.NodeEnumerator>.NativeClassPtr, 100674132);
			EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal.NodeEnumerator>.NativeClassPtr, 100674133);
			EmptyReadOnlyDictionaryInternal.NodeEnumerator.NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.EmptyReadOnlyDictionaryInternal.NodeEnumerator>.NativeClassPtr, 100674134);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating; the allocating
		/// constructor chains to this one.
		/// </summary>
		public NodeEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
