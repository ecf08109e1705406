/*
 * Wraps a generic dictionary type that lives in the IL2CPP runtime so managed code can reach it
 * through native pointers. The static constructor resolves the native class, its 'dictionary'
 * field and one handle for each native method, once for each closed pair of type arguments. Each
 * property and method then turns this wrapper into its native object pointer, invokes the matching
 * handle with il2cpp_runtime_invoke, rethrows any native exception and converts the raw result
 * back. Reference results come back as pooled wrapper objects or null, and value results are
 * unboxed in place. The parameterless constructor allocates a new native object and runs its
 * native constructor, while the IntPtr constructor only adopts an existing one.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InputSystemWrapper;

/// <summary>
/// Keeps no managed data beyond the native pointer held by the base class, so two wrappers over the
/// same pointer see the same contents.
/// </summary>
public class Dictionary<TEnumKey, TValue> : Il2CppSystem.Object where TEnumKey : new()
{
    /// <summary>
    /// Native field handle for 'dictionary'. Its offset is added to the object pointer on every
    /// read and write of the dictionary property, so the static constructor must set it before any
    /// instance access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dictionary;
    /// <summary>
    /// Native method handles. Static fields of a generic class exist once per constructed type, so
    /// each closed Dictionary&lt;TEnumKey, TValue&gt; gets its own set. The static constructor
    /// assigns them all, and each wrapper member passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TEnumKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TEnumKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TEnumKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TEnumKey_byref_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TEnumKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TEnumKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TEnumKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TEnumKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TEnumKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TEnumKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TEnumKey_TValue_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TEnumKey_TValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adopts an existing native object without running its native constructor. The parameterless
    /// constructor also routes through here after allocating, so the base class stores the pointer.
    /// </summary>
    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Returns the native key collection, wrapped as the generic ICollection interface, or null.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TEnumKey> Keys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only rejects a wrapper with no native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // The getter takes no arguments, so null is passed as the argument array; the return
            // value is an object pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TEnumKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
            // Turns a native exception reported through exc into a managed throw, so a failing
            // getter never goes on to wrap a result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = result;
            Il2CppSystem.Collections.Generic.ICollection<TEnumKey> collection;
            // A zero pointer means the native getter returned null, and it is passed on as null
            // rather than wrapped.
            if (result == IntPtr.Zero)
            {
                collection = (Il2CppSystem.Collections.Generic.ICollection<TEnumKey>) null;
            }
            else
            {
                IntPtr objectPointer = pointer;
                // Finds or creates the managed wrapper for this native pointer, typed as the key
                // collection interface.
                collection = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TEnumKey>>(objectPointer);
            }
            return collection;
        }
    }
    
    public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711891, XrefRangeEnd = 711894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // Same path as Keys, but using the values getter handle; a zero result again yields
            // null.
            var result = IL2CPP.il2cpp_runtime_invoke(Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = result;
            Il2CppSystem.Collections.Generic.ICollection<TValue> collection;
            if (result == IntPtr.Zero)
            {
                collection = (Il2CppSystem.Collections.Generic.ICollection<TValue>) null;
            }
            else
            {
                IntPtr objectPointer = pointer;
                collection = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(objectPointer);
            }
            return collection;
        }
    }
    
    /// <summary>
    /// Reads the number of entries held by the native object.
    /// </summary>
    public virtual unsafe int Count
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 711901, RefRangeEnd = 711903, XrefRangeStart = 711898, XrefRangeEnd = 711901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            // The native return is an int, so the runtime hands it back boxed.
            var result = IL2CPP.il2cpp_runtime_invoke(Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw int inside the boxed object, and dereferencing
            // copies it out. For example, a native Count of 3 arrives as a boxed Int32 whose data
            // reads 3.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public virtual unsafe bool IsReadOnly
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711903, XrefRangeEnd = 711906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-dereference step as Count, reading one bool from the boxed result.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Adds one pair through the native Add overload that takes a KeyValuePair; any native failure
    /// is rethrown by the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711908, XrefRangeEnd = 711910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TEnumKey, TValue> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // A one-slot argument array on the stack, because the native method takes one
        // KeyValuePair. The item is a boxed wrapper, and its unboxed data pointer fills the slot
        // because value-type arguments are passed to il2cpp_runtime_invoke by address. A null item
        // fails before the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) item));
        // The native method returns void, so the result pointer is never read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TEnumKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711945, XrefRangeEnd = 711947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TEnumKey, TValue> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // The argument is built the same way as in Add. The boxed bool result reports whether the
        // native Remove matched the pair.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) item));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TEnumKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the bool out of the boxed return value.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711947, XrefRangeEnd = 711950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Takes no arguments and returns nothing, so only the exception check follows.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711950, XrefRangeEnd = 711952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TEnumKey, TValue> item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Passes the pair by address, like Add and Remove, and the answer comes back as a boxed
        // bool.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) item));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TEnumKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Returns the native generic enumerator over KeyValuePair items.
    /// </summary>
    [CallerCount(47)]
    [CachedScanResults(RefRangeStart = 711960, RefRangeEnd = 712007, XrefRangeStart = 711957, XrefRangeEnd = 711960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TEnumKey, TValue>> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // A zero pointer from this call becomes null, and any other value becomes a pooled
        // wrapper.
        var result = IL2CPP.il2cpp_runtime_invoke(Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TEnumKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = result;
        Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TEnumKey, TValue>> enumerator;
        if (result == IntPtr.Zero)
        {
            enumerator = (Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TEnumKey, TValue>>) null;
        }
        else
        {
            IntPtr objectPointer = pointer;
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TEnumKey, TValue>>>(objectPointer);
        }
        return enumerator;
    }
    
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 160064, RefRangeEnd = 160072, XrefRangeStart = 160064, XrefRangeEnd = 160072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Invokes the non-generic IEnumerable enumerator handle; the result is wrapped as the
        // non-generic IEnumerator interface.
        var result = IL2CPP.il2cpp_runtime_invoke(Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = result;
        Il2CppSystem.Collections.IEnumerator enumerator;
        if (result == IntPtr.Zero)
        {
            enumerator = (Il2CppSystem.Collections.IEnumerator) null;
        }
        else
        {
            IntPtr objectPointer = pointer;
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
        }
        return enumerator;
    }

    /// <summary>
    /// Reads and writes the native instance field directly at its offset instead of invoking a
    /// method, so no native getter or setter runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<TEnumKey, TValue> dictionary
    {
        get
        {
            // Field address = object pointer + field offset. For example, an object at 0x1000 with
            // offset 0x10 gives 0x1010.
            IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Dictionary<TEnumKey, TValue>.NativeFieldInfoPtr_dictionary));
            // The field holds a raw object reference, read as a pointer-sized integer.
            IntPtr pointer = *(nint*) fieldAddress;
            Il2CppSystem.Collections.Generic.IDictionary<TEnumKey, TValue> dictionary;
            if (pointer == IntPtr.Zero)
            {
                dictionary = (Il2CppSystem.Collections.Generic.IDictionary<TEnumKey, TValue>) null;
            }
            else
            {
                IntPtr objectPointer = pointer;
                // Wraps a non-zero reference as the generic IDictionary interface through the
                // object pool.
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<TEnumKey, TValue>>(objectPointer);
            }
            return dictionary;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // runtime's garbage collector learns of the new reference. Il2CppObjectBaseToPtr is
            // used for the value, so a null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(Dictionary<TEnumKey, TValue>.NativeFieldInfoPtr_dictionary)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class, hands its pointer to the IntPtr
    /// constructor, then runs the native parameterless constructor on it. The class pointer used
    /// here comes from the static constructor, which C# runs first.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 712011, RefRangeEnd = 712013, XrefRangeStart = 712007, XrefRangeEnd = 712011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dictionary()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr))
    {
        IntPtr exc;
        // Must follow the allocation, because il2cpp_object_new only reserves the object and the
        // native constructor sets up its state.
        IL2CPP.il2cpp_runtime_invoke(Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
        // If the native constructor throws, the exception surfaces here after the wrapper already
        // holds the allocated pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once for each closed type pair before any member of that type is used. Every handle
    /// below depends on the class pointer computed first.
    /// </summary>
    static Dictionary()
    {
        // Finds the open generic class by assembly, namespace and name, and turns it into a
        // runtime Type. It closes that type with the native types registered for TEnumKey and
        // TValue, then stores the resulting class pointer taken from the type handle. This depends
        // on Il2CppClassPointerStore already holding class pointers for both type arguments.
        Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialisation before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr);
        // The field is found by name, unlike the methods below.
        Dictionary<TEnumKey, TValue>.NativeFieldInfoPtr_dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, "dictionary");
        // Each method handle is fetched by its metadata token within the closed class. Overloads
        // such as the two Add forms and the two Remove forms therefore get separate handles.
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TEnumKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663543);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TEnumKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663544);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TEnumKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663545);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663546);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TEnumKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663547);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663548);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663549);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TEnumKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663550);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TEnumKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663551);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TEnumKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663552);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TEnumKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663553);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663554);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TEnumKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663555);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TEnumKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663556);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TEnumKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663557);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TEnumKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663558);
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663559);
        // The native constructor handle, used only by the parameterless constructor.
        Dictionary<TEnumKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dictionary<TEnumKey, TValue>>.NativeClassPtr, 100663560);
    }
}
