/*
 * Gives managed code access to a UniRx ReactiveDictionary object that lives in the IL2CPP runtime,
 * through Il2CppInterop. Every member forwards to that native object instead of keeping data of
 * its own. The static constructor resolves the closed native class for the current TKey and
 * TValue, then caches field handles by name and method handles by metadata token in static fields.
 * Methods pack their arguments into a native pointer array, call il2cpp_runtime_invoke with a
 * cached handle, turn any native exception into a managed one, and convert the returned pointer
 * into an unboxed value or a pooled wrapper. Field properties instead read and write the native
 * object's memory at offsets taken from the field handles, so they depend on the static
 * constructor having run, which type initialization ensures before any static field is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UniRx;

/// <summary>
/// Proxy for one closed generic instantiation. Every static handle below belongs to the current
/// TKey/TValue pair, because the static constructor runs once for each closed type and resolves
/// that type's own native class.
/// </summary>
[Serializable]
public class ReactiveDictionary<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for isDisposed. The isDisposed property uses only the offset derived
    /// from it to reach the flag inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isDisposed;
    
    /// <summary>
    /// Handle for the field that holds the native Dictionary behind this instance. The inner
    /// property reads and writes that reference through the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_inner;
    
    /// <summary>
    /// Handle for disposedValue, a second boolean field that the disposedValue property addresses
    /// the same way as isDisposed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_disposedValue;
    
    /// <summary>
    /// Handles for the subject fields countChanged, collectionReset, dictionaryAdd,
    /// dictionaryRemove and dictionaryReplace, one per like-named property below. Each stores a
    /// reference that may be zero, in which case the property returns null.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_countChanged;
    
    private static readonly nint NativeFieldInfoPtr_collectionReset;
    
    private static readonly nint NativeFieldInfoPtr_dictionaryAdd;
    
    private static readonly nint NativeFieldInfoPtr_dictionaryRemove;
    
    private static readonly nint NativeFieldInfoPtr_dictionaryReplace;

    /// <summary>
    /// Method handles. The static constructor sets each one once from a metadata token, and the
    /// matching method passes it to il2cpp_runtime_invoke as the native method to run on this
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
    private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
    private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
    /// <summary>
    /// Handle of the open generic DisposeSubject definition. It must be closed over a concrete
    /// subject type before it can be invoked, and the nested store class below does that closing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisposeSubject_Private_Void_byref_Subject_1_TSubject_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ObserveCountChanged_Public_Virtual_Final_New_IObservable_1_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ObserveReset_Public_Virtual_Final_New_IObservable_1_Unit_0;
    private static readonly nint NativeMethodInfoPtr_ObserveAdd_Public_Virtual_Final_New_IObservable_1_DictionaryAddEvent_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_ObserveRemove_Public_Virtual_Final_New_IObservable_1_DictionaryRemoveEvent_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_ObserveReplace_Public_Virtual_Final_New_IObservable_1_DictionaryReplaceEvent_2_TKey_TValue_0;
    /// <summary>
    /// Handles for the native type's explicit IDictionary and ICollection members. Their methods
    /// here carry flattened public names such as System_Collections_IDictionary_get_Item or
    /// property names such as IsFixedSize.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;

    /// <summary>
    /// Handles for the explicit generic collection members. Their methods here are exposed as
    /// GenericIsReadOnly, GenericKeys, GenericValues and the *Pair methods, which take a
    /// KeyValuePair.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GenericIsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_GenericKeys_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr_get_GenericValues_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;
    private static readonly nint NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_AddPair_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_ContainsPair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_CopyPairsTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetPairEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_RemovePair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;

    /// <summary>
    /// Holds a per-instantiation method pointer for the generic private subject disposal helper.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DisposeSubject_Private_Void_byref_Subject_1_TSubject_0<TSubject>
    {
        /// <summary>
        /// Computed once for each TSubject when this store type initializes. The definition handle
        /// is wrapped in a native reflection MethodInfo bound to the closed outer class, closed
        /// with MakeGenericMethod over TSubject's native Type, and turned back into a method
        /// pointer. Reading the outer handle first runs the outer static constructor, so the
        /// definition handle and class pointer are already set.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DisposeSubject_Private_Void_byref_Subject_1_TSubject_0, Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubject>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Allocates a native object of the closed class and hands its pointer to the pointer
    /// constructor, so this wrapper is bound to it. Only then does the body run the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 541375, RefRangeEnd = 541376, XrefRangeStart = 541375, XrefRangeEnd = 541376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReactiveDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke. It stays zero when the call
        // returns normally.
        IntPtr intPtr;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor threw, a managed exception is raised here. The native object
        // was allocated before the call, so this wrapper still points at it.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same allocate-then-construct sequence, but passes the key comparer as the only
    /// argument to the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReactiveDictionary(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Has one slot per native parameter. runtime_invoke reads reference arguments from it as
        // object pointers, and the array lives on the stack only for this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr turns a null comparer into a zero pointer instead of throwing, so
        // the native constructor receives null.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocate-then-construct again, this time passing an existing native Dictionary as the only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552873, XrefRangeEnd = 552876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReactiveDictionary(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> innerDictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null dictionary becomes a zero pointer here. How the native constructor treats it
        // decides whether construction succeeds or throws at the next step.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(innerDictionary);
        IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the entry count from the native getter.
    /// </summary>
    public virtual unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552881, XrefRangeEnd = 552882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Value-type results come back from runtime_invoke as a boxed object pointer, not as
            // the raw int.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the int inside the box, and that address is read
            // directly. For example, a native count of 3 arrives as a box whose payload address
            // holds 3, and 3 is returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native key collection as an Il2CppSystem KeyCollection wrapper that reads the
    /// native data, not a managed copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection Keys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552882, XrefRangeEnd = 552883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection>(intPtr3);
        }
    }

    /// <summary>
    /// Same pattern as Keys, for the value collection. A zero pointer from the native getter
    /// becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection Values
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552883, XrefRangeEnd = 552884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection>(intPtr3);
        }
    }

    /// <summary>
    /// Forwards to the native Clear with no arguments. This wrapper keeps no state of its own, so
    /// nothing on the managed side needs updating afterward.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552890, XrefRangeEnd = 552904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native Dictionary enumerator, which is a struct and so comes back boxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The enumerator wrapper is built directly around the boxed object's pointer instead of
        // being fetched from Il2CppObjectPool, and there is no zero check before it.
        return new Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator(intPtr2);
    }

    /// <summary>
    /// Runs the native parameterless Dispose on the bound object. The managed wrapper holds no
    /// resources, so nothing is released on this side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552911, XrefRangeEnd = 552912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native observable of Unit values for reset notifications, wrapped as
    /// Il2CppSystem.IObservable, or null when the native call yields no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552924, XrefRangeEnd = 552933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.IObservable<Unit> ObserveReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_ObserveReset_Public_Virtual_Final_New_IObservable_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(intPtr3);
    }

    /// <summary>
    /// Returns the native stream of DictionaryAddEvent values for this dictionary. Subscribing goes
    /// through the Il2CppSystem.IObservable wrapper, so observers must be Il2CppSystem-compatible
    /// objects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552933, XrefRangeEnd = 552937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.IObservable<DictionaryAddEvent<TKey, TValue>> ObserveAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_ObserveAdd_Public_Virtual_Final_New_IObservable_1_DictionaryAddEvent_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<DictionaryAddEvent<TKey, TValue>>>(intPtr3);
    }

    /// <summary>
    /// Same shape as ObserveAdd, but the stream carries DictionaryRemoveEvent values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552937, XrefRangeEnd = 552941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.IObservable<DictionaryRemoveEvent<TKey, TValue>> ObserveRemove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_ObserveRemove_Public_Virtual_Final_New_IObservable_1_DictionaryRemoveEvent_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<DictionaryRemoveEvent<TKey, TValue>>>(intPtr3);
    }

    /// <summary>
    /// Same shape again, for DictionaryReplaceEvent values. Every Observe* method shown returns a
    /// new wrapper on each call, while the native observable behind it is what the native side
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552941, XrefRangeEnd = 552945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.IObservable<DictionaryReplaceEvent<TKey, TValue>> ObserveReplace()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_ObserveReplace_Public_Virtual_Final_New_IObservable_1_DictionaryReplaceEvent_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<DictionaryReplaceEvent<TKey, TValue>>>(intPtr3);
    }

    /// <summary>
    /// Non-generic indexer read. Key and result are plain Il2CppSystem.Object, so a value-type key
    /// must already be a boxed Il2CppSystem object, and a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552945, XrefRangeEnd = 552949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public virtual unsafe Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
    }

    /// <summary>
    /// Non-generic indexer write. The argument slots follow the native parameter order, key first
    /// and value second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552949, XrefRangeEnd = 552964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public virtual unsafe void System_Collections_IDictionary_set_Item(Il2CppSystem.Object key, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
        // A null value is passed as a zero pointer, and the native setter decides whether it is
        // accepted for TValue.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Boolean results are handled like Count: the box returned by the native getter is unboxed and
    /// its payload read as a bool.
    /// </summary>
    public virtual unsafe bool IsFixedSize
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552964, XrefRangeEnd = 552968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the non-generic IDictionary read-only flag, unboxed the same way as IsFixedSize.
    /// </summary>
    public virtual unsafe bool IsReadOnly
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552968, XrefRangeEnd = 552976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the ICollection synchronization flag from the native explicit implementation.
    /// </summary>
    public virtual unsafe bool IsSynchronized
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552976, XrefRangeEnd = 552988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the keys through the non-generic ICollection view, as opposed to the typed
    /// KeyCollection from Keys.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.ICollection NonGenericKeys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552988, XrefRangeEnd = 552996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(intPtr3);
        }
    }

    /// <summary>
    /// Returns the native ICollection sync object. Locking on the managed wrapper would not take a
    /// native lock, because each Get may hand back a different wrapper object.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object SyncRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552996, XrefRangeEnd = 553008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }
    }

    /// <summary>
    /// Non-generic counterpart of Values, typed as ICollection. It is null when the native getter
    /// returns no object.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.ICollection NonGenericValues
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553008, XrefRangeEnd = 553016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(intPtr3);
        }
    }

    /// <summary>
    /// Reads the read-only flag from the generic ICollection&lt;KeyValuePair&gt; implementation.
    /// This is a separate native member from IsReadOnly.
    /// </summary>
    public virtual unsafe bool GenericIsReadOnly
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553016, XrefRangeEnd = 553019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_get_GenericIsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the keys through the generic ICollection&lt;TKey&gt; interface view instead of the
    /// concrete KeyCollection type.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> GenericKeys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_get_GenericKeys_Private_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(intPtr3);
        }
    }

    /// <summary>
    /// Generic ICollection&lt;TValue&gt; view of the values. A zero result again maps to null.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> GenericValues
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_get_GenericValues_Private_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(intPtr3);
        }
    }

    /// <summary>
    /// Non-generic add. Key and value travel as object pointers, so any type checking against TKey
    /// and TValue happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553019, XrefRangeEnd = 553030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void System_Collections_IDictionary_Add(Il2CppSystem.Object key, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-generic key lookup. Like the boolean getters, the boxed native bool is unboxed and read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553030, XrefRangeEnd = 553038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool System_Collections_IDictionary_Contains(Il2CppSystem.Object key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards serialization to the native GetObjectData.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553041, XrefRangeEnd = 553044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        // StreamingContext is a value type, so its wrapper's boxed object is unboxed and the
        // pointer to the raw struct is passed. The NotNull conversion means a null context wrapper
        // is rejected before the call.
        arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the deserialization callback. The sender may be null, which is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553044, XrefRangeEnd = 553049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDeserialization(Il2CppSystem.Object sender)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-generic remove by key. It returns nothing, so callers cannot tell from this call whether
    /// anything was removed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553049, XrefRangeEnd = 553062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
        IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adds a KeyValuePair through the generic ICollection implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553062, XrefRangeEnd = 553066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddPair(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arguments = stackalloc IntPtr[1];
        // KeyValuePair is a struct, so the pointer to its unboxed payload is passed instead of the
        // box itself. runtime_invoke expects value-type arguments in that form.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_AddPair_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Tests for a whole key and value pair. The pair is marshalled as in AddPair and the boxed
    /// bool result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553066, XrefRangeEnd = 553070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool ContainsPair(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsPair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the generic pair enumerator as an interface wrapper taken from the object pool.
    /// Unlike GetEnumerator, a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553076, XrefRangeEnd = 553082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetPairEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_GetPairEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr3);
    }

    /// <summary>
    /// Non-generic enumerator for the IEnumerable view. A zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553082, XrefRangeEnd = 553084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Removes a pair through the generic ICollection implementation and returns the native bool
    /// result. The pair is marshalled as in AddPair.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool RemovePair(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_RemovePair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the IDictionaryEnumerator view, which yields key and value entries as non-generic
    /// objects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553084, XrefRangeEnd = 553088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionaryEnumerator>(intPtr3);
    }

    /// <summary>
    /// Invokes the native private method whose handle is declared at the end of the class. The
    /// static constructor assigns that handle last, before any instance method can run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int ObserveCountChangedCurrentCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReactiveDictionary<TKey, TValue>.NativeMethodInfoPtr_ObserveCountChangedCurrentCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result is unboxed the same way as Count.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once for each closed TKey/TValue before any static handle is read, and every wrapper
    /// member depends on what it sets up.
    /// </summary>
    static ReactiveDictionary()
    {
        // Looks up the open two-parameter generic class by assembly file, namespace and metadata
        // name.
        IntPtr openClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveDictionary`2");
        // The native Type objects for TKey and TValue come from their class pointers, so both type
        // arguments must already have registered native classes.
        Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        // Closes the open generic over the key and value types in that order, to match the
        // declaration ReactiveDictionary<TKey, TValue>.
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
        // Publishes the closed class pointer. il2cpp_object_new in the constructors and the nested
        // DisposeSubject store read it from here.
        Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IntPtr classPtr = Il2CppClassPointerStore<ReactiveDictionary<TKey, TValue>>.NativeClassPtr;
        // Runs the native class's own static initialization before any field or method lookup
        // against it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by exact native field name. Their offsets are fixed for the
        // closed class, so computing them once per instantiation is enough.
        NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(classPtr, "isDisposed");
        NativeFieldInfoPtr_inner = IL2CPP.GetIl2CppField(classPtr, "inner");
        NativeFieldInfoPtr_disposedValue = IL2CPP.GetIl2CppField(classPtr, "disposedValue");
        NativeFieldInfoPtr_countChanged = IL2CPP.GetIl2CppField(classPtr, "countChanged");
        NativeFieldInfoPtr_collectionReset = IL2CPP.GetIl2CppField(classPtr, "collectionReset");
        NativeFieldInfoPtr_dictionaryAdd = IL2CPP.GetIl2CppField(classPtr, "dictionaryAdd");
        NativeFieldInfoPtr_dictionaryRemove = IL2CPP.GetIl2CppField(classPtr, "dictionaryRemove");
        NativeFieldInfoPtr_dictionaryReplace = IL2CPP.GetIl2CppField(classPtr, "dictionaryReplace");

        // Method handles are resolved by metadata token against the closed class, so each handle
        // refers to the method of this exact instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664975);
        NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664976);
        NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664977);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664978);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664979);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664980);
        NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
        NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664982);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664983);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664984);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664985);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664986);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664987);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664988);
        NativeMethodInfoPtr_DisposeSubject_Private_Void_byref_Subject_1_TSubject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664989);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664990);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664991);
        NativeMethodInfoPtr_ObserveCountChanged_Public_Virtual_Final_New_IObservable_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664992);
        NativeMethodInfoPtr_ObserveReset_Public_Virtual_Final_New_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664993);
        NativeMethodInfoPtr_ObserveAdd_Public_Virtual_Final_New_IObservable_1_DictionaryAddEvent_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664994);
        NativeMethodInfoPtr_ObserveRemove_Public_Virtual_Final_New_IObservable_1_DictionaryRemoveEvent_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664995);
        NativeMethodInfoPtr_ObserveReplace_Public_Virtual_Final_New_IObservable_1_DictionaryReplaceEvent_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664996);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
        NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
        NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
        NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
        NativeMethodInfoPtr_get_GenericIsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
        NativeMethodInfoPtr_get_GenericKeys_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
        NativeMethodInfoPtr_get_GenericValues_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
        NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
        NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
        NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
        NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
        NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
        NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
        NativeMethodInfoPtr_AddPair_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
        NativeMethodInfoPtr_ContainsPair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
        NativeMethodInfoPtr_CopyPairsTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
        NativeMethodInfoPtr_GetPairEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
        NativeMethodInfoPtr_RemovePair_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
        NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
        NativeMethodInfoPtr_ObserveCountChangedCurrentCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// other constructors chain through it, and wrapper creation by pointer goes through it too.
    /// </summary>
    public ReactiveDictionary(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native isDisposed flag in place, without invoking any native method.
    /// </summary>
    public unsafe bool isDisposed
    {
        get
        {
            // The field's address is the object's base address plus the field offset. For example,
            // with an offset of 16 the flag is read from the byte 16 bytes past the object's
            // start.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed));
            return *(bool*)(void*)fieldPtr;
        }
        // Writes the bool straight into native memory. A plain value needs no GC write barrier,
        // unlike the reference fields below.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed)) = value;
        }
    }

    /// <summary>
    /// Gives direct access to the native Dictionary reference stored in the inner field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> inner
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inner));
            // The field holds a raw object pointer, which is read first and then turned into a
            // wrapper or null.
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the second native boolean in place, using the same offset arithmetic as isDisposed.
    /// </summary>
    public unsafe bool disposedValue
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposedValue));
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposedValue)) = value;
        }
    }

    /// <summary>
    /// Reads or replaces the native Subject&lt;int&gt; in countChanged. Replacing it does not
    /// dispose or complete the previous subject.
    /// </summary>
    public unsafe Subject<int> countChanged
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countChanged));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<int>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or replaces the native Subject&lt;Unit&gt; stored in collectionReset. Getter and
    /// setter follow the same null and write-barrier rules as inner.
    /// </summary>
    public unsafe Subject<Unit> collectionReset
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionReset));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<Unit>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or replaces the native subject held in dictionaryAdd, with DictionaryAddEvent items.
    /// </summary>
    public unsafe Subject<DictionaryAddEvent<TKey, TValue>> dictionaryAdd
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionaryAdd));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<DictionaryAddEvent<TKey, TValue>>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionaryAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or replaces the native subject held in dictionaryRemove, with DictionaryRemoveEvent
    /// items.
    /// </summary>
    public unsafe Subject<DictionaryRemoveEvent<TKey, TValue>> dictionaryRemove
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionaryRemove));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<DictionaryRemoveEvent<TKey, TValue>>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionaryRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or replaces the native subject held in dictionaryReplace, with DictionaryReplaceEvent
    /// items.
    /// </summary>
    public unsafe Subject<DictionaryReplaceEvent<TKey, TValue>> dictionaryReplace
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionaryReplace));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Subject<DictionaryReplaceEvent<TKey, TValue>>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dictionaryReplace)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for ObserveCountChangedCurrentCount. Although declared last, it is assigned by the
    /// static constructor like the others, because static field initialization finishes before the
    /// constructor body runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ObserveCountChangedCurrentCount_Private_Int32_0;
}
