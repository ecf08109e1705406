/*
 * Exposes a native IL2CPP object of the AutoMapper configuration class to managed code as a
 * wrapper that holds only a pointer to it. The static constructor runs first: it resolves the
 * native class, initializes it, and caches field descriptors by name and method descriptors by
 * metadata token. The public constructor allocates a native instance and runs its native
 * constructor. The read-only properties call native getters through il2cpp_runtime_invoke. The
 * underscore-prefixed properties read and write the instance's fields directly in native memory at
 * runtime-reported offsets, without running any native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace AutoMapper.Configuration;

/// <summary>
/// Inherits from Profile, which stores the native object pointer passed up through the IntPtr
/// constructor; every member here reaches the native instance through that pointer.
/// </summary>
public class MapperConfigurationExpression : Profile
{
    /// <summary>
    /// Field descriptors, set once in the static constructor; the accessors use them only to ask
    /// the runtime for each field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__profiles;
    private static readonly IntPtr NativeFieldInfoPtr__ServiceCtor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Mappers_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Advanced_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Features_k__BackingField;
    /// <summary>
    /// Method descriptors resolved by token in the static constructor; each is passed to
    /// il2cpp_runtime_invoke by the matching constructor or getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Profiles_Public_Virtual_Final_New_get_IEnumerable_1_IProfileConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ServiceCtor_Public_Virtual_Final_New_get_Func_2_Type_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mappers_Public_Virtual_Final_New_get_IList_1_IObjectMapper_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Advanced_Public_Virtual_Final_New_get_AdvancedConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Features_Public_Virtual_Final_New_get_Features_1_IGlobalFeature_0;
    
    /// <summary>
    /// Construction happens in two steps: il2cpp_object_new allocates an uninitialized native
    /// object and the chained IntPtr constructor binds this wrapper to it, then the body runs the
    /// native parameterless constructor on that object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 688169, RefRangeEnd = 688171, XrefRangeStart = 688072, XrefRangeEnd = 688169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapperConfigurationExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr))
    {
        IntPtr exc;
        // A null argument array is passed because the native constructor takes no parameters; any
        // exception thrown natively comes back through exc instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(MapperConfigurationExpression.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero native exception pointer into a managed exception, so a failed native
        // constructor surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Each access calls the native getter again, so the result reflects the native object's
    /// current state rather than a value cached on the wrapper.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IProfileConfiguration> Profiles
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the native getter with this object as the instance and no arguments; the
            // return value is the raw pointer to the native result object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapperConfigurationExpression.NativeMethodInfoPtr_get_Profiles_Public_Virtual_Final_New_get_IEnumerable_1_IProfileConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<IProfileConfiguration> result;
            // A zero pointer means the native getter returned null, and it maps to a managed null
            // instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which supplies the managed
                // wrapper of the requested interface type for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IProfileConfiguration>>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Reads the delegate through its native getter; null comes back as null and any native
    /// exception is rethrown after the call.
    /// </summary>
    public virtual unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object> ServiceCtor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapperConfigurationExpression.NativeMethodInfoPtr_get_ServiceCtor_Public_Virtual_Final_New_get_Func_2_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The delegate returned is a wrapper over a native Func, so invoking it runs
                // through the IL2CPP runtime.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object>>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Same invoke, rethrow and null-mapping pattern as Profiles, yielding a wrapper over the
    /// native list of object mappers.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<IObjectMapper> Mappers
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapperConfigurationExpression.NativeMethodInfoPtr_get_Mappers_Public_Virtual_Final_New_get_IList_1_IObjectMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IList<IObjectMapper> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IObjectMapper>>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Returns the native AdvancedConfiguration instance wrapped for managed use, or null if the
    /// native getter returns null.
    /// </summary>
    public virtual unsafe AdvancedConfiguration Advanced
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapperConfigurationExpression.NativeMethodInfoPtr_get_Advanced_Public_Virtual_Final_New_get_AdvancedConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            AdvancedConfiguration result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdvancedConfiguration>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Follows the same pattern as the other getters; the CallerCount attribute records three
    /// callers of this getter, unlike the zero recorded on the others.
    /// </summary>
    public virtual unsafe AutoMapper.Features.Features<AutoMapper.Features.IGlobalFeature> Features
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 98033, RefRangeEnd = 98036, XrefRangeStart = 98033, XrefRangeEnd = 98036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapperConfigurationExpression.NativeMethodInfoPtr_get_Features_Public_Virtual_Final_New_get_Features_1_IGlobalFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            AutoMapper.Features.Features<AutoMapper.Features.IGlobalFeature> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AutoMapper.Features.Features<AutoMapper.Features.IGlobalFeature>>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before class initialization and before
    /// any field or method lookup, since every lookup takes it as input.
    /// </summary>
    static MapperConfigurationExpression()
    {
        // Looks the class up by assembly file, namespace and class name; the result is shared
        // through Il2CppClassPointerStore with anything else that needs this class.
        Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration", "MapperConfigurationExpression");
        // Runs the native class's static initialization before any instance is created or any
        // member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr);
        // Field lookups use the runtime field names, including the k__BackingField names the
        // runtime gives automatic property storage.
        MapperConfigurationExpression.NativeFieldInfoPtr__profiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr, "_profiles");
        MapperConfigurationExpression.NativeFieldInfoPtr__ServiceCtor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr, "<ServiceCtor>k__BackingField");
        MapperConfigurationExpression.NativeFieldInfoPtr__Mappers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr, "<Mappers>k__BackingField");
        MapperConfigurationExpression.NativeFieldInfoPtr__Advanced_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr, "<Advanced>k__BackingField");
        MapperConfigurationExpression.NativeFieldInfoPtr__Features_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr, "<Features>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly or the wrong method descriptor would be invoked.
        MapperConfigurationExpression.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr, 100664685);
        MapperConfigurationExpression.NativeMethodInfoPtr_get_Profiles_Public_Virtual_Final_New_get_IEnumerable_1_IProfileConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr, 100664686);
        MapperConfigurationExpression.NativeMethodInfoPtr_get_ServiceCtor_Public_Virtual_Final_New_get_Func_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr, 100664687);
        MapperConfigurationExpression.NativeMethodInfoPtr_get_Mappers_Public_Virtual_Final_New_get_IList_1_IObjectMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr, 100664688);
        MapperConfigurationExpression.NativeMethodInfoPtr_get_Advanced_Public_Virtual_Final_New_get_AdvancedConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr, 100664689);
        MapperConfigurationExpression.NativeMethodInfoPtr_get_Features_Public_Virtual_Final_New_get_Features_1_IGlobalFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapperConfigurationExpression>.NativeClassPtr, 100664690);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the object pool and
    /// the public constructor both go through this path.
    /// </summary>
    public MapperConfigurationExpression(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct access to the native _profiles field; unlike the getters above, no native code runs,
    /// so any logic in the native class around this field is bypassed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Profile> _profiles
    {
        get
        {
            // The slot address is the object's base address plus the field's offset, for example
            // an object at 0x1000 with offset 0x18 gives a slot at 0x1018; the offset is cast to
            // int before the addition.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpression.NativeFieldInfoPtr__profiles);
            // Dereferences the slot to get the stored reference, which is zero when the field
            // holds null.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.IList<Profile> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Profile>>(intPtr2);
            }
            return result;
        }
        // Setting the field replaces the native reference in place; the wrapper keeps no copy of
        // it.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; Il2CppObjectBaseToPtr is used here rather than the NotNull variant so
            // that a null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpression.NativeFieldInfoPtr__profiles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw storage of the ServiceCtor delegate; reading it here returns the same reference the
    /// ServiceCtor getter reports only if the native getter simply returns this field.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object> _ServiceCtor_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpression.NativeFieldInfoPtr__ServiceCtor_k__BackingField);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object>>(intPtr2);
            }
            return result;
        }
        // Writing this field changes what native code sees for the service constructor without
        // going through any native setter.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpression.NativeFieldInfoPtr__ServiceCtor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw storage behind Mappers, read and written with the same offset, null-mapping and
    /// write-barrier steps as _profiles.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<IObjectMapper> _Mappers_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpression.NativeFieldInfoPtr__Mappers_k__BackingField);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.IList<IObjectMapper> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IObjectMapper>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpression.NativeFieldInfoPtr__Mappers_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw storage behind Advanced; a null value written here is stored as a zero pointer and reads
    /// back as null.
    /// </summary>
    public unsafe AdvancedConfiguration _Advanced_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpression.NativeFieldInfoPtr__Advanced_k__BackingField);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            AdvancedConfiguration result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdvancedConfiguration>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpression.NativeFieldInfoPtr__Advanced_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw storage behind Features, accessed directly at its offset using the same steps as the
    /// other field accessors.
    /// </summary>
    public unsafe AutoMapper.Features.Features<AutoMapper.Features.IGlobalFeature> _Features_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpression.NativeFieldInfoPtr__Features_k__BackingField);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            AutoMapper.Features.Features<AutoMapper.Features.IGlobalFeature> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AutoMapper.Features.Features<AutoMapper.Features.IGlobalFeature>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other setters, the object argument of the write barrier is the owning
            // instance and the second argument is the field slot address inside it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpression.NativeFieldInfoPtr__Features_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
