/*
 * Exposes a native IL2CPP generic dictionary type to managed code through thin proxy classes. The
 * dictionary is keyed by TKey and backed by a Dictionary<int, TValue> field. Each static
 * constructor resolves the closed native class for the current TKey and TValue, then caches the
 * field and method handles that its members reuse on every call. Most members put their arguments
 * in a pointer array, run the native method through il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap or unbox the result; the Raw and inner-field accessors read native memory
 * directly instead. The nested key, value and enumerator proxies resolve their classes from the
 * enclosing type's stored class pointer, so that pointer has to be set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace EnumGeneric
{
    /// <summary>
    /// Instances keep no managed state of their own. Each member either reads native memory or
    /// invokes a native method on the pointer this wrapper carries. Two wrappers over the same
    /// pointer therefore see the same dictionary, and changes made by native code are visible on
    /// the next read. The where clause requires TKey to have a public parameterless constructor, on
    /// the managed side only.
    /// </summary>
    public class EnumDictionary<TKey, TValue> : Il2CppSystem.Object
        where TKey : new()
    {
        /// <summary>
        /// Runs once per closed TKey, TValue pair, because each generic instantiation has its own
        /// static fields and its own slot in Il2CppClassPointerStore. The order inside is required.
        /// The class pointer must be stored and initialised before the field and method lookups,
        /// because every lookup takes that pointer as its first argument.
        /// </summary>
        static EnumDictionary()
        {
            // Builds the closed native class in four steps. It finds the open two-parameter type
            // by assembly, namespace and name; the `2 suffix is the standard arity marker for
            // generic type names. It turns that class into a runtime Type, closes it over the
            // Types of TKey and TValue with MakeGenericType, and converts the resulting type
            // handle back into a class pointer. The argument Types are built from the class
            // pointers already stored for TKey and TValue, so those must be registered before this
            // line runs.
            Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "EnumGeneric", "EnumDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initialiser once the class pointer is known. Native static
            // state is therefore ready before any instance is allocated, and before a static
            // method such as ToInternalPair is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr);
            // Only the field handle for Raw is cached here. The byte offset of that field is asked
            // for again on every access to the Raw property.
            NativeFieldInfoPtr_Raw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, "Raw");
            // Method handles are looked up by metadata token inside the closed class rather than
            // by name, so an overloaded name still resolves to the exact method. Every handle
            // assigned from here on is readonly. Each is set once for this instantiation and then
            // shared by every wrapper of the same TKey, TValue pair.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_Comparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663336);
            // The Equals(object), GetHashCode and ToString handles are not invoked as they stand.
            // Their wrappers first pass them through il2cpp_object_get_virtual_method, so the
            // override of the object's actual native class is run.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_Equals_Public_Boolean_EnumDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663340);
            // The handles for the four static conversion methods belong to no instance. Their
            // wrappers pass a zero instance pointer to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_ToInternalPair_Private_Static_KeyValuePair_2_Int32_TValue_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_ToExternalPair_Private_Static_KeyValuePair_2_TKey_TValue_KeyValuePair_2_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_ToInternalKey_Private_Static_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_ToExternalKey_Private_Static_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_get_RawTypedCollection_Private_get_ICollection_1_KeyValuePair_2_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, 100663345);
        }
        
        /// <summary>
        /// Creates a fresh native dictionary. il2cpp_object_new allocates a native object of the
        /// closed class, and the chained IntPtr constructor binds this wrapper to it. Only after
        /// that is the native parameterless constructor invoked on the new object. Allocation
        /// therefore depends on the static constructor having stored the class pointer, which the
        /// language guarantees before the first instance constructor runs.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 711272, RefRangeEnd = 711299, XrefRangeStart = 711267, XrefRangeEnd = 711272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnumDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke. Zero means the native
            // constructor returned normally.
            nint num;
            // A null argument array is passed because the native constructor declares no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // A nonzero exception pointer is turned into a thrown managed exception. That
            // exception leaves this constructor after the native object has already been allocated
            // and bound to the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// Use it for pointers that native code already owns and has set up; it does not allocate.
        /// </summary>
        public EnumDictionary(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native Raw field, which holds the int-keyed dictionary behind
        /// this object. It reads and writes memory at the field's offset rather than calling a
        /// native getter or setter, so no native code runs on either access.
        /// </summary>
        public unsafe Dictionary<int, TValue> Raw
        {
            get
            {
                // The field's address is the object's address plus the field offset. For an object
                // at position 4096 with a field offset of 16, the slot read is at 4112. The offset
                // is fetched from the runtime on each call rather than kept in a field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raw));
                // Raw is a reference field, so the slot holds a pointer to the native dictionary,
                // and this dereference loads that pointer.
                intPtr = *(IntPtr*)intPtr;
                Dictionary<int, TValue> result;
                // A zero pointer means the field holds no dictionary, so null is returned rather
                // than a wrapper around address zero.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper typed as Dictionary<int,
                    // TValue> for the loaded native pointer.
                    result = Il2CppObjectPool.Get<Dictionary<int, TValue>>(intPtr);
                }
                return result;
            }
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps a null
            // wrapper to zero instead of throwing.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write. This way the runtime's garbage collector is told that a new reference now
                // lives inside this object. A raw write at the same address would skip that
                // notice.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raw)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Asks the native Count getter on every read, with nothing cached. Each read therefore
        /// reflects entries added or removed since the last one, from managed or native code.
        /// </summary>
        public virtual unsafe int Count
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 377814, RefRangeEnd = 377818, XrefRangeStart = 377814, XrefRangeEnd = 377818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first call is thrown away. It only runs the not-null
                // conversion on this wrapper before any native work begins, and the same
                // conversion is made again for the instance argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke returns even an int result as a boxed object pointer, so
                // the value has to be unboxed before use.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed payload, and reading an int
                // there gives the count. A dictionary holding three entries yields a box whose
                // payload reads as 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        /// <summary>
        /// Returns the native equality comparer for TKey, fetched fresh on each read and wrapped
        /// through the object pool.
        /// </summary>
        public unsafe IEqualityComparer<TKey> Comparer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711299, XrefRangeEnd = 711304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null. The exception slot
                // is checked before the result is touched, so a failing getter throws instead of
                // returning a stray pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Comparer_Public_get_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                IEqualityComparer<TKey> result;
                // The zero check must come before the pool lookup, because a zero pointer has no
                // native object to wrap. A zero result becomes null.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEqualityComparer<TKey>>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// Returns the native key view of this dictionary, wrapped as the nested KeyCollection
        /// proxy defined further down. That proxy forwards its calls through its own cached
        /// handles.
        /// </summary>
        public unsafe EnumDictionary<TKey, TValue>.KeyCollection Keys
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711304, XrefRangeEnd = 711306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                EnumDictionary<TKey, TValue>.KeyCollection result;
                // A zero result becomes null. Otherwise the pool produces the nested KeyCollection
                // wrapper for the returned object.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EnumDictionary<TKey, TValue>.KeyCollection>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// Returns the native value view of this dictionary, wrapped as the nested ValueCollection
        /// proxy. It goes through the same invoke, check, test-for-zero and wrap sequence as Keys.
        /// </summary>
        public unsafe EnumDictionary<TKey, TValue>.ValueCollection Values
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711306, XrefRangeEnd = 711308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                EnumDictionary<TKey, TValue>.ValueCollection result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EnumDictionary<TKey, TValue>.ValueCollection>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// Forwards to the native Clear with no arguments. There is no result to unbox, so a native
        /// exception rethrown by RaiseExceptionIfNecessary is the only visible outcome besides the
        /// emptied dictionary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711309, XrefRangeEnd = 711310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Returns the native struct enumerator. Because it is a value type, the invoke hands back
        /// a boxed copy, and the wrapper is built straight from that pointer with no zero check.
        /// Each call yields a separate box, so advancing one enumerator never moves another.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711312, XrefRangeEnd = 711313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnumDictionary<TKey, TValue>.Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new EnumDictionary<TKey, TValue>.Enumerator(intPtr2);
        }
        /// <summary>
        /// Returns the keys viewed through ICollection&lt;TKey&gt;. It uses the same invoke, check
        /// and wrap steps as Keys, but the result is typed as the generic interface.
        /// </summary>
        public virtual unsafe ICollection<TKey> prop_ICollection_1_TKey_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                ICollection<TKey> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICollection<TKey>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the values viewed through ICollection&lt;TValue&gt;, following the same sequence
        /// as prop_ICollection_1_TKey_0. A zero result becomes null.
        /// </summary>
        public virtual unsafe ICollection<TValue> prop_ICollection_1_TValue_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                ICollection<TValue> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICollection<TValue>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Non-generic dictionary view of the keys. It is typed as the Il2CppSystem ICollection, so
        /// items reach managed code as untyped objects.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.ICollection System_Collections_IDictionary_Keys
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                global::Il2CppSystem.Collections.ICollection result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ICollection>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Non-generic dictionary view of the values, using the same untyped ICollection return as
        /// System_Collections_IDictionary_Keys.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.ICollection System_Collections_IDictionary_Values
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                global::Il2CppSystem.Collections.ICollection result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ICollection>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// The bool result arrives boxed, like Count's int, and is read as a single byte-sized bool
        /// at the unboxed address.
        /// </summary>
        public virtual unsafe bool System_Collections_IDictionary_IsFixedSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711317, XrefRangeEnd = 711321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same unbox-and-read pattern as System_Collections_IDictionary_IsFixedSize, through the
        /// handle cached for the read-only getter.
        /// </summary>
        public virtual unsafe bool System_Collections_IDictionary_IsReadOnly
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711321, XrefRangeEnd = 711325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        /// <summary>
        /// Returns the non-generic dictionary enumerator as an interface reference. Unlike
        /// GetEnumerator, the result is a reference that may be zero, so it goes through the null
        /// check and the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711325, XrefRangeEnd = 711328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual global::Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            global::Il2CppSystem.Collections.IDictionaryEnumerator result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IDictionaryEnumerator>(intPtr2);
            }
            return result;
        }
        /// <summary>
        /// Passes key and value as two object pointers, in the order the native method declares
        /// them: slot 0 holds the key and slot 1 the value. A null key or value reaches native code
        /// as a zero pointer, because Il2CppObjectBaseToPtr is used here and not the not-null form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711328, XrefRangeEnd = 711336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_Collections_IDictionary_Add(global::Il2CppSystem.Object key, global::Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // stackalloc places the argument array in this call's frame. It needs no freeing and
            // only has to stay valid until il2cpp_runtime_invoke returns.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Takes the key as an untyped native object in a one-slot array and returns the native
        /// answer, unboxed from its boxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711336, XrefRangeEnd = 711344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool System_Collections_IDictionary_Contains(global::Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Removes by untyped key through the cached Remove handle. The native method returns
        /// nothing, so only the exception slot is examined.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711344, XrefRangeEnd = 711352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_Collections_IDictionary_Remove(global::Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Untyped indexer getter. The key goes in as an object pointer, and a zero result comes
        /// back as null rather than as a wrapper.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711352, XrefRangeEnd = 711360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual global::Il2CppSystem.Object System_Collections_IDictionary_get_Item(global::Il2CppSystem.Object key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            global::Il2CppSystem.Object result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        /// <summary>
        /// Untyped indexer setter with the same two-slot layout as
        /// System_Collections_IDictionary_Add, key first and value second. Swapping the slots would
        /// pass the value where the native method reads the key.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711360, XrefRangeEnd = 711368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_Collections_IDictionary_set_Item(global::Il2CppSystem.Object key, global::Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes the getter behind
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 and reads its boxed
        /// bool. Like the other getters it takes no arguments.
        /// </summary>
        public virtual unsafe bool prop_Boolean_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711368, XrefRangeEnd = 711371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        /// <summary>
        /// KeyValuePair is a value type, so the argument slot holds the address of its unboxed
        /// payload, not the box. The native method then receives the pair by value.
        /// Il2CppObjectBaseToPtrNotNull is used for the pair, so a null pair throws before any
        /// native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711371, XrefRangeEnd = 711373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0(KeyValuePair<TKey, TValue> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same pair argument layout as the void overload above, with a boxed bool result unboxed
        /// at the end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711373, XrefRangeEnd = 711375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0(KeyValuePair<TKey, TValue> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Shares its signature with
        /// Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 and differs only
        /// in the trailing 1 of its handle. The two handles are read from separate fields, so
        /// swapping them would call the other native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711380, XrefRangeEnd = 711382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1(KeyValuePair<TKey, TValue> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Reads the non-generic collection's synchronisation flag through the cached handle and
        /// unboxes the bool the native getter returns.
        /// </summary>
        public virtual unsafe bool System_Collections_ICollection_IsSynchronized
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711387, XrefRangeEnd = 711391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Returns the native sync root object through the pool. A zero result becomes null.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Object System_Collections_ICollection_SyncRoot
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711391, XrefRangeEnd = 711395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                global::Il2CppSystem.Object result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// Generic enumerator over KeyValuePair&lt;TKey, TValue&gt;, returned as an interface
        /// reference. Unlike the struct from GetEnumerator, it is checked for zero before being
        /// wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual IEnumerator<KeyValuePair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            IEnumerator<KeyValuePair<TKey, TValue>> result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator<KeyValuePair<TKey, TValue>>>(intPtr2);
            }
            return result;
        }
        /// <summary>
        /// Non-generic IEnumerable enumerator, wrapped through the pool and null on a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            global::Il2CppSystem.Collections.IEnumerator result;
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }
        /// <summary>
        /// Dispatches virtually. il2cpp_object_get_virtual_method looks up the Equals(object)
        /// override for this object's actual native class before the invoke. As a result, a native
        /// subclass's comparison runs instead of this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711395, XrefRangeEnd = 711404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Equals(global::Il2CppSystem.Object rhs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Typed overload that compares against another EnumDictionary of the same TKey and TValue.
        /// It calls its fixed method handle directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711404, XrefRangeEnd = 711405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(EnumDictionary<TKey, TValue> rhs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_EnumDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Like Equals(object), this resolves the override for the object's actual class before
        /// invoking. The int hash arrives boxed and is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// The result is a native string pointer. Strings are reference types, so nothing is
        /// unboxed; Il2CppStringToManaged copies the text into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711405, XrefRangeEnd = 711407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        /// <summary>
        /// Static, so the instance argument to il2cpp_runtime_invoke is zero. The TKey-keyed pair
        /// goes in as its unboxed payload, and native code returns the matching int-keyed pair
        /// boxed. That box is wrapped directly as KeyValuePair&lt;int, TValue&gt;, with no zero
        /// check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711407, XrefRangeEnd = 711413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static KeyValuePair<int, TValue> ToInternalPair(KeyValuePair<TKey, TValue> pair)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInternalPair_Private_Static_KeyValuePair_2_Int32_TValue_KeyValuePair_2_TKey_TValue_0, 0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new KeyValuePair<int, TValue>(value);
        }
        /// <summary>
        /// Reverse of ToInternalPair. It passes an int-keyed pair as unboxed payload with a zero
        /// instance, and the boxed TKey-keyed result is wrapped without a zero check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711413, XrefRangeEnd = 711419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static KeyValuePair<TKey, TValue> ToExternalPair(KeyValuePair<int, TValue> pair)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToExternalPair_Private_Static_KeyValuePair_2_TKey_TValue_KeyValuePair_2_Int32_TValue_0, 0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new KeyValuePair<TKey, TValue>(value);
        }
        /// <summary>
        /// Exposes the backing int-keyed data as an ICollection of int-keyed pairs, obtained by
        /// invoking the native getter. A zero return becomes null.
        /// </summary>
        public unsafe ICollection<KeyValuePair<int, TValue>> RawTypedCollection
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawTypedCollection_Private_get_ICollection_1_KeyValuePair_2_Int32_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                ICollection<KeyValuePair<int, TValue>> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICollection<KeyValuePair<int, TValue>>>(intPtr2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Field handle for Raw, written once by the static constructor. Both accessors of the Raw
        /// property use it to ask for the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Raw;

        /// <summary>
        /// Method handles like this one are read by the wrappers above on each call. A handle that
        /// was not found during the static constructor stays zero, and every invoke through it
        /// receives that zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Comparer_Public_get_IEqualityComparer_1_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_EnumDictionary_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToInternalPair_Private_Static_KeyValuePair_2_Int32_TValue_KeyValuePair_2_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToExternalPair_Private_Static_KeyValuePair_2_TKey_TValue_KeyValuePair_2_Int32_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToInternalKey_Private_Static_Int32_TKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToExternalKey_Private_Static_TKey_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RawTypedCollection_Private_get_ICollection_1_KeyValuePair_2_Int32_TValue_0;

        /// <summary>
        /// Proxy for the native struct enumerator. Although it is a class here, it derives from
        /// Il2CppSystem.ValueType, and each wrapper holds its own boxed copy of the native struct.
        /// Every method passes the unboxed address of that copy as the instance, so all calls on
        /// one wrapper act on the same state.
        /// </summary>
        public sealed class Enumerator : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested Enumerator class by name inside the enclosing closed class, then
            /// closes it over TKey and TValue again. It reads the enclosing class pointer from
            /// Il2CppClassPointerStore, so that pointer must already be stored.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the closed enumerator class before any of its field or method
                // handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr);
                // Field handle for the inner int-keyed dictionary enumerator that this struct
                // stores inline.
                NativeFieldInfoPtr_enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "enumerator");
                NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663346);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663347);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663348);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663349);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663350);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663351);
                NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663352);
                NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663353);
                NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663354);
            }
            
            /// <summary>
            /// Allocates a boxed native Enumerator, binds the wrapper to it, and then runs the
            /// native constructor with the given inner enumerator. The argument is also a struct,
            /// so its slot holds the address of its unboxed payload, and a null argument throws
            /// before the native call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709809, XrefRangeEnd = 709811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Enumerator(Dictionary<int, TValue>.Enumerator enumerator_) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.Enumerator>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enumerator_));
                // The instance passed is the unboxed address, not the box pointer. A value-type
                // constructor writes the struct's fields in place, and those fields start after
                // the box header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing boxed enumerator without running the native constructor.
            /// GetEnumerator on the dictionary uses this path.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The inner enumerator is stored inline in this struct and not behind a pointer. Its
            /// address is this object's address plus the field offset, with no further dereference,
            /// unlike Raw.
            /// </summary>
            public unsafe Dictionary<int, TValue>.Enumerator enumerator
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator));
                    // il2cpp_value_box copies the inline bytes into a new boxed object, so the
                    // returned wrapper is a snapshot. Advancing that copy leaves the enumerator
                    // stored inside this one where it was.
                    return new Dictionary<int, TValue>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<int, TValue>.Enumerator>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Reads the current pair through the native getter. The pair comes back boxed and is
            /// wrapped directly as KeyValuePair&lt;TKey, TValue&gt; without a zero check.
            /// </summary>
            public unsafe KeyValuePair<TKey, TValue> Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709811, XrefRangeEnd = 709814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new KeyValuePair<TKey, TValue>(value);
                }
            }

            /// <summary>
            /// Forwards Dispose to the native struct method, using this wrapper's unboxed payload
            /// as the instance.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Advances the native enumerator held in this wrapper's box, and the state change
            /// stays in that box. The usual order applies: call MoveNext, check that it returned
            /// true, and only then read Current on the same wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709814, XrefRangeEnd = 709817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Non-generic Current, returned as an untyped object through the pool. A zero result
            /// becomes null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709817, XrefRangeEnd = 709823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    global::Il2CppSystem.Object result;
                    if (value == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Forwards the non-generic Reset to native code on the unboxed payload, so the reset
            /// state lands in this wrapper's box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709823, XrefRangeEnd = 709829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// DictionaryEntry is a struct, so the getter returns it boxed, and the box is wrapped
            /// directly without a zero check.
            /// </summary>
            public unsafe DictionaryEntry System_Collections_IDictionaryEnumerator_Entry
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709829, XrefRangeEnd = 709844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new DictionaryEntry(value);
                }
            }

            /// <summary>
            /// Untyped key of the current entry, wrapped through the pool. A zero result becomes
            /// null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IDictionaryEnumerator_Key
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709844, XrefRangeEnd = 709858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    global::Il2CppSystem.Object result;
                    if (value == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Untyped value of the current entry. Like
            /// System_Collections_IDictionaryEnumerator_Key, it is null when the native getter
            /// returns zero.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IDictionaryEnumerator_Value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709858, XrefRangeEnd = 709864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    global::Il2CppSystem.Object result;
                    if (value == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Handles for this enumerator are per closed instantiation, separate from the
            /// enclosing dictionary's handles even where the names match.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_enumerator;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0;
        }
        /// <summary>
        /// Proxy for the key view returned by Keys. The native object behind it holds its own
        /// keyCollection field, which refers to the int-keyed dictionary's key collection.
        /// </summary>
        public class KeyCollection : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves KeyCollection by name inside the enclosing closed class and closes it over
            /// TKey and TValue. Like the enumerator, it relies on the enclosing class pointer
            /// already being stored.
            /// </summary>
            static KeyCollection()
            {
                Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Class initialisation has to happen before the keyCollection field and the
                // methods below are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr);
                NativeFieldInfoPtr_keyCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, "keyCollection");
                NativeMethodInfoPtr__ctor_Internal_Void_KeyCollection_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663355);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663356);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663357);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663358);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663359);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Add_Private_Virtual_Final_New_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663360);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663361);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Contains_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663362);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Remove_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663363);
                NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663364);
                NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663365);
                NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663366);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663367);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, 100663368);
            }
            
            /// <summary>
            /// Unlike the enumerator constructors, the argument here is a reference type. Its slot
            /// holds the object pointer itself, and a null argument becomes a zero pointer instead
            /// of throwing. The native constructor is invoked on the boxed-free object pointer,
            /// since KeyCollection is a reference type.
            /// </summary>
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 539964, RefRangeEnd = 539971, XrefRangeStart = 539964, XrefRangeEnd = 539971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe KeyCollection(Dictionary<int, TValue>.KeyCollection keyCollection_) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(keyCollection_);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_KeyCollection_Int32_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native KeyCollection without running its constructor. Keys
            /// returns wrappers of this kind through the pool.
            /// </summary>
            public KeyCollection(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reference field, so its slot is dereferenced once. A zero pointer comes back as
            /// null.
            /// </summary>
            public unsafe Dictionary<int, TValue>.KeyCollection keyCollection
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCollection));
                    intPtr = *(IntPtr*)intPtr;
                    Dictionary<int, TValue>.KeyCollection result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Dictionary<int, TValue>.KeyCollection>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the garbage collector's write barrier, like Raw's setter. A
                    // null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Counts keys by invoking the native getter each time and unboxing its int.
            /// </summary>
            public virtual unsafe int Count
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Returns the nested key enumerator struct as a boxed copy, wrapped without a zero
            /// check. Each call yields a separate, independent enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709888, XrefRangeEnd = 709889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EnumDictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new EnumDictionary<TKey, TValue>.KeyCollection.Enumerator(intPtr2);
            }

            /// <summary>
            /// Reads the generic collection's read-only flag from native code as a boxed bool.
            /// </summary>
            public virtual unsafe bool System_Collections_Generic_ICollection_TKey__IsReadOnly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709889, XrefRangeEnd = 709908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }
            }
            /// <summary>
            /// Forwards the generic Clear on the key view to native code. Its effect on the owning
            /// dictionary depends on that native method, which this wrapper does not inspect.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710351, XrefRangeEnd = 710427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void System_Collections_Generic_ICollection_TKey__Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Unboxes the native synchronisation flag for the key view.
            /// </summary>
            public virtual unsafe bool System_Collections_ICollection_IsSynchronized
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710549, XrefRangeEnd = 710577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Sync root of the key view, null when native code returns zero.
            /// </summary>
            public virtual unsafe global::Il2CppSystem.Object System_Collections_ICollection_SyncRoot
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710577, XrefRangeEnd = 710661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    global::Il2CppSystem.Object result;
                    if (value == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Generic key enumerator returned as an interface reference, and so checked for zero,
            /// unlike GetEnumerator's struct.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710679, XrefRangeEnd = 710682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe IEnumerator<TKey> System_Collections_Generic_IEnumerable_TKey__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                IEnumerator<TKey> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator<TKey>>(intPtr2);
                }
                return result;
            }
            /// <summary>
            /// Non-generic enumerator over the keys, wrapped through the pool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                global::Il2CppSystem.Collections.IEnumerator result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }
            /// <summary>
            /// Proxy for the key view's struct enumerator, boxed on the managed side like the
            /// dictionary's own Enumerator. All calls use the unboxed payload of this wrapper's box
            /// as the instance.
            /// </summary>
            public sealed class Enumerator : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Resolves the class from KeyCollection's class pointer rather than the
                /// dictionary's, so KeyCollection's static constructor must have stored that
                /// pointer first.
                /// </summary>
                static Enumerator()
                {
                    Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                    {
                        global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr);
                    // Field handle for the inline inner key enumerator.
                    NativeFieldInfoPtr_enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, "enumerator");
                    NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100663369);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100663370);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100663371);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100663372);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100663373);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr, 100663374);
                }
                
                /// <summary>
                /// Builds a boxed native enumerator around the given inner key enumerator. That
                /// struct argument is passed as its unboxed payload, and a null argument throws
                /// before the invoke.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709864, XrefRangeEnd = 709865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Enumerator(Dictionary<int, TValue>.KeyCollection.Enumerator enumerator_) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.KeyCollection.Enumerator>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enumerator_));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                public Enumerator(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Reads the inline field at this object's address plus its offset and boxes a
                /// copy. Moving the returned enumerator does not affect this one.
                /// </summary>
                public unsafe Dictionary<int, TValue>.KeyCollection.Enumerator enumerator
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator));
                        return new Dictionary<int, TValue>.KeyCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<int, TValue>.KeyCollection.Enumerator>.NativeClassPtr, intPtr));
                    }
                }
                
                /// <summary>
                /// Returns the current key. TKey's native shape is not fixed here, so it is not
                /// read with the unbox-and-read used for int and bool results.
                /// </summary>
                public unsafe TKey Current
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709865, XrefRangeEnd = 709868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // IL2CPP.PointerToValueGeneric converts the returned pointer into a TKey,
                        // with both flags fixed at these values for every call.
                        return IL2CPP.PointerToValueGeneric<TKey>(value, false, true);
                    }
                }
                /// <summary>
                /// Disposes the native key enumerator held in this wrapper's box.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                /// <summary>
                /// Advances the key enumerator in place. Call it, and check that it returned true,
                /// before reading Current.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709868, XrefRangeEnd = 709871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }
                /// <summary>
                /// Resets the native key enumerator through the non-generic interface method,
                /// acting on this wrapper's box.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709871, XrefRangeEnd = 709877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Untyped current key from the non-generic getter. A zero pointer becomes null.
                /// </summary>
                public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709877, XrefRangeEnd = 709882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr2 = value;
                        global::Il2CppSystem.Object result;
                        if (value == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                        }
                        return result;
                    }
                }
                
                /// <summary>
                /// Handles for this nested enumerator are separate from those of the dictionary
                /// enumerator, even where the names repeat.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_enumerator;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_TValue_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            }
            
            /// <summary>
            /// Field handle for keyCollection, used only by the property of that name above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_keyCollection;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_KeyCollection_Int32_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Add_Private_Virtual_Final_New_Void_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Clear_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Contains_Private_Virtual_Final_New_Boolean_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TKey__Remove_Private_Virtual_Final_New_Boolean_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TKey__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
        /// <summary>
        /// Proxy for the value view returned by Values. It mirrors KeyCollection but yields TValue,
        /// and its native object holds a valueCollection field referring to the int-keyed
        /// dictionary's value collection.
        /// </summary>
        public class ValueCollection : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves ValueCollection by name inside the enclosing closed class. The enclosing
            /// class pointer has to be stored before this runs.
            /// </summary>
            static ValueCollection()
            {
                Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the closed value-view class so its field and method handles can be
                // found.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr);
                NativeFieldInfoPtr_valueCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "valueCollection");
                NativeMethodInfoPtr__ctor_Internal_Void_ValueCollection_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663375);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663376);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663377);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663378);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663379);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663380);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663381);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663382);
                NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663383);
                NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663384);
                NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663385);
                NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663386);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663387);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, 100663388);
            }
            
            /// <summary>
            /// Takes the inner value collection as a reference argument. A null argument is passed
            /// on as a zero pointer and not rejected here.
            /// </summary>
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 539964, RefRangeEnd = 539971, XrefRangeStart = 539964, XrefRangeEnd = 539971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ValueCollection(Dictionary<int, TValue>.ValueCollection valueCollection_) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueCollection_);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ValueCollection_Int32_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native ValueCollection, as Values does through the pool,
            /// without constructing anything.
            /// </summary>
            public ValueCollection(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reference field read at the object's address plus its offset and then dereferenced
            /// once. A zero pointer becomes null.
            /// </summary>
            public unsafe Dictionary<int, TValue>.ValueCollection valueCollection
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueCollection));
                    intPtr = *(IntPtr*)intPtr;
                    Dictionary<int, TValue>.ValueCollection result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Dictionary<int, TValue>.ValueCollection>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier so the collector learns of the new
                    // reference, as in the other field setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Counts values by invoking the native getter on each read. No count is kept on the
            /// managed side.
            /// </summary>
            public virtual unsafe int Count
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }
            }
            /// <summary>
            /// Returns the value enumerator struct as a fresh boxed copy, wrapped without a zero
            /// check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EnumDictionary<TKey, TValue>.ValueCollection.Enumerator GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new EnumDictionary<TKey, TValue>.ValueCollection.Enumerator(intPtr2);
            }

            /// <summary>
            /// Read-only flag of the generic value collection, unboxed from the native result.
            /// </summary>
            public virtual unsafe bool System_Collections_Generic_ICollection_TValue__IsReadOnly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710706, XrefRangeEnd = 710712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }
            }
            /// <summary>
            /// Forwards the generic Clear of the value view to native code, with the exception slot
            /// checked afterwards.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711010, XrefRangeEnd = 711098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void System_Collections_Generic_ICollection_TValue__Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Synchronisation flag of the value view, read as a boxed bool.
            /// </summary>
            public virtual unsafe bool System_Collections_ICollection_IsSynchronized
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711167, XrefRangeEnd = 711223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Sync root of the value view, wrapped through the pool or returned as null.
            /// </summary>
            public virtual unsafe global::Il2CppSystem.Object System_Collections_ICollection_SyncRoot
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711223, XrefRangeEnd = 711247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    global::Il2CppSystem.Object result;
                    if (value == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Generic value enumerator as an interface reference, checked for zero before
            /// wrapping.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe IEnumerator<TValue> System_Collections_Generic_IEnumerable_TValue__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                IEnumerator<TValue> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator<TValue>>(intPtr2);
                }
                return result;
            }
            /// <summary>
            /// Non-generic enumerator over the values, wrapped through the pool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                global::Il2CppSystem.Collections.IEnumerator result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }
            /// <summary>
            /// Proxy for the value view's struct enumerator. Each wrapper owns a boxed copy, and
            /// every method acts on that copy's unboxed payload.
            /// </summary>
            public sealed class Enumerator : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Depends on ValueCollection's class pointer, which this constructor uses as the
                /// enclosing class for the name lookup.
                /// </summary>
                static Enumerator()
                {
                    Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                    {
                        global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr);
                    // Field handle for the inline inner value enumerator.
                    NativeFieldInfoPtr_enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "enumerator");
                    NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100663389);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100663390);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100663391);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100663392);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100663393);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100663394);
                }
                
                /// <summary>
                /// Allocates the boxed struct and runs its native constructor on the unboxed
                /// payload. The inner enumerator is passed as its own unboxed payload, so a null
                /// argument throws first.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Enumerator(Dictionary<int, TValue>.ValueCollection.Enumerator enumerator_) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr))
                {
                    IntPtr intPtr;
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enumerator_));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                public Enumerator(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// The inline inner enumerator is boxed into a new copy on every read, so repeated
                /// reads give separate snapshots.
                /// </summary>
                public unsafe Dictionary<int, TValue>.ValueCollection.Enumerator enumerator
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator));
                        return new Dictionary<int, TValue>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<int, TValue>.ValueCollection.Enumerator>.NativeClassPtr, intPtr));
                    }
                }
                
                /// <summary>
                /// Returns the current value. Because TValue may map to either a value or a
                /// reference type natively, the conversion is left to the library's generic
                /// converter.
                /// </summary>
                public unsafe TValue Current
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710682, XrefRangeEnd = 710683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // IL2CPP.PointerToValueGeneric is called with the same fixed flags as the
                        // key enumerator's Current.
                        return IL2CPP.PointerToValueGeneric<TValue>(value, false, true);
                    }
                }
                /// <summary>
                /// Disposes the native value enumerator held in this wrapper's box.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                /// <summary>
                /// Advances the value enumerator stored in this wrapper's box. A false result means
                /// there is no current value to read.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710683, XrefRangeEnd = 710688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }
                /// <summary>
                /// Non-generic Reset, acting on the same boxed payload as MoveNext, so a later
                /// MoveNext starts over from that reset state.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710688, XrefRangeEnd = 710694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Untyped current value. The zero check comes before the pool lookup, as in the
                /// other reference getters.
                /// </summary>
                public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710694, XrefRangeEnd = 710700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr2 = value;
                        global::Il2CppSystem.Object result;
                        if (value == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                        }
                        return result;
                    }
                }
                
                /// <summary>
                /// Static handles for this enumerator, filled once by its static constructor and
                /// shared by all its wrappers of the same instantiation.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_enumerator;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_TValue_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            }
            
            /// <summary>
            /// Field handle for valueCollection, used by both accessors of the property of that
            /// name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_valueCollection;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ValueCollection_Int32_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Contains_Private_Virtual_Final_New_Boolean_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
