/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call it. Each wrapper method
 * works the same way: it packs its arguments into a stack array of native pointers, calls the
 * native method through il2cpp_runtime_invoke, rethrows any native exception, then unboxes or
 * wraps the returned pointer. Every call reads method handles from static fields, which the static
 * constructor fills by resolving the native class and looking the methods up by token. A nested
 * class wraps a runtime object with one reference field, dest, that is read and written at an
 * offset taken from the runtime, and one bool-returning method that takes a ConstructorInfo.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AutoMapper.Mappers
{
  public class ReadOnlyDictionaryMapper : Il2CppSystem.Object
  {
    /// <summary>
    /// Native method handles, each set once in the static constructor and read on every wrapped
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_TypePair_0;
    private static readonly nint NativeMethodInfoPtr_MapExpression_Public_Virtual_Final_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682629, XrefRangeEnd = 682638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsMatch(TypePair context)
    {
      // Throws if this wrapper holds no native object, before any argument is prepared.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      // One-slot argument array. The TypePair is unboxed, so the native method receives a pointer
      // to its value data, and a null context throws here.
      IntPtr* x = stackalloc IntPtr[1];
      *x = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) context));
      // num1 receives the pointer to a native exception, or zero when the call completed normally.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyDictionaryMapper.NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_TypePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) x, out num1);
      // Must run before num2 is used, since after a native exception the returned pointer has no
      // meaning.
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // The bool comes back boxed, so it is unboxed to a pointer to its value, which is then read
      // as a bool.
      return *(bool*) (System.IntPtr) IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682638, XrefRangeEnd = 682734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Linq.Expressions.Expression MapExpression(
      IConfigurationProvider configurationProvider,
      ProfileMap profileMap,
      IMemberMap memberMap,
      Il2CppSystem.Linq.Expressions.Expression sourceExpression,
      Il2CppSystem.Linq.Expressions.Expression destExpression,
      Il2CppSystem.Linq.Expressions.Expression contextExpression)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      // Six slots in parameter order. Unlike this, the arguments go through Il2CppObjectBaseToPtr,
      // so a null argument is passed as a zero pointer instead of throwing.
      IntPtr* x = stackalloc IntPtr[6];
      *x = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) configurationProvider);
      *(IntPtr*) ((nuint) x + 1U * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) profileMap);
      *(IntPtr*) ((nuint) x + 2U * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) memberMap);
      *(IntPtr*) ((nuint) x + 3U * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sourceExpression);
      *(IntPtr*) ((nuint) x + 4U * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) destExpression);
      *(IntPtr*) ((nuint) x + 5U * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) contextExpression);
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyDictionaryMapper.NativeMethodInfoPtr_MapExpression_Public_Virtual_Final_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) x, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr pointer = num2;
      // A zero result becomes null. Any other pointer is handed to the object pool, which returns
      // a managed Expression wrapper for it.
      return num2 == System.IntPtr.Zero ? (Il2CppSystem.Linq.Expressions.Expression) null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.Expression>(pointer);
    }

    static ReadOnlyDictionaryMapper()
    {
      // Resolves the native class by assembly, namespace and type name, and every later lookup
      // depends on this pointer.
      Il2CppClassPointerStore<ReadOnlyDictionaryMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Mappers", nameof (ReadOnlyDictionaryMapper));
      // Runs the native class's own static initialization before any of its methods can be
      // invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyDictionaryMapper>.NativeClassPtr);
      // Method handles are fetched by metadata token from the resolved class.
      ReadOnlyDictionaryMapper.NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyDictionaryMapper>.NativeClassPtr, 100664317U);
      ReadOnlyDictionaryMapper.NativeMethodInfoPtr_MapExpression_Public_Virtual_Final_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyDictionaryMapper>.NativeClassPtr, 100664318U);
      ReadOnlyDictionaryMapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyDictionaryMapper>.NativeClassPtr, 100664319U);
    }

    /// <summary>
    /// Wraps an existing native object pointer, and no native constructor runs.
    /// </summary>
    public ReadOnlyDictionaryMapper(IntPtr pointer)
      : base(pointer)
    {
    }

    [CallerCount(5229)]
    [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReadOnlyDictionaryMapper()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyDictionaryMapper>.NativeClassPtr))
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(ReadOnlyDictionaryMapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [ObfuscatedName("AutoMapper.Mappers.ReadOnlyDictionaryMapper/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handle used by the dest property to find the field's offset inside the native
      /// object.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_dest;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__MapExpression_b__0_Internal_Boolean_ConstructorInfo_0;

      [CallerCount(5229)]
      [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass1_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyDictionaryMapper.__c__DisplayClass1_0>.NativeClassPtr))
      {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ReadOnlyDictionaryMapper.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      [CallerCount(0)]
      public unsafe bool _MapExpression_b__0(Il2CppSystem.Reflection.ConstructorInfo ci)
      {
        // Throws if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1;
        IntPtr* x = stackalloc IntPtr[1];
        *x = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ci);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyDictionaryMapper.__c__DisplayClass1_0.NativeMethodInfoPtr__MapExpression_b__0_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) x, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // The boxed bool result is unboxed and read the same way as in IsMatch.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(num2);
      }

      static __c__DisplayClass1_0()
      {
        // The nested type is found by name under the outer class pointer, not by assembly and
        // namespace.
        Il2CppClassPointerStore<ReadOnlyDictionaryMapper.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReadOnlyDictionaryMapper>.NativeClassPtr, "<>c__DisplayClass1_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyDictionaryMapper.__c__DisplayClass1_0>.NativeClassPtr);
        // The field is looked up by name, while the methods are looked up by token.
        ReadOnlyDictionaryMapper.__c__DisplayClass1_0.NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyDictionaryMapper.__c__DisplayClass1_0>.NativeClassPtr, "dest");
        ReadOnlyDictionaryMapper.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyDictionaryMapper.__c__DisplayClass1_0>.NativeClassPtr, 100664320U);
        ReadOnlyDictionaryMapper.__c__DisplayClass1_0.NativeMethodInfoPtr__MapExpression_b__0_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyDictionaryMapper.__c__DisplayClass1_0>.NativeClassPtr, 100664321U);
      }

      public __c__DisplayClass1_0(IntPtr pointer)
        : base(pointer)
      {
      }

      public unsafe Il2CppSystem.Linq.Expressions.ParameterExpression dest
      {
        get
        {
          // Adds the field offset to the native object address and reads the raw reference stored
          // there.
          IntPtr num = *(IntPtr*) ((System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ReadOnlyDictionaryMapper.__c__DisplayClass1_0.NativeFieldInfoPtr_dest));
          // A zero field value maps to null. Otherwise the pool supplies a ParameterExpression
          // wrapper.
          return num == System.IntPtr.Zero ? (Il2CppSystem.Linq.Expressions.ParameterExpression) null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.ParameterExpression>(num);
        }
        set
        {
          IntPtr noThrow = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The store goes through the GC write barrier so the runtime's collector records the new
          // reference. A null value writes zero.
          IL2CPP.il2cpp_gc_wbarrier_set_field(noThrow, (IntPtr) ((byte*) (void*) noThrow + IL2CPP.il2cpp_field_get_offset(ReadOnlyDictionaryMapper.__c__DisplayClass1_0.NativeFieldInfoPtr_dest)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}
