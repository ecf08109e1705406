/*
 * Wraps a native generic Features<TFeature> object whose state is a dictionary from Type to
 * TFeature, held in the _features field. The static constructor builds the closed native class for
 * the current TFeature and stores its pointer in Il2CppClassPointerStore. It then resolves the
 * field by name and four methods by token on that closed class. The enumerator, MakeReadOnly and
 * constructor wrappers invoke those methods on this object's native pointer and rethrow native
 * exceptions. Returned pointers become pooled wrappers, or null when zero. _features skips the
 * native methods and reads or writes the field at its runtime offset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace AutoMapper.Features;

public class Features<TFeature> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__features;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TFeature_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeReadOnly_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683195, XrefRangeEnd = 683200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<TFeature> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the method resolved on the closed class directly, with no arguments; unlike
        // IGlobalFeature.Configure it does not look up an override on the object's runtime class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pool supplies a wrapper typed as the generic
        // enumerator.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TFeature>>(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 164663, RefRangeEnd = 164666, XrefRangeStart = 164663, XrefRangeEnd = 164666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 683203, RefRangeEnd = 683205, XrefRangeStart = 683200, XrefRangeEnd = 683203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeReadOnly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeReadOnly_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 683209, RefRangeEnd = 683221, XrefRangeStart = 683205, XrefRangeEnd = 683209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Features() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Features<TFeature>>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object of the closed class; this call
        // then runs the native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Features()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Features", "Features`1");
        // Turns TFeature's native class into a runtime Type so it can serve as the generic
        // argument; for TFeature = IGlobalFeature, the next line closes Features`1 into
        // Features<IGlobalFeature>.
        Il2CppSystem.Type featureType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFeature>.NativeClassPtr));
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { featureType }));
        // Every later lookup and the parameterless constructor's allocation use this closed class
        // pointer, so it has to be stored before them.
        Il2CppClassPointerStore<Features<TFeature>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Features<TFeature>>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<Features<TFeature>>.NativeClassPtr;
        NativeFieldInfoPtr__features = IL2CPP.GetIl2CppField(classPtr, "_features");
        // Methods are found by token on the closed class, so each pointer refers to the
        // instantiation for this TFeature.
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TFeature_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664357);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664358);
        NativeMethodInfoPtr_MakeReadOnly_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664359);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664360);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public Features(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, TFeature> _features
    {
        get
        {
            // Field address = object pointer + the field's offset in the native layout.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__features);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, TFeature>>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier instead of a raw store so the collector
            // registers the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__features), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
