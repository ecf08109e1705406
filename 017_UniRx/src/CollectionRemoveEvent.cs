/*
 * Gives managed code access to a native IL2CPP boxed struct from UniRx that carries an integer
 * Index and a generic Value. The static constructor closes the native generic class over T,
 * initializes it, and caches field handles by name and method handles by token. Every property and
 * method reads those cached handles. Index, Value, ToString, GetHashCode and Equals pass the
 * unboxed struct data to il2cpp_runtime_invoke, check for a native exception, and convert the
 * boxed result. The backing-field properties go straight to memory at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

public sealed class CollectionRemoveEvent<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the Index backing field; paired with il2cpp_field_get_offset to find its byte
    /// position in the boxed object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    /// <summary>
    /// Getter handle used by Index; the setter, constructor and other method handles below are
    /// filled in the same way from tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionRemoveEvent_1_T_0;

    public unsafe int Index
    {
        [CallerCount(126)]
        [CachedScanResults(RefRangeStart = 50052, RefRangeEnd = 50178, XrefRangeStart = 50052, XrefRangeEnd = 50178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The unboxed pointer is passed as the instance, because native struct methods take
            // the address of the data, not the box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            // Any exception raised natively is rethrown here as a managed exception before the
            // result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed; unboxing yields its address and four bytes are read
            // from there.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe T Value
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type T the result is a box to be read through. For a reference T it is
            // the object pointer itself, and the helper wraps it.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551972, XrefRangeEnd = 551983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed one.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551983, XrefRangeEnd = 551988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The hash is computed natively and returned boxed, so it matches the hash native code
        // sees for the same struct.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551988, XrefRangeEnd = 551991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(CollectionRemoveEvent<T> other)
    {
        // The single argument is the unboxed data of other, placed in a stack-allocated array of
        // one pointer for il2cpp_runtime_invoke.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionRemoveEvent_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Any nonzero byte in the boxed Boolean counts as true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    static CollectionRemoveEvent()
    {
        // Open generic CollectionRemoveEvent`1 is fetched by assembly, namespace and name before
        // it is closed over T.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CollectionRemoveEvent`1")));
        // T's native class must already be known to Il2CppClassPointerStore; otherwise no type
        // argument can be built.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // The closed generic Type is converted back to a native class pointer and stored. The
        // field and method lookups below are made against that pointer.
        Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { argumentType })).TypeHandle.value);
        // Class initialization runs before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr);
        // Field names are given exactly as the native class declares them, angle brackets
        // included.
        CollectionRemoveEvent<T>.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr, "<Index>k__BackingField");
        CollectionRemoveEvent<T>.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr, "<Value>k__BackingField");
        // Each token resolves one method on the closed class; the resulting handle feeds
        // il2cpp_runtime_invoke in the matching accessor.
        CollectionRemoveEvent<T>.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr, 100664806);
        CollectionRemoveEvent<T>.NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr, 100664807);
        CollectionRemoveEvent<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr, 100664808);
        CollectionRemoveEvent<T>.NativeMethodInfoPtr_set_Value_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr, 100664809);
        CollectionRemoveEvent<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr, 100664810);
        CollectionRemoveEvent<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr, 100664811);
        CollectionRemoveEvent<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr, 100664812);
        CollectionRemoveEvent<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionRemoveEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionRemoveEvent<T>>.NativeClassPtr, 100664813);
    }

    /// <summary>
    /// Wraps an existing native boxed object without running any native constructor.
    /// </summary>
    public CollectionRemoveEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Index_k__BackingField
    {
        get
        {
            // The offset is added to the boxed object pointer, not to unboxed data. No native call
            // is made, so no native exception can come from this read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionRemoveEvent<T>.NativeFieldInfoPtr__Index_k__BackingField);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Stores the new Index straight into the boxed object's memory, bypassing the native
            // setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionRemoveEvent<T>.NativeFieldInfoPtr__Index_k__BackingField);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe T _Value_k__BackingField
    {
        get
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionRemoveEvent<T>.NativeFieldInfoPtr__Value_k__BackingField);
            // The field slot is read in place: a value-type T is copied out of it, and a reference
            // T is taken from the pointer it holds.
            return IL2CPP.PointerToValueGeneric<T>(addr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }
}
