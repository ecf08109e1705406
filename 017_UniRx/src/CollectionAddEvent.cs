/*
 * Gives managed code access to a native IL2CPP boxed struct from UniRx that holds an integer Index
 * and a generic Value. The static constructor resolves the closed generic class for T and caches
 * its field and method handles, so type initialization has to succeed before any accessor or
 * method is used. Index, Value, ToString, GetHashCode and Equals run the native methods through
 * il2cpp_runtime_invoke on the unboxed struct data and then unbox the returned object. The
 * backing-field properties skip the native methods and read or write memory at a field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

public sealed class CollectionAddEvent<T> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle looked up by name in the static constructor; il2cpp_field_get_offset uses it to
    /// find Index inside the boxed object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    /// <summary>
    /// The method handles from here on are resolved by metadata token against the closed generic
    /// class, so each one is specific to this T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionAddEvent_1_T_0;

    public unsafe int Index
    {
        [CallerCount(126)]
        [CachedScanResults(RefRangeStart = 50052, RefRangeEnd = 50178, XrefRangeStart = 50052, XrefRangeEnd = 50178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A struct method needs a pointer to its data rather than to the box, so the object
            // pointer is unboxed before it is passed as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            // Converts a native exception pointer into a managed throw, so a failed call never
            // reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so unboxing gives the
            // address of the int, which is then read directly.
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
            // valueTypeWouldBeBoxed is true because the invoke result is a boxed object when T is
            // a value type.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551949, XrefRangeEnd = 551960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted into a managed System.String.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551960, XrefRangeEnd = 551965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551965, XrefRangeEnd = 551968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(CollectionAddEvent<T> other)
    {
        // One argument slot holds the unboxed data of other, because the struct parameter is
        // passed by value to the native method; a null other fails in the pointer conversion
        // before any native call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionAddEvent_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Boolean result comes back boxed, and any nonzero first byte reads as true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    static CollectionAddEvent()
    {
        // Gets the open generic definition CollectionAddEvent`1 from UniRx.dll as a runtime Type
        // so it can be closed over T.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CollectionAddEvent`1")));
        // The class pointer for T has to be registered in Il2CppClassPointerStore already, because
        // the type argument is built from it.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // MakeGenericType with the single argument yields the closed type. Its handle is turned
        // back into a class pointer and cached, and every lookup below depends on that pointer.
        Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { argumentType })).TypeHandle.value);
        // Runs the native class initializer before any member handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr);
        // Field handles are looked up by their exact native names, including the angle brackets.
        CollectionAddEvent<T>.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr, "<Index>k__BackingField");
        CollectionAddEvent<T>.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr, "<Value>k__BackingField");
        CollectionAddEvent<T>.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr, 100664798);
        CollectionAddEvent<T>.NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr, 100664799);
        CollectionAddEvent<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr, 100664800);
        CollectionAddEvent<T>.NativeMethodInfoPtr_set_Value_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr, 100664801);
        CollectionAddEvent<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr, 100664802);
        CollectionAddEvent<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr, 100664803);
        CollectionAddEvent<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr, 100664804);
        CollectionAddEvent<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CollectionAddEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionAddEvent<T>>.NativeClassPtr, 100664805);
    }

    /// <summary>
    /// Wraps a native boxed object that already exists; no native constructor runs here.
    /// </summary>
    public CollectionAddEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Index_k__BackingField
    {
        get
        {
            // Reads memory at the boxed object's address plus the field offset, which skips the
            // native getter and its exception check.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionAddEvent<T>.NativeFieldInfoPtr__Index_k__BackingField);
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writes the int in place in the boxed object, so every wrapper over the same pointer
            // sees the change.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionAddEvent<T>.NativeFieldInfoPtr__Index_k__BackingField);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe T _Value_k__BackingField
    {
        get
        {
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectionAddEvent<T>.NativeFieldInfoPtr__Value_k__BackingField);
            // With isFieldPointer true, addr is treated as the field slot: a value-type T is read
            // in place, and a reference T is read through the pointer stored there.
            return IL2CPP.PointerToValueGeneric<T>(addr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }
}
