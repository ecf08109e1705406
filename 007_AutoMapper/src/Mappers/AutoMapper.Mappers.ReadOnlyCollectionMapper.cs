/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create it and call it. The
 * static constructor resolves the native class and its method handles once. Each instance method
 * then packs its arguments into a pointer array, calls il2cpp_runtime_invoke with this object's
 * native pointer, turns any native exception into a managed throw, and unboxes or wraps the
 * result. The nested class wraps a native helper type in the same way: it holds one reference
 * field, dest, read and written through its field offset, and one boolean method taking a
 * ConstructorInfo.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AutoMapper.Mappers;

public unsafe class ReadOnlyCollectionMapper : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, set only by the static constructor and passed to
    /// il2cpp_runtime_invoke; they are zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_TypePair_0;
    private static readonly nint NativeMethodInfoPtr_MapExpression_Public_Virtual_Final_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native method with context as its single argument and returns the native boolean
    /// result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682529, XrefRangeEnd = 682537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool IsMatch(TypePair context)
    {
        bool returnValue;
        IntPtr exception;
        void** parameterPointers = stackalloc void*[1];
        // The native pointer of context is unboxed so the native method gets a pointer to the
        // TypePair value data, not to the boxed object; the NotNull conversion is used here, not
        // the plain one.
        parameterPointers[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_TypePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out exception);
        // Runs before returnPtr is read, so a native exception surfaces as a managed throw and the
        // return value is never unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call hands back a boxed bool; unboxing gives the address of its value, which
        // is read as a bool.
        returnValue = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnPtr);
        return returnValue;
    }

    /// <summary>
    /// Forwards all six arguments to the native method and wraps the returned native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682537, XrefRangeEnd = 682629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Linq.Expressions.Expression MapExpression(IConfigurationProvider configurationProvider, ProfileMap profileMap, IMemberMap memberMap, Il2CppSystem.Linq.Expressions.Expression sourceExpression, Il2CppSystem.Linq.Expressions.Expression destExpression, Il2CppSystem.Linq.Expressions.Expression contextExpression)
    {
        IntPtr returnValue;
        IntPtr exception;
        void** parameterPointers = stackalloc void*[6];
        // Arguments go in the order of the native signature; these use Il2CppObjectBaseToPtr, not
        // the NotNull form used for this, so any of them may be null.
        parameterPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configurationProvider);
        parameterPointers[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(profileMap);
        parameterPointers[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(memberMap);
        parameterPointers[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceExpression);
        parameterPointers[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destExpression);
        parameterPointers[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(contextExpression);
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapExpression_Public_Virtual_Final_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        returnValue = returnPtr;

        Il2CppSystem.Linq.Expressions.Expression result;
        // A zero pointer from the native side becomes null; otherwise Il2CppObjectPool.Get
        // supplies a managed Expression wrapper for that pointer.
        if (returnValue == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.Expression>(returnValue);
        }

        return result;
    }

    /// <summary>
    /// Allocates a fresh native object for the resolved class, hands its pointer to the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5229)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ReadOnlyCollectionMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollectionMapper>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        void** parameterPointers = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be stored before the method lookups below, because each lookup reads
    /// it; class init runs before any method is resolved.
    /// </summary>
    static ReadOnlyCollectionMapper()
    {
        Il2CppClassPointerStore<ReadOnlyCollectionMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Mappers", "ReadOnlyCollectionMapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCollectionMapper>.NativeClassPtr);
        NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionMapper>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_MapExpression_Public_Virtual_Final_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionMapper>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionMapper>.NativeClassPtr, 100664314);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the caller owns
    /// that object's state.
    /// </summary>
    public ReadOnlyCollectionMapper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native type nested in ReadOnlyCollectionMapper that carries a dest parameter
    /// expression and a predicate over constructors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AutoMapper.Mappers.ReadOnlyCollectionMapper/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_dest;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__MapExpression_b__0_Internal_Boolean_ConstructorInfo_0;

        /// <summary>
        /// Same pattern as the outer default constructor: allocate the native object, wrap it, then
        /// run the native parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5229)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoMapper.Mappers.ReadOnlyCollectionMapper.__c__DisplayClass1_0>.NativeClassPtr))
        {
            void** parameterPointers = null;
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Accesses the native field directly at this object's address plus the field offset looked
        /// up from NativeFieldInfoPtr_dest.
        /// </summary>
        public Il2CppSystem.Linq.Expressions.ParameterExpression dest
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest));
                var ptr = *(IntPtr*)fieldAddress;
                Il2CppSystem.Linq.Expressions.ParameterExpression parameterExpression1;
                // A zero field value reads as null; any other value is wrapped through
                // Il2CppObjectPool.
                if (ptr == IntPtr.Zero)
                {
                    parameterExpression1 = null;
                }
                else
                {
                    parameterExpression1 = Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.ParameterExpression>(ptr);
                }

                return parameterExpression1;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public bool _MapExpression_b__0(Il2CppSystem.Reflection.ConstructorInfo ci)
        {
            bool returnValue;
            IntPtr exception;
            void** parameterPointers = stackalloc void*[1];
            parameterPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ci);
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MapExpression_b__0_Internal_Boolean_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            returnValue = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnPtr);
            return returnValue;
        }

        /// <summary>
        /// Resolves this type by name under the outer class pointer, so that pointer must already
        /// be set in Il2CppClassPointerStore.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<AutoMapper.Mappers.ReadOnlyCollectionMapper.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReadOnlyCollectionMapper>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoMapper.Mappers.ReadOnlyCollectionMapper.__c__DisplayClass1_0>.NativeClassPtr);
            // The field handle is found by its name, dest; the two methods below are found by
            // metadata token.
            NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoMapper.Mappers.ReadOnlyCollectionMapper.__c__DisplayClass1_0>.NativeClassPtr, "dest");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.Mappers.ReadOnlyCollectionMapper.__c__DisplayClass1_0>.NativeClassPtr, 100664315);
            NativeMethodInfoPtr__MapExpression_b__0_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoMapper.Mappers.ReadOnlyCollectionMapper.__c__DisplayClass1_0>.NativeClassPtr, 100664316);
        }

        /// <summary>
        /// Wraps an existing native object of the nested type without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
