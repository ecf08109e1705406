/*
 * Exposes a native AutoMapper configuration exception object, its nested error-record type and a
 * nested static helper type to managed code through Il2CppInterop. Each static constructor first
 * resolves and initializes the native class, then looks up field handles by name and method
 * handles by token, and every accessor below depends on those handles. Properties and constructors
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and wrap a returned object pointer through Il2CppObjectPool, with a
 * zero pointer becoming null. The _..._k__BackingField properties bypass native methods and read
 * or write object memory at the field's offset. Both nested types find their class through the
 * outer exception's class pointer, so that pointer must already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AutoMapper;

/// <summary>
/// Managed view of the native exception; instances either wrap an existing native object through
/// the pointer constructor or allocate a new one through the other constructors, which then run the
/// matching native constructor.
/// </summary>
public class AutoMapperConfigurationException : Il2CppSystem.Exception
{
  /// <summary>
  /// Wraps one native error record: its properties forward to native getters, and its backing-field
  /// properties touch the object's memory directly.
  /// </summary>
  public class TypeMapConfigErrors : Il2CppSystem.Object
  {
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object's
    /// fields keep whatever state the native side gave them.
    /// </summary>
    public TypeMapConfigErrors(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe TypeMap TypeMap
    {
      [CallerCount(14)]
      [CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // The instance pointer is taken with the NotNull conversion below, so calling this on a
        // wrapper with no native object fails before any native call is made.
        var __this = (Il2CppObjectBase)this;
        IntPtr __exception;
        // Null is passed as the argument array because the getter takes no parameters; any
        // exception thrown natively is returned through __exception instead of unwinding.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeMap_Public_get_TypeMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        TypeMap __result;
        // A zero pointer means the native property held null; otherwise the pool supplies a
        // managed TypeMap wrapper for that pointer.
        if (__ret == IntPtr.Zero)
            __result = null;
        else
            __result = Il2CppObjectPool.Get<TypeMap>(__ret);
        return __result;
      }
    }
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray UnmappedPropertyNames
    {
      [CallerCount(19)]
      [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        var __this = (Il2CppObjectBase)this;
        IntPtr __exception;
        // Same call pattern as TypeMap: no arguments, the native exception is rethrown, then the
        // string array pointer is wrapped or mapped to null.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnmappedPropertyNames_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __result;
        if (__ret == IntPtr.Zero)
            __result = null;
        else
            __result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__ret);
        return __result;
      }
    }
    
    /// <summary>
    /// Unlike the reference-typed getters, the result here is a value type, so there is no null
    /// check on the returned pointer.
    /// </summary>
    public unsafe bool CanConstruct
    {
      [CallerCount(0)]
      get
      {
        var __this = (Il2CppObjectBase)this;
        IntPtr __exception;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanConstruct_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to the
        // raw bool, which is then dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
      }
    }
    
    /// <summary>
    /// Field handles are used only to ask for the field's offset inside a native object; they are
    /// filled in by the static constructor and stay zero until it runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__TypeMap_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__UnmappedPropertyNames_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__CanConstruct_k__BackingField;
    
    /// <summary>
    /// Method handles for the native getters; the getters above pass these straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeMap_Public_get_TypeMap_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UnmappedPropertyNames_Public_get_Il2CppStringArray_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanConstruct_Public_get_Boolean_0;
    
    /// <summary>
    /// Resolved in the static constructor, but no managed constructor in this class calls it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeMap_Il2CppStringArray_Boolean_0;
    
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, because every lookup takes that pointer.
    /// </summary>
    static TypeMapConfigErrors()
    {
      // The nested type is found inside the outer exception's class, so the outer class pointer
      // has to be resolved for this lookup to succeed.
      Il2CppClassPointerStore<TypeMapConfigErrors>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, "TypeMapConfigErrors");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeMapConfigErrors>.NativeClassPtr);
      // Fields are looked up by their exact native names, including the angle brackets; a name
      // that does not match leaves the handle unresolved.
      NativeFieldInfoPtr__TypeMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeMapConfigErrors>.NativeClassPtr, "<TypeMap>k__BackingField");
      NativeFieldInfoPtr__UnmappedPropertyNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeMapConfigErrors>.NativeClassPtr, "<UnmappedPropertyNames>k__BackingField");
      NativeFieldInfoPtr__CanConstruct_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeMapConfigErrors>.NativeClassPtr, "<CanConstruct>k__BackingField");
      // Methods are looked up by metadata token rather than by name, which tells apart members
      // that share a name.
      NativeMethodInfoPtr_get_TypeMap_Public_get_TypeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMapConfigErrors>.NativeClassPtr, 100663377);
      NativeMethodInfoPtr_get_UnmappedPropertyNames_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMapConfigErrors>.NativeClassPtr, 100663378);
      NativeMethodInfoPtr_get_CanConstruct_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMapConfigErrors>.NativeClassPtr, 100663379);
      NativeMethodInfoPtr__ctor_Public_Void_TypeMap_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMapConfigErrors>.NativeClassPtr, 100663380);
    }
    
    /// <summary>
    /// Reads and writes the native field directly instead of going through a native method, so no
    /// native property logic runs.
    /// </summary>
    public unsafe TypeMap _TypeMap_k__BackingField
    {
      get
      {
        var __this = (Il2CppObjectBase)this;
        // The field address is the object pointer plus the field's offset; for example, an object
        // at P with an offset of 16 gives the address P+16.
        var __address = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeMap_k__BackingField));
        // The field holds a reference, so the slot contains a native object pointer, read here as
        // one pointer-sized value.
        var __value = *(System.IntPtr*) __address;
        TypeMap __result;
        // A zero slot means the field is null; any other value is wrapped through the pool.
        if (__value == IntPtr.Zero)
            __result = null;
        else
            __result = Il2CppObjectPool.Get<TypeMap>(__value);
        return __result;
      }
      set
      {
        var __this = (Il2CppObjectBase)this;
        var __address = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeMap_k__BackingField));
        var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Reference stores go through the GC write barrier so the collector learns about the new
        // reference; a null value is stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __address, __value);
      }
    }
    
    /// <summary>
    /// Same direct field access as the TypeMap backing field, here for the string array reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _UnmappedPropertyNames_k__BackingField
    {
      get
      {
        var __this = (Il2CppObjectBase)this;
        var __address = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmappedPropertyNames_k__BackingField));
        var __value = *(System.IntPtr*) __address;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __result;
        if (__value == IntPtr.Zero)
            __result = null;
        else
            __result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__value);
        return __result;
      }
      set
      {
        var __this = (Il2CppObjectBase)this;
        var __address = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmappedPropertyNames_k__BackingField));
        var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The write barrier is needed here as well because the stored value is a reference to a
        // native array.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __address, __value);
      }
    }
    
    /// <summary>
    /// A bool field holds its value inline, so it is read and written as one byte at the field
    /// address with no wrapping.
    /// </summary>
    public unsafe bool _CanConstruct_k__BackingField
    {
      get
      {
        var __this = (Il2CppObjectBase)this;
        var __address = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanConstruct_k__BackingField));
        return *(bool*) __address;
      }
      // No write barrier is used because the slot holds a plain value, not a reference the
      // collector tracks.
      set
      {
        var __this = (Il2CppObjectBase)this;
        var __address = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanConstruct_k__BackingField));
        *(bool*) __address = value;
      }
    }
  }
  
  /// <summary>
  /// Managed wrapper for the nested native type named "&lt;&gt;c"; the attribute records that
  /// native name.
  /// </summary>
  [Serializable]
  [ObfuscatedName("AutoMapper.AutoMapperConfigurationException/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Wraps an existing native instance without running its native constructor.
    /// </summary>
    public __c(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static field access: the value is copied out of the class's static storage into a local
    /// pointer and then wrapped, or mapped to null when zero.
    /// </summary>
    public static unsafe __c __9
    {
      get
      {
        System.IntPtr __value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__value);
        __c __result;
        if (__value == IntPtr.Zero)
            __result = null;
        else
            __result = Il2CppObjectPool.Get<__c>(__value);
        return __result;
      }
      set
      {
        // Writing passes the object pointer itself as the value argument; a null value becomes a
        // zero pointer.
        var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) __value);
      }
    }
    
    /// <summary>
    /// Static field holding a native Func&lt;string, bool&gt;; read and written the same way as
    /// __9.
    /// </summary>
    public static unsafe Il2CppSystem.Func<string, bool> __9__18_0
    {
      get
      {
        System.IntPtr __value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, (void*) &__value);
        Il2CppSystem.Func<string, bool> __result;
        if (__value == IntPtr.Zero)
            __result = null;
        else
            __result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(__value);
        return __result;
      }
      set
      {
        var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*) __value);
      }
    }
    
    [CallerCount(5229)]
    [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) 
    {
      // The object was already allocated by the this(...) call with il2cpp_object_new; this step
      // runs the native parameterless constructor on it.
      var __this = (Il2CppObjectBase)this;
      IntPtr __exception;
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes a native instance method that takes one string and returns a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674357, XrefRangeEnd = 674364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _get_StackTrace_b__18_0(string str)
    {
      var __this = (Il2CppObjectBase)this;
      IntPtr __exception;
      // One stack slot per argument; il2cpp_runtime_invoke reads the arguments as an array of
      // pointers.
      var __args = stackalloc IntPtr[1];
      // The managed string is converted to a native string, and that native string's pointer
      // becomes the argument.
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(str);
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_StackTrace_b__18_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      // The bool result comes back boxed, so it is unboxed and dereferenced just like
      // CanConstruct.
      return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// Field and method handles for the nested type, set only by its static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___9;
    
    private static readonly System.IntPtr NativeFieldInfoPtr___9__18_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__get_StackTrace_b__18_0_Internal_Boolean_String_0;
    
    /// <summary>
    /// Same order as the other static constructors: resolve the class, initialize it, then look up
    /// fields by name and methods by token.
    /// </summary>
    static __c()
    {
      // Found as a nested type of the outer exception class, so it depends on the outer class
      // pointer being set.
      Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663382);
      NativeMethodInfoPtr__get_StackTrace_b__18_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663383);
    }
  }
  
  /// <summary>
  /// Native array of error records; a zero result becomes null, otherwise the pool wraps the array
  /// pointer.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AutoMapperConfigurationException.TypeMapConfigErrors> Errors
  {
    [CallerCount(0)]
    get
    {
      var __this = (Il2CppObjectBase)this;
      IntPtr __exception;
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Errors_Public_get_Il2CppReferenceArray_1_TypeMapConfigErrors_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AutoMapperConfigurationException.TypeMapConfigErrors> __result;
      if (__ret == IntPtr.Zero)
          __result = null;
      else
          __result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AutoMapperConfigurationException.TypeMapConfigErrors>>(__ret);
      return __result;
    }
  }
  
  /// <summary>
  /// Result is a nullable struct, which the invoke call returns boxed; that pointer is wrapped
  /// directly, with no zero check as in the reference getters.
  /// </summary>
  public unsafe Il2CppSystem.Nullable<TypePair> Types
  {
    [CallerCount(0)]
    get
    {
      var __this = (Il2CppObjectBase)this;
      IntPtr __exception;
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Types_Public_get_Nullable_1_TypePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      // Constructing Nullable<TypePair> from the returned pointer wraps the boxed value rather
      // than unboxing it here.
      return new Il2CppSystem.Nullable<TypePair>(__ret);
    }
  }
  
  /// <summary>
  /// Read goes through the native getter; write goes through the native setter.
  /// </summary>
  public unsafe IMemberMap MemberMap
  {
    [CallerCount(0)]
    get
    {
      var __this = (Il2CppObjectBase)this;
      IntPtr __exception;
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberMap_Public_get_IMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      IMemberMap __result;
      if (__ret == IntPtr.Zero)
          __result = null;
      else
          __result = Il2CppObjectPool.Get<IMemberMap>(__ret);
      return __result;
    }
    // Setter passes the new value as a single object-pointer argument.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      var __this = (Il2CppObjectBase)this;
      IntPtr __exception;
      var __args = stackalloc IntPtr[1];
      // The plain conversion is used for the value, so assigning null passes a zero pointer to the
      // native setter.
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MemberMap_Public_set_Void_IMemberMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
  }
  
  /// <summary>
  /// Field handles for the outer class's three backing fields, used only by the
  /// _..._k__BackingField properties below.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr__Errors_k__BackingField;
  
  private static readonly System.IntPtr NativeFieldInfoPtr__Types_k__BackingField;
  
  private static readonly System.IntPtr NativeFieldInfoPtr__MemberMap_k__BackingField;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_get_Errors_Public_get_Il2CppReferenceArray_1_TypeMapConfigErrors_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_get_Types_Public_get_Nullable_1_TypePair_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_get_MemberMap_Public_get_IMemberMap_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_set_MemberMap_Public_set_Void_IMemberMap_0;
  
  /// <summary>
  /// Three constructor handles, one per managed constructor that takes arguments, each matched by
  /// its parameter type.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TypeMapConfigErrors_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypePair_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0;
  
  private static readonly System.IntPtr NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0;
  
  /// <summary>
  /// Resolves the exception class by assembly, namespace and name, then initializes it before any
  /// field or method lookup.
  /// </summary>
  static AutoMapperConfigurationException()
  {
    Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "AutoMapperConfigurationException");
    // Class initialization must come before the lookups so the class is ready when fields and
    // methods are queried.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr);
    NativeFieldInfoPtr__Errors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, "<Errors>k__BackingField");
    NativeFieldInfoPtr__Types_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, "<Types>k__BackingField");
    NativeFieldInfoPtr__MemberMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, "<MemberMap>k__BackingField");
    NativeMethodInfoPtr_get_Errors_Public_get_Il2CppReferenceArray_1_TypeMapConfigErrors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, 100663368);
    NativeMethodInfoPtr_get_Types_Public_get_Nullable_1_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, 100663369);
    NativeMethodInfoPtr_get_MemberMap_Public_get_IMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, 100663370);
    NativeMethodInfoPtr_set_MemberMap_Public_set_Void_IMemberMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, 100663371);
    NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, 100663372);
    NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TypeMapConfigErrors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, 100663373);
    NativeMethodInfoPtr__ctor_Public_Void_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, 100663374);
    NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, 100663375);
    NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr, 100663376);
  }
  
  /// <summary>
  /// Wraps an existing native exception; used when a native pointer already exists, for example
  /// when the pool builds a wrapper.
  /// </summary>
  public AutoMapperConfigurationException(IntPtr pointer) : base(pointer)
  {
  }
  
  /// <summary>
  /// Allocates a native object first through this(...), then runs the native constructor that takes
  /// a message string.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 674368, RefRangeEnd = 674370, XrefRangeStart = 674364, XrefRangeEnd = 674368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AutoMapperConfigurationException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr)) 
  {
    var __this = (Il2CppObjectBase)this;
    IntPtr __exception;
    var __args = stackalloc IntPtr[1];
    // The managed message is turned into a native string before being passed as the only argument.
    __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// Allocates a native object and runs the native constructor that takes an array of error
  /// records.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674370, XrefRangeEnd = 674375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AutoMapperConfigurationException(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AutoMapperConfigurationException.TypeMapConfigErrors> errors) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr)) 
  {
    var __this = (Il2CppObjectBase)this;
    IntPtr __exception;
    var __args = stackalloc IntPtr[1];
    // The array is passed as an object pointer; a null array becomes a zero pointer.
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(errors);
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_TypeMapConfigErrors_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// Allocates a native object and runs the native constructor that takes a TypePair by value.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674375, XrefRangeEnd = 674383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AutoMapperConfigurationException(TypePair types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMapperConfigurationException>.NativeClassPtr)) 
  {
    var __this = (Il2CppObjectBase)this;
    IntPtr __exception;
    var __args = stackalloc IntPtr[1];
    // TypePair is passed by value, so the pointer to its unboxed data is passed instead of the
    // object pointer; a null wrapper fails in the NotNull conversion.
    __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(types));
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TypePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception);
    Il2CppException.RaiseExceptionIfNecessary(__exception);
  }
  
  /// <summary>
  /// Override of the exception message that defers to the native implementation.
  /// </summary>
  public override unsafe string Message
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674383, XrefRangeEnd = 674405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      var __this = (Il2CppObjectBase)this;
      IntPtr __exception;
      // The method is resolved through il2cpp_object_get_virtual_method on this object, so a
      // native subclass's override runs instead of the base method.
      var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      // The native string result is converted to a managed string before it is returned.
      return IL2CPP.Il2CppStringToManaged(__ret);
    }
  }
  
  /// <summary>
  /// Same virtual dispatch as Message: the native override for this object's actual class produces
  /// the stack trace text.
  /// </summary>
  public override unsafe string StackTrace
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674405, XrefRangeEnd = 674443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      var __this = (Il2CppObjectBase)this;
      IntPtr __exception;
      var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
      return IL2CPP.Il2CppStringToManaged(__ret);
    }
  }
  
  /// <summary>
  /// Direct access to the native Errors field at its offset, without calling the native getter.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AutoMapperConfigurationException.TypeMapConfigErrors> _Errors_k__BackingField
  {
    get
    {
      var __this = (Il2CppObjectBase)this;
      var __address = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField));
      var __value = *(System.IntPtr*) __address;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AutoMapperConfigurationException.TypeMapConfigErrors> __result;
      if (__value == IntPtr.Zero)
          __result = null;
      else
          __result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AutoMapperConfigurationException.TypeMapConfigErrors>>(__value);
      return __result;
    }
    set
    {
      var __this = (Il2CppObjectBase)this;
      var __address = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Errors_k__BackingField));
      var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
      // Uses the write barrier because the field holds a reference to the native array.
      IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __address, __value);
    }
  }
  
  /// <summary>
  /// Getter only: the nullable struct is stored inline in the object, so the field's bytes are
  /// boxed rather than read as a pointer.
  /// </summary>
  public unsafe Il2CppSystem.Nullable<TypePair> _Types_k__BackingField
  {
    get
    {
      var __this = (Il2CppObjectBase)this;
      var __address = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Types_k__BackingField));
      // Boxes the bytes at the field address using the Nullable<TypePair> native class pointer,
      // and the resulting object pointer is wrapped.
      return new Il2CppSystem.Nullable<TypePair>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<TypePair>>.NativeClassPtr, __address));
    }
  }
  
  /// <summary>
  /// Direct access to the MemberMap field; a zero slot reads as null.
  /// </summary>
  public unsafe IMemberMap _MemberMap_k__BackingField
  {
    get
    {
      var __this = (Il2CppObjectBase)this;
      var __address = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMap_k__BackingField));
      var __value = *(System.IntPtr*) __address;
      IMemberMap __result;
      if (__value == IntPtr.Zero)
          __result = null;
      else
          __result = Il2CppObjectPool.Get<IMemberMap>(__value);
      return __result;
    }
    set
    {
      var __this = (Il2CppObjectBase)this;
      var __address = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMap_k__BackingField));
      var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
      // Stores through the write barrier like the other reference fields, so a null value writes a
      // zero pointer into the slot.
      IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, __address, __value);
    }
  }
}
