/*
 * Gives managed code access to a native Lua table object living in the IL2CPP runtime. Each
 * constructor, property and method puts its arguments into a pointer array and calls the matching
 * native method through il2cpp_runtime_invoke. It then rethrows any native exception and turns the
 * result into one of three things: a managed wrapper from the object pool, an unboxed value, or a
 * managed string. The static constructor resolves the class, field and method handles that every
 * call reads, and the language runs it before the type is first used. The raw field properties
 * bypass the native methods: they read storage at runtime-supplied offsets and store references
 * through a GC write barrier. Three nested wrappers expose a key iterator, a shared comparison
 * holder and a holder for a captured Lua comparer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Language.Lua
{
	/// <summary>
	/// Managed handle over a native table object. All table contents stay in the native object and
	/// are reached through the cached handles, so a wrapper is only valid while its native object
	/// is alive.
	/// </summary>
	public class LuaTable : LuaValue
	{
		/// <summary>
		/// Creates a table in three steps. First it allocates a raw native object of the cached
		/// class. Then it chains to the IntPtr constructor so this wrapper points at that object.
		/// Last it runs the native parameterless constructor on it. The object must exist before
		/// the invoke, because the invoke needs a non-null instance pointer.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 872389, RefRangeEnd = 872412, XrefRangeStart = 872374, XrefRangeEnd = 872389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaTable>.NativeClassPtr))
		{
			// Out slot for a native exception. It starts at zero so that a call that returns
			// normally can be told apart from one that threw.
			IntPtr intPtr = IntPtr.Zero;
			// The native constructor takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw, so native failures surface
			// as ordinary exceptions at the call site. Every wrapper below ends its invoke with
			// this same check.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same allocate, wrap and construct order as the parameterless constructor, but passes one
		/// argument: the parent table.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 872439, RefRangeEnd = 872443, XrefRangeStart = 872412, XrefRangeEnd = 872439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaTable(LuaTable parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaTable>.NativeClassPtr))
		{
			// One-slot argument array on the stack. It only has to live until
			// il2cpp_runtime_invoke returns, which happens before this constructor exits.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Uses the conversion that allows null, unlike the NotNull form used for this. Passing
			// no parent therefore sends a zero pointer instead of failing in managed code, and the
			// native constructor decides what a null parent means.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr__ctor_Public_Void_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the metatable through the native get_MetaTable and set_MetaTable
		/// methods rather than the backing field. Whatever those native accessors do therefore runs
		/// on every access. The raw _MetaTable_k__BackingField property further down is the path
		/// that skips them.
		/// </summary>
		public unsafe LuaTable MetaTable
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 26910, RefRangeEnd = 26927, XrefRangeStart = 26910, XrefRangeEnd = 26927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. This call only confirms that the wrapper still has a
				// native object before any work is done.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// No arguments, so a null array. The return value is the native metatable pointer,
				// or zero when none is set.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_get_MetaTable_Public_get_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				LuaTable luaTable;
				// A zero pointer becomes null rather than a wrapper around address zero, so
				// callers can test the result with a plain null check.
				if (intPtr3 == default(IntPtr))
				{
					luaTable = null;
				}
				else
				{
					// Turns the native pointer into a managed LuaTable wrapper taken from the
					// object pool.
					luaTable = Il2CppObjectPool.Get<LuaTable>(intPtr4);
				}
				return luaTable;
			}
			// Setter for the metatable, which sends the new table pointer to the native
			// set_MetaTable method.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Checks that this wrapper still has a native object before the argument is
				// converted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// A null value goes through as a zero pointer because the nullable conversion is
				// used here.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_set_MetaTable_Public_set_Void_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Override of the value property from LuaValue. The result is a runtime object, or null
		/// when the native getter returns zero.
		/// </summary>
		public override unsafe Il2CppSystem.Object Value
		{
			// Getter that returns the table's value as a runtime object.
			[CallerCount(1011)]
			[CachedScanResults(RefRangeStart = 17588, RefRangeEnd = 18599, XrefRangeStart = 17588, XrefRangeEnd = 18599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// Looks up the implementation on the object's own class with
				// il2cpp_object_get_virtual_method before invoking. If the native object is of a
				// subclass that overrides this getter, that override runs, just as a virtual call
				// would.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTable.NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object @object;
				// Zero maps to null so the caller never gets a wrapper over a null native object.
				if (intPtr3 == default(IntPtr))
				{
					@object = null;
				}
				else
				{
					// Wraps the pointer as a plain runtime object. Callers cast it if they need a
					// narrower type.
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return @object;
			}
		}

		/// <summary>
		/// Override that asks the native object for its type code string. Dispatch is resolved per
		/// object, the same way as for Value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872443, XrefRangeEnd = 872445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetTypeCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Resolves the method from the object's class, so a subclass override of GetTypeCode
			// is the one invoked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTable.NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the native string returned by the call into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Table length as reported by the native Length getter.
		/// </summary>
		public unsafe int Length
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 872446, RefRangeEnd = 872454, XrefRangeStart = 872445, XrefRangeEnd = 872446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// The int result comes back as a boxed runtime object, because
				// il2cpp_runtime_invoke returns value-type results boxed.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_object_unbox gives the address of the boxed payload, and the int is read
				// from there. For example, a boxed 4 yields 4. This read is only correct because
				// the native getter's return type is Int32.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Entry count from the native Count getter. It calls its own native method, separate from
		/// Length, and reads the result the same way.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 872457, RefRangeEnd = 872461, XrefRangeStart = 872454, XrefRangeEnd = 872457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Same unbox-and-read step as Length: it dereferences the payload address as an
				// int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}
		}

		/// <summary>
		/// Overrides the managed ToString so that printing the wrapper produces the native table's
		/// own text. The native method is found through the object's class so a subclass override
		/// is honoured.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872461, XrefRangeEnd = 872473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTable.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Turns the native result into a managed string before returning it.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Returns the object produced by the native List getter, wrapped as an Il2Cpp list of
		/// LuaValue, or null if the getter returns zero.
		/// </summary>
		public unsafe List<LuaValue> List
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 872480, RefRangeEnd = 872500, XrefRangeStart = 872473, XrefRangeEnd = 872480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// No arguments are passed. The result pointer refers to a native list object.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_get_List_Public_get_List_1_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				List<LuaValue> list;
				if (intPtr3 == default(IntPtr))
				{
					list = null;
				}
				else
				{
					// The pooled wrapper gives managed code the native list's members through the
					// Il2Cpp collection types.
					list = Il2CppObjectPool.Get<List<LuaValue>>(intPtr4);
				}
				return list;
			}
		}

		/// <summary>
		/// Returns the object produced by the native Dict getter, wrapped as an Il2Cpp dictionary
		/// from LuaValue to LuaValue, or null on a zero result.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<LuaValue, LuaValue> Dict
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 872507, RefRangeEnd = 872523, XrefRangeStart = 872500, XrefRangeEnd = 872507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_get_Dict_Public_get_Dictionary_2_LuaValue_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.Generic.Dictionary<LuaValue, LuaValue> dictionary;
				if (intPtr3 == default(IntPtr))
				{
					dictionary = null;
				}
				else
				{
					// Wraps the native dictionary pointer with the matching generic wrapper type.
					dictionary = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<LuaValue, LuaValue>>(intPtr4);
				}
				return dictionary;
			}
		}

		/// <summary>
		/// Hands a string key and a value to the native AddRaw method.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 872545, RefRangeEnd = 872558, XrefRangeStart = 872523, XrefRangeEnd = 872545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddRaw(string key, LuaValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			// Allocates a native string from the managed key on each call. Slot order is key first
			// and value second, matching the native signature String, LuaValue.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			// The value goes through the nullable conversion, so a null value is sent as zero.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_AddRaw_Public_Void_String_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Enumerable produced by the native ListValues getter. Iterate it through the Il2Cpp
		/// IEnumerable wrapper interface.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<LuaValue> ListValues
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// The returned pointer is an enumerable object owned by the native side.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_get_ListValues_Public_get_IEnumerable_1_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.Generic.IEnumerable<LuaValue> enumerable;
				if (intPtr3 == default(IntPtr))
				{
					enumerable = null;
				}
				else
				{
					enumerable = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<LuaValue>>(intPtr4);
				}
				return enumerable;
			}
		}

		/// <summary>
		/// Enumerable produced by the native Keys getter. The nested _get_Keys_d__27 type describes
		/// the state such an iteration keeps: a state number, the current key, an int index and a
		/// key enumerator over a LuaValue-keyed dictionary.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<LuaValue> Keys
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 872581, RefRangeEnd = 872586, XrefRangeStart = 872576, XrefRangeEnd = 872581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// No arguments. The result is the native enumerable object, or zero.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.Generic.IEnumerable<LuaValue> enumerable;
				if (intPtr3 == default(IntPtr))
				{
					enumerable = null;
				}
				else
				{
					enumerable = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<LuaValue>>(intPtr4);
				}
				return enumerable;
			}
		}

		/// <summary>
		/// Enumerable of key/value pairs from the native KeyValuePairs getter, wrapped with the
		/// nested generic types.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<LuaValue, LuaValue>> KeyValuePairs
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_get_KeyValuePairs_Public_get_IEnumerable_1_KeyValuePair_2_LuaValue_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<LuaValue, LuaValue>> enumerable;
				if (intPtr3 == default(IntPtr))
				{
					enumerable = null;
				}
				else
				{
					// The wrapper type has to match the native generic instance exactly,
					// IEnumerable of KeyValuePair of LuaValue and LuaValue, for the pooled wrapper
					// to line up with the native object.
					enumerable = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<LuaValue, LuaValue>>>(intPtr4);
				}
				return enumerable;
			}
		}

		/// <summary>
		/// Asks the native table whether it holds the given key.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 872591, RefRangeEnd = 872593, XrefRangeStart = 872586, XrefRangeEnd = 872591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsKey(LuaValue key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null key is sent as a zero pointer, and the native lookup decides how to treat it.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_ContainsKey_Public_Boolean_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result arrives boxed. The code unboxes it and reads one bool from the
			// payload address.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Passes a single value to the native AddValue method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 872604, RefRangeEnd = 872608, XrefRangeStart = 872593, XrefRangeEnd = 872604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddValue(LuaValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null value is allowed through and becomes a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_AddValue_Public_Void_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one value to the native Remove method and returns its boxed bool result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 872625, RefRangeEnd = 872626, XrefRangeStart = 872621, XrefRangeEnd = 872625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Remove(LuaValue item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_Remove_Public_Boolean_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed bool. The meaning of true or false is set by the native Remove.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Parameterless sort, run entirely on the native side. The nested __c type holds a static
		/// Comparison&lt;LuaValue&gt; field and a comparison method with the matching two-value
		/// signature.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 872651, RefRangeEnd = 872652, XrefRangeStart = 872631, XrefRangeEnd = 872651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Sort()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// The call passes no arguments and returns nothing, so only the exception slot is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_Sort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Sort that takes a Lua comparison function. The nested __c__DisplayClass36_0 type has a
		/// compare field of this same LuaFunction type, next to an int comparison method over two
		/// LuaValues.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872652, XrefRangeEnd = 872669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Sort(LuaFunction compare)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null comparer goes through as a zero pointer, and the native Sort decides what
			// happens then.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(compare);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_Sort_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up a value by string name. The name is turned into a new native string on every
		/// call, so calling this in a loop allocates once per iteration.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 872697, RefRangeEnd = 872745, XrefRangeStart = 872687, XrefRangeEnd = 872697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaValue GetValue(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// String conversion happens before the invoke. The argument slot holds the native
			// string pointer.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_GetValue_Public_LuaValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LuaValue luaValue;
			// Zero means the native lookup returned null, and the caller receives null. Check for
			// it before dereferencing.
			if (intPtr2 == default(IntPtr))
			{
				luaValue = null;
			}
			else
			{
				// Wraps the pointer as a LuaValue. The native object may be of a LuaValue
				// subclass.
				luaValue = Il2CppObjectPool.Get<LuaValue>(intPtr3);
			}
			return luaValue;
		}

		/// <summary>
		/// Asks the native GetKey for the table value that corresponds to a string key.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 872770, RefRangeEnd = 872779, XrefRangeStart = 872745, XrefRangeEnd = 872770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaValue GetKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The key string is copied into a new native string for this call.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_GetKey_Public_LuaValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LuaValue luaValue;
			// A zero result becomes null.
			if (intPtr2 == default(IntPtr))
			{
				luaValue = null;
			}
			else
			{
				luaValue = Il2CppObjectPool.Get<LuaValue>(intPtr3);
			}
			return luaValue;
		}

		/// <summary>
		/// Stores a value under a string name via the native SetNameValue. Slot order is name, then
		/// value.
		/// </summary>
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 872796, RefRangeEnd = 872825, XrefRangeStart = 872779, XrefRangeEnd = 872796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNameValue(string name, LuaValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			// The value uses the nullable conversion. Passing null sends a zero pointer, and its
			// effect is up to the native method.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_SetNameValue_Public_Void_String_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes an entry by string name. The cached handle refers to a private native method,
		/// and invoking it through the runtime reaches it all the same.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872825, XrefRangeEnd = 872837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveKey(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The name becomes a new native string before the call.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_RemoveKey_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stores a value under a key where both are table values. The key goes in slot 0 and the
		/// value in slot 1, the order of the native signature LuaValue, LuaValue.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 872891, RefRangeEnd = 872898, XrefRangeStart = 872837, XrefRangeEnd = 872891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetKeyValue(LuaValue key, LuaValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			// Key and value are both converted with the nullable form, so either may be sent as
			// zero.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_SetKeyValue_Public_Void_LuaValue_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes an entry by table-value key, again through a private native method reached via
		/// the runtime.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 872917, RefRangeEnd = 872918, XrefRangeStart = 872900, XrefRangeEnd = 872917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveKey(LuaValue key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_RemoveKey_Private_Void_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up a value by a table-value key through the native GetValue overload that takes a
		/// LuaValue.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 872938, RefRangeEnd = 872942, XrefRangeStart = 872918, XrefRangeEnd = 872938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaValue GetValue(LuaValue key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr intPtr = IntPtr.Zero;
			// This overload uses its own cached handle, distinct from the string-name GetValue.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_GetValue_Public_LuaValue_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LuaValue luaValue;
			// Zero result becomes null.
			if (intPtr2 == default(IntPtr))
			{
				luaValue = null;
			}
			else
			{
				luaValue = Il2CppObjectPool.Get<LuaValue>(intPtr3);
			}
			return luaValue;
		}

		/// <summary>
		/// Looks up a string name through the native GetValueFromMetaTable, a private method
		/// invoked through the runtime. The result is null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872942, XrefRangeEnd = 872952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaValue GetValueFromMetaTable(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The name is converted into a new native string for this call.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_GetValueFromMetaTable_Private_LuaValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LuaValue luaValue;
			if (intPtr2 == default(IntPtr))
			{
				luaValue = null;
			}
			else
			{
				luaValue = Il2CppObjectPool.Get<LuaValue>(intPtr3);
			}
			return luaValue;
		}

		/// <summary>
		/// Overload of the metatable lookup that takes a table-value key and otherwise follows the
		/// same steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872952, XrefRangeEnd = 872970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaValue GetValueFromMetaTable(LuaValue key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null key is sent as zero.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_GetValueFromMetaTable_Private_LuaValue_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LuaValue luaValue;
			if (intPtr2 == default(IntPtr))
			{
				luaValue = null;
			}
			else
			{
				luaValue = Il2CppObjectPool.Get<LuaValue>(intPtr3);
			}
			return luaValue;
		}

		/// <summary>
		/// Registers a LuaFunc under a name through the native Register method and returns the
		/// LuaFunction that the native code hands back, or null if it returns zero.
		/// </summary>
		[CallerCount(84)]
		[CachedScanResults(RefRangeStart = 872976, RefRangeEnd = 873060, XrefRangeStart = 872970, XrefRangeEnd = 872976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaFunction Register(string name, LuaFunc function)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			// Slot 0 holds the name as a new native string. Slot 1 holds the function wrapper's
			// native pointer.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			// The LuaFunc is itself a wrapper, so its native object pointer is what crosses over,
			// not a managed delegate.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(function);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_Register_Public_LuaFunction_String_LuaFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LuaFunction luaFunction;
			if (intPtr2 == default(IntPtr))
			{
				luaFunction = null;
			}
			else
			{
				// Wraps the returned function so it can be kept and passed back into other calls.
				luaFunction = Il2CppObjectPool.Get<LuaFunction>(intPtr3);
			}
			return luaFunction;
		}

		/// <summary>
		/// Registers a named function built from a target object and a reflection MethodInfo, and
		/// returns the native LuaFunction result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873060, XrefRangeEnd = 873075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaFunction RegisterMethodFunction(string name, Il2CppSystem.Object target, Il2CppSystem.Reflection.MethodInfo methodInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three argument slots in the native parameter order: name, target, method info.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			// The target uses the nullable conversion, so a null target is sent as zero. What that
			// means is left to the native method.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// The MethodInfo must be the runtime's reflection type (Il2CppSystem.Reflection), not
			// the managed System.Reflection one, because only a runtime object has a native
			// pointer to pass.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_RegisterMethodFunction_Public_LuaFunction_String_Object_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LuaFunction luaFunction;
			if (intPtr2 == default(IntPtr))
			{
				luaFunction = null;
			}
			else
			{
				luaFunction = Il2CppObjectPool.Get<LuaFunction>(intPtr3);
			}
			return luaFunction;
		}

		/// <summary>
		/// Reads a value by table-value key through the native RawGetValue, returning null on a
		/// zero result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 873085, RefRangeEnd = 873086, XrefRangeStart = 873075, XrefRangeEnd = 873085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaValue RawGetValue(LuaValue key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr intPtr = IntPtr.Zero;
			// Its own handle, separate from GetValue, so this and GetValue can differ in what they
			// consult.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_RawGetValue_Public_LuaValue_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LuaValue luaValue;
			if (intPtr2 == default(IntPtr))
			{
				luaValue = null;
			}
			else
			{
				luaValue = Il2CppObjectPool.Get<LuaValue>(intPtr3);
			}
			return luaValue;
		}

		/// <summary>
		/// Stores a value under a string name through the native RawSetValue. Name goes in slot 0
		/// and value in slot 1.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 873110, RefRangeEnd = 873115, XrefRangeStart = 873086, XrefRangeEnd = 873110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RawSetValue(string name, LuaValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			// The name is copied into a new native string for the call.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LuaTable.NativeMethodInfoPtr_RawSetValue_Public_Void_String_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of LuaTable, and fills every handle the wrappers read.
		/// If any of these lookups fails, the wrappers that depend on it cannot work.
		/// </summary>
		static LuaTable()
		{
			// Finds the native class by assembly file, namespace and class name. Every later
			// lookup is made relative to this pointer, so it has to come first.
			Il2CppClassPointerStore<LuaTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaTable");
			// Runs the native class's own static initialisation before any native method of it is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTable>.NativeClassPtr);
			// Field handles. The raw field properties at the end of the class ask the runtime for
			// each field's offset on every access, using these handles.
			LuaTable.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, "list");
			LuaTable.NativeFieldInfoPtr_dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, "dict");
			LuaTable.NativeFieldInfoPtr_m_intKeyCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, "m_intKeyCache");
			LuaTable.NativeFieldInfoPtr_m_stringKeyCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, "m_stringKeyCache");
			// The field name includes the angle-bracket form as it is stored in the native class,
			// so the string must match it character for character.
			LuaTable.NativeFieldInfoPtr__MetaTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, "<MetaTable>k__BackingField");
			// Method handles are looked up by token within the class. Each wrapper above invokes
			// through exactly one of them, and overloads such as the two Sort, GetValue and
			// RemoveKey variants each get their own handle.
			LuaTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663477);
			LuaTable.NativeMethodInfoPtr__ctor_Public_Void_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663478);
			LuaTable.NativeMethodInfoPtr_get_MetaTable_Public_get_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663479);
			LuaTable.NativeMethodInfoPtr_set_MetaTable_Public_set_Void_LuaTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663480);
			LuaTable.NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663481);
			LuaTable.NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663482);
			LuaTable.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663483);
			LuaTable.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663484);
			LuaTable.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663485);
			LuaTable.NativeMethodInfoPtr_get_List_Public_get_List_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663486);
			LuaTable.NativeMethodInfoPtr_get_Dict_Public_get_Dictionary_2_LuaValue_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663487);
			LuaTable.NativeMethodInfoPtr_AddRaw_Public_Void_String_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663488);
			LuaTable.NativeMethodInfoPtr_AddRaw_Public_Void_Int32_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663489);
			LuaTable.NativeMethodInfoPtr_get_ListValues_Public_get_IEnumerable_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663490);
			LuaTable.NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663491);
			LuaTable.NativeMethodInfoPtr_get_KeyValuePairs_Public_get_IEnumerable_1_KeyValuePair_2_LuaValue_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663492);
			LuaTable.NativeMethodInfoPtr_ContainsKey_Public_Boolean_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663493);
			LuaTable.NativeMethodInfoPtr_AddValue_Public_Void_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663494);
			LuaTable.NativeMethodInfoPtr_InsertValue_Public_Void_Int32_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663495);
			LuaTable.NativeMethodInfoPtr_Remove_Public_Boolean_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663496);
			LuaTable.NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663497);
			LuaTable.NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663498);
			LuaTable.NativeMethodInfoPtr_Sort_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663499);
			LuaTable.NativeMethodInfoPtr_GetValue_Public_LuaValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663500);
			LuaTable.NativeMethodInfoPtr_GetValue_Public_LuaValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663501);
			LuaTable.NativeMethodInfoPtr_GetKey_Public_LuaValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663502);
			LuaTable.NativeMethodInfoPtr_SetNameValue_Public_Void_String_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663503);
			LuaTable.NativeMethodInfoPtr_RemoveKey_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663504);
			LuaTable.NativeMethodInfoPtr_SetKeyValue_Public_Void_LuaValue_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663505);
			LuaTable.NativeMethodInfoPtr_GetIntValue_Private_Boolean_LuaValue_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663506);
			LuaTable.NativeMethodInfoPtr_RemoveKey_Private_Void_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663507);
			LuaTable.NativeMethodInfoPtr_GetValue_Public_LuaValue_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663508);
			LuaTable.NativeMethodInfoPtr_GetValueFromMetaTable_Private_LuaValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663509);
			LuaTable.NativeMethodInfoPtr_GetValueFromMetaTable_Private_LuaValue_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663510);
			LuaTable.NativeMethodInfoPtr_Register_Public_LuaFunction_String_LuaFunc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663511);
			LuaTable.NativeMethodInfoPtr_RegisterMethodFunction_Public_LuaFunction_String_Object_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663512);
			LuaTable.NativeMethodInfoPtr_RawGetValue_Public_LuaValue_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663513);
			LuaTable.NativeMethodInfoPtr_RawSetValue_Public_Void_String_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, 100663514);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it. The allocating
		/// constructors above chain here once the raw object exists.
		/// </summary>
		public LuaTable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native list field, bypassing the native List getter.
		/// </summary>
		public unsafe List<LuaValue> list
		{
			get
			{
				// The field address is the object pointer plus the runtime's field offset. For an
				// object at 0x1000 with offset 0x10, the stored pointer is read from 0x1010.
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.NativeFieldInfoPtr_list));
				IntPtr intPtr = *(IntPtr*)ptr;
				List<LuaValue> list;
				// An empty field reads as zero and is returned as null.
				if (intPtr == default(IntPtr))
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<LuaValue>>(intPtr);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so
				// the garbage collector is told that the object now references the new value.
				// Without the barrier the collector could miss the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native dict field. Reads follow the same offset arithmetic as list,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<LuaValue, LuaValue> dict
		{
			get
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.NativeFieldInfoPtr_dict));
				IntPtr intPtr = *(IntPtr*)ptr;
				global::Il2CppSystem.Collections.Generic.Dictionary<LuaValue, LuaValue> dictionary;
				if (intPtr == default(IntPtr))
				{
					dictionary = null;
				}
				else
				{
					// Wraps the stored dictionary pointer with the LuaValue-to-LuaValue generic
					// wrapper.
					dictionary = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<LuaValue, LuaValue>>(intPtr);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the field's reference, with the barrier letting the collector see the
				// new dictionary.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.NativeFieldInfoPtr_dict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the m_intKeyCache field, a dictionary from int to LuaValue. Writing it
		/// replaces the dictionary that the native object holds in that field.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, LuaValue> m_intKeyCache
		{
			get
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.NativeFieldInfoPtr_m_intKeyCache));
				IntPtr intPtr = *(IntPtr*)ptr;
				global::Il2CppSystem.Collections.Generic.Dictionary<int, LuaValue> dictionary;
				if (intPtr == default(IntPtr))
				{
					dictionary = null;
				}
				else
				{
					// The wrapper type matches the field's declared generic type, Dictionary of
					// int and LuaValue.
					dictionary = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, LuaValue>>(intPtr);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.NativeFieldInfoPtr_m_intKeyCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the m_stringKeyCache field, a dictionary from string to LuaValue, read
		/// and written like the other reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, LuaValue> m_stringKeyCache
		{
			get
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.NativeFieldInfoPtr_m_stringKeyCache));
				IntPtr intPtr = *(IntPtr*)ptr;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, LuaValue> dictionary;
				if (intPtr == default(IntPtr))
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, LuaValue>>(intPtr);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the barrier, as for every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.NativeFieldInfoPtr_m_stringKeyCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the storage behind MetaTable. Setting it writes the field without
		/// running the native set_MetaTable method.
		/// </summary>
		public unsafe LuaTable _MetaTable_k__BackingField
		{
			get
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.NativeFieldInfoPtr__MetaTable_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				LuaTable luaTable;
				if (intPtr == default(IntPtr))
				{
					luaTable = null;
				}
				else
				{
					luaTable = Il2CppObjectPool.Get<LuaTable>(intPtr);
				}
				return luaTable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the pointer is stored, with a write barrier. The native accessor logic of
				// the MetaTable property is not involved.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.NativeFieldInfoPtr__MetaTable_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the native fields, set in the static constructor and readonly afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_list;

		private static readonly IntPtr NativeFieldInfoPtr_dict;

		private static readonly IntPtr NativeFieldInfoPtr_m_intKeyCache;

		private static readonly IntPtr NativeFieldInfoPtr_m_stringKeyCache;

		private static readonly IntPtr NativeFieldInfoPtr__MetaTable_k__BackingField;

		/// <summary>
		/// Handles for the native methods. Each is set once in the static constructor and used by
		/// the wrapper whose name it carries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MetaTable_Public_get_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MetaTable_Public_set_Void_LuaTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_List_1_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Dict_Public_get_Dictionary_2_LuaValue_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRaw_Public_Void_String_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRaw_Public_Void_Int32_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ListValues_Public_get_IEnumerable_1_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeyValuePairs_Public_get_IEnumerable_1_KeyValuePair_2_LuaValue_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddValue_Public_Void_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_InsertValue_Public_Void_Int32_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_LuaFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_LuaValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_LuaValue_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_LuaValue_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNameValue_Public_Void_String_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveKey_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeyValue_Public_Void_LuaValue_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntValue_Private_Boolean_LuaValue_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveKey_Private_Void_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_LuaValue_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueFromMetaTable_Private_LuaValue_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueFromMetaTable_Private_LuaValue_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_LuaFunction_String_LuaFunc_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterMethodFunction_Public_LuaFunction_String_Object_MethodInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_RawGetValue_Public_LuaValue_LuaValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_RawSetValue_Public_Void_String_LuaValue_0;

		/// <summary>
		/// Wrapper over the native iterator object of type &lt;get_Keys&gt;d__27. It acts as both
		/// the enumerable and its enumerator, and its fields hold the iteration state between
		/// MoveNext calls.
		/// </summary>
		[ObfuscatedName("Language.Lua.LuaTable/<get_Keys>d__27")]
		public sealed class _get_Keys_d__27 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the iterator's native IDisposable.Dispose implementation.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 872315, RefRangeEnd = 872316, XrefRangeStart = 872311, XrefRangeEnd = 872315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// Calls the handle directly, without per-object dispatch, because the native
				// method is final.
				IL2CPP.il2cpp_runtime_invoke(LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Advances the native iterator and returns its boxed bool result. Read either Current
			/// property only after this returns true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872316, XrefRangeEnd = 872346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable._get_Keys_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxes the bool the same way the table's ContainsKey does.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Invokes the iterator's native __m__Finally1 method, which takes no arguments and
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872346, XrefRangeEnd = 872349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LuaTable._get_Keys_d__27.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Typed current element of the iteration, a LuaValue, or null when the native getter
			/// returns zero.
			/// </summary>
			public unsafe LuaValue System_Collections_Generic_IEnumerator_Language_Lua_LuaValue__Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = IntPtr.Zero;
					// The explicit interface getter is private on the native side and is still
					// invoked through its handle.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Language_Lua_LuaValue__get_Current_Private_Virtual_Final_New_get_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					LuaValue luaValue;
					if (intPtr3 == default(IntPtr))
					{
						luaValue = null;
					}
					else
					{
						luaValue = Il2CppObjectPool.Get<LuaValue>(intPtr4);
					}
					return luaValue;
				}
			}

			/// <summary>
			/// Invokes the iterator's native IEnumerator.Reset implementation. Any exception it
			/// raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872349, XrefRangeEnd = 872354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Untyped current element, returned as a runtime object from the non-generic
			/// IEnumerator getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = IntPtr.Zero;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					Il2CppSystem.Object @object;
					if (intPtr3 == default(IntPtr))
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
					}
					return @object;
				}
			}

			/// <summary>
			/// Returns a typed enumerator from the native GetEnumerator. The result is wrapped as
			/// IEnumerator&lt;LuaValue&gt;, or null on zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872354, XrefRangeEnd = 872356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<LuaValue> System_Collections_Generic_IEnumerable_Language_Lua_LuaValue__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Language_Lua_LuaValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.Generic.IEnumerator<LuaValue> enumerator;
				if (intPtr3 == default(IntPtr))
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<LuaValue>>(intPtr4);
				}
				return enumerator;
			}

			/// <summary>
			/// Non-generic GetEnumerator, wrapped as the runtime's IEnumerator interface.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr3 == default(IntPtr))
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr4);
				}
				return enumerator;
			}

			/// <summary>
			/// Finds the nested class by its name under LuaTable's class pointer, so LuaTable's
			/// class pointer must already be set when this runs.
			/// </summary>
			static _get_Keys_d__27()
			{
				Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, "<get_Keys>d__27");
				// Initialises the nested native class before any field or method handle of it is
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr);
				// Field names are looked up exactly as they are spelled in the native class,
				// including the angle brackets.
				LuaTable._get_Keys_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, "<>1__state");
				LuaTable._get_Keys_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, "<>2__current");
				LuaTable._get_Keys_d__27.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, "<>l__initialThreadId");
				LuaTable._get_Keys_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, "<>4__this");
				LuaTable._get_Keys_d__27.NativeFieldInfoPtr__index_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, "<index>5__2");
				LuaTable._get_Keys_d__27.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, "<>7__wrap2");
				// Method handles by token within the nested class, one per wrapper member above.
				LuaTable._get_Keys_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, 100663515);
				LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, 100663516);
				LuaTable._get_Keys_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, 100663517);
				LuaTable._get_Keys_d__27.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, 100663518);
				LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Language_Lua_LuaValue__get_Current_Private_Virtual_Final_New_get_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, 100663519);
				LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, 100663520);
				LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, 100663521);
				LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Language_Lua_LuaValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, 100663522);
				LuaTable._get_Keys_d__27.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable._get_Keys_d__27>.NativeClassPtr, 100663523);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer.
			/// </summary>
			public _get_Keys_d__27(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Iterator state number, read and written in place at its offset. A plain write is
			/// enough because an int holds no reference for the collector to track.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable._get_Keys_d__27.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable._get_Keys_d__27.NativeFieldInfoPtr___1__state));
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// The current element field. It holds a reference, so its setter uses the write
			/// barrier.
			/// </summary>
			public unsafe LuaValue __2__current
			{
				get
				{
					void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable._get_Keys_d__27.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)ptr;
					LuaValue luaValue;
					if (intPtr == default(IntPtr))
					{
						luaValue = null;
					}
					else
					{
						luaValue = Il2CppObjectPool.Get<LuaValue>(intPtr);
					}
					return luaValue;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The barrier lets the collector see the new current element.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTable._get_Keys_d__27.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field holding the initial thread id, accessed in place without a barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable._get_Keys_d__27.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)ptr;
				}
				set
				{
					void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable._get_Keys_d__27.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// Field pointing back at the LuaTable being iterated. It is read with the null check
			/// and stored with the barrier.
			/// </summary>
			public unsafe LuaTable __4__this
			{
				get
				{
					void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable._get_Keys_d__27.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					LuaTable luaTable;
					if (intPtr == default(IntPtr))
					{
						luaTable = null;
					}
					else
					{
						luaTable = Il2CppObjectPool.Get<LuaTable>(intPtr);
					}
					return luaTable;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTable._get_Keys_d__27.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int index field of the iteration, read and written directly at its offset.
			/// </summary>
			public unsafe int _index_5__2
			{
				get
				{
					void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable._get_Keys_d__27.NativeFieldInfoPtr__index_5__2));
					return *(int*)ptr;
				}
				set
				{
					void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable._get_Keys_d__27.NativeFieldInfoPtr__index_5__2));
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// The key enumerator stored inside the iterator. It is a struct, so the getter boxes
			/// the bytes at the field address into a new object and wraps that. Because boxing
			/// copies, advancing the returned enumerator leaves the stored one unchanged. There is
			/// no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<LuaValue, LuaValue>.KeyCollection.Enumerator __7__wrap2
			{
				get
				{
					void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable._get_Keys_d__27.NativeFieldInfoPtr___7__wrap2));
					// il2cpp_value_box needs the enumerator struct's class pointer and the field's
					// address to build the boxed copy.
					return new global::Il2CppSystem.Collections.Generic.Dictionary<LuaValue, LuaValue>.KeyCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.Dictionary<LuaValue, LuaValue>.KeyCollection.Enumerator>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Field handles of the iterator, set in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__index_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			/// <summary>
			/// Method handles of the iterator. The constructor handle taking an int has no wrapper
			/// in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Language_Lua_LuaValue__get_Current_Private_Virtual_Final_New_get_LuaValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Language_Lua_LuaValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_LuaValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		/// <summary>
		/// Holder with a static shared instance and a cached Comparison&lt;LuaValue&gt; delegate
		/// field, plus the comparison method whose signature that delegate type has.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Language.Lua.LuaTable/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object, wraps it and then runs the native parameterless
			/// constructor, in that order.
			/// </summary>
			[CallerCount(5229)]
			[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaTable.__c>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LuaTable.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Compares two values natively and returns an int, the way a
			/// Comparison&lt;LuaValue&gt; does. The int is unboxed from the boxed result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872356, XrefRangeEnd = 872364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _Sort_b__35_0(LuaValue a, LuaValue b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[2];
				// Slot 0 holds the first value and slot 1 the second. Both use the nullable
				// conversion.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.__c.NativeMethodInfoPtr__Sort_b__35_0_Internal_Int32_LuaValue_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Resolves the nested &lt;&gt;c class under LuaTable's class, then its two static
			/// fields and two methods.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<LuaTable.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTable.__c>.NativeClassPtr);
				LuaTable.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable.__c>.NativeClassPtr, "<>9");
				LuaTable.__c.NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable.__c>.NativeClassPtr, "<>9__35_0");
				LuaTable.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable.__c>.NativeClassPtr, 100663525);
				LuaTable.__c.NativeMethodInfoPtr__Sort_b__35_0_Internal_Int32_LuaValue_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable.__c>.NativeClassPtr, 100663526);
			}

			/// <summary>
			/// Wraps an existing native instance.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field holding the shared instance. il2cpp_field_static_get_value copies the
			/// stored pointer into a local, which is then null-checked and wrapped.
			/// </summary>
			public static unsafe LuaTable.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LuaTable.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					LuaTable.__c c;
					if (intPtr2 == default(IntPtr))
					{
						c = null;
					}
					else
					{
						c = Il2CppObjectPool.Get<LuaTable.__c>(intPtr2);
					}
					return c;
				}
				// Writes the static field through the runtime with the value's native pointer, or
				// zero for null.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LuaTable.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field caching a Comparison&lt;LuaValue&gt; delegate. It is read through the
			/// same copy-into-local step as the instance field.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<LuaValue> __9__35_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LuaTable.__c.NativeFieldInfoPtr___9__35_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Comparison<LuaValue> comparison;
					if (intPtr2 == default(IntPtr))
					{
						comparison = null;
					}
					else
					{
						// Wraps the pointer as the runtime's Comparison<LuaValue> delegate type.
						comparison = Il2CppObjectPool.Get<Il2CppSystem.Comparison<LuaValue>>(intPtr2);
					}
					return comparison;
				}
				// Writes the delegate's native pointer, or zero for null, into the static field.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LuaTable.__c.NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handles, looked up by their stored names in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

			/// <summary>
			/// Method handles for the constructor and the comparison method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Sort_b__35_0_Internal_Int32_LuaValue_LuaValue_0;
		}

		/// <summary>
		/// Holder whose compare field stores a LuaFunction and whose _Sort_b__0 method compares two
		/// values. Each instance carries one compare function.
		/// </summary>
		[ObfuscatedName("Language.Lua.LuaTable/<>c__DisplayClass36_0")]
		public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates, wraps and then runs the native constructor. The compare field is set
			/// afterwards, through its property.
			/// </summary>
			[CallerCount(5229)]
			[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaTable.__c__DisplayClass36_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(LuaTable.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Compares two values natively using this instance's state and returns the int result,
			/// unboxed from the runtime's boxed return.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872364, XrefRangeEnd = 872374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _Sort_b__0(LuaValue a, LuaValue b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LuaTable.__c__DisplayClass36_0.NativeMethodInfoPtr__Sort_b__0_Internal_Int32_LuaValue_LuaValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Resolves the nested class, its compare field and its two methods under LuaTable's
			/// class pointer.
			/// </summary>
			static __c__DisplayClass36_0()
			{
				Il2CppClassPointerStore<LuaTable.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaTable>.NativeClassPtr, "<>c__DisplayClass36_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTable.__c__DisplayClass36_0>.NativeClassPtr);
				LuaTable.__c__DisplayClass36_0.NativeFieldInfoPtr_compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTable.__c__DisplayClass36_0>.NativeClassPtr, "compare");
				LuaTable.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable.__c__DisplayClass36_0>.NativeClassPtr, 100663527);
				LuaTable.__c__DisplayClass36_0.NativeMethodInfoPtr__Sort_b__0_Internal_Int32_LuaValue_LuaValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTable.__c__DisplayClass36_0>.NativeClassPtr, 100663528);
			}

			/// <summary>
			/// Wraps an existing native instance.
			/// </summary>
			public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The stored comparison function. Reading it wraps the pointer found at the field
			/// offset, and writing it stores through the write barrier.
			/// </summary>
			public unsafe LuaFunction compare
			{
				get
				{
					void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.__c__DisplayClass36_0.NativeFieldInfoPtr_compare));
					IntPtr intPtr = *(IntPtr*)ptr;
					LuaFunction luaFunction;
					if (intPtr == default(IntPtr))
					{
						luaFunction = null;
					}
					else
					{
						luaFunction = Il2CppObjectPool.Get<LuaFunction>(intPtr);
					}
					return luaFunction;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A barrier-backed store, so the collector sees the new function reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LuaTable.__c__DisplayClass36_0.NativeFieldInfoPtr_compare), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle of the compare field, used on every read and write of it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_compare;

			/// <summary>
			/// Method handles for the holder's constructor and its comparison method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Sort_b__0_Internal_Int32_LuaValue_LuaValue_0;
		}
	}
}
