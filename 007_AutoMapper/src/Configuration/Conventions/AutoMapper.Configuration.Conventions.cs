/*
 * Managed wrappers for three native classes from AutoMapper.dll's conventions namespace, reached
 * through the IL2CPP runtime. Each static constructor looks up the native class pointer and stores
 * it in Il2CppClassPointerStore, then resolves method handles by token and field handles by name.
 * Instance members pass this wrapper's native pointer to il2cpp_runtime_invoke, or read and write
 * a field at the offset the runtime reports. After each invoke, any native exception is rethrown
 * as a managed one. A zero pointer coming back from native code becomes null, and any other
 * pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AutoMapper.Configuration.Conventions
{
    /// <summary>
    /// Wraps a native DefaultMember object, exposing its NameMapper both through the native
    /// property accessors and through direct access to the backing field.
    /// </summary>
    public class DefaultMember : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the auto-property's backing field, looked up by its name in the static
        /// constructor; its runtime offset locates the field inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__NameMapper_k__BackingField;

        public unsafe IParentSourceToDestinationNameMapper NameMapper
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, and the same pointer is fetched again for the invoke
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DefaultMember.NativeMethodInfoPtr_get_NameMapper_Public_get_IParentSourceToDestinationNameMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return is native null; otherwise the pool supplies a managed wrapper for
                // the returned pointer.
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IParentSourceToDestinationNameMapper>(returnValue);
            }
            [CallerCount(18), CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot stack array holds the setter's single argument. Il2CppObjectBaseToPtr
                // is used instead of the NotNull form, so a null value is passed as a zero
                // pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(DefaultMember.NativeMethodInfoPtr_set_NameMapper_Public_set_Void_IParentSourceToDestinationNameMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reaches the backing field directly and skips the native get_NameMapper and
        /// set_NameMapper methods, so any logic inside those accessors does not run.
        /// </summary>
        public unsafe IParentSourceToDestinationNameMapper _NameMapper_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported by the
                // runtime. For example, base 0x1000 with offset 0x10 gives 0x1010, which holds the
                // referenced object's pointer.
                IntPtr nativeFieldValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DefaultMember.NativeFieldInfoPtr__NameMapper_k__BackingField);
                IntPtr value = *(IntPtr*)nativeFieldValuePtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IParentSourceToDestinationNameMapper>(value);
            }
            set
            {
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; writing the pointer with a plain store would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, nativeObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(DefaultMember.NativeFieldInfoPtr__NameMapper_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it and rethrows any exception it raises.
        /// </summary>
        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DefaultMember() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultMember>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DefaultMember.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_NameMapper_Public_get_IParentSourceToDestinationNameMapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NameMapper_Public_set_Void_IParentSourceToDestinationNameMapper_0;

        /// <summary>
        /// Handle for the native MapDestinationPropertyToSource method, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MapDestinationPropertyToSource_Public_Virtual_Final_New_Boolean_ProfileMap_TypeDetails_Type_Type_String_LinkedList_1_MemberInfo_IMemberConfiguration_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every later field and method lookup
        /// takes it. il2cpp_runtime_class_init runs the native class's static initialisation before
        /// any handle is used.
        /// </summary>
        static DefaultMember()
        {
            Il2CppClassPointerStore<DefaultMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "DefaultMember");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultMember>.NativeClassPtr);
            DefaultMember.NativeFieldInfoPtr__NameMapper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultMember>.NativeClassPtr, "<NameMapper>k__BackingField");
            DefaultMember.NativeMethodInfoPtr_get_NameMapper_Public_get_IParentSourceToDestinationNameMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMember>.NativeClassPtr, 100664782);
            DefaultMember.NativeMethodInfoPtr_set_NameMapper_Public_set_Void_IParentSourceToDestinationNameMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMember>.NativeClassPtr, 100664783);
            DefaultMember.NativeMethodInfoPtr_MapDestinationPropertyToSource_Public_Virtual_Final_New_Boolean_ProfileMap_TypeDetails_Type_Type_String_LinkedList_1_MemberInfo_IMemberConfiguration_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMember>.NativeClassPtr, 100664784);
            DefaultMember.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMember>.NativeClassPtr, 100664785);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// chains here with the pointer it has just allocated.
        /// </summary>
        public DefaultMember(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native DefaultName object. Beyond what it inherits from CaseSensitiveName, it only
    /// adds construction.
    /// </summary>
    public class DefaultName : CaseSensitiveName
    {
        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DefaultName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultName>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DefaultName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer and then resolves the parameterless constructor's handle,
        /// following the same order as DefaultMember.
        /// </summary>
        static DefaultName()
        {
            Il2CppClassPointerStore<DefaultName>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "DefaultName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultName>.NativeClassPtr);
            DefaultName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultName>.NativeClassPtr, 100664786);
        }

        public DefaultName(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native interface type and derives directly from Il2CppObjectBase. It only resolves
    /// the handle for MapDestinationPropertyToSource and defines no callable members here.
    /// </summary>
    public class IChildMemberConfiguration : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_MapDestinationPropertyToSource_Public_Abstract_Virtual_New_Boolean_ProfileMap_TypeDetails_Type_Type_String_LinkedList_1_MemberInfo_IMemberConfiguration_Boolean_0;

        /// <summary>
        /// Unlike the two classes above, this static constructor stores the class pointer without
        /// calling il2cpp_runtime_class_init.
        /// </summary>
        static IChildMemberConfiguration()
        {
            Il2CppClassPointerStore<IChildMemberConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "IChildMemberConfiguration");
            IChildMemberConfiguration.NativeMethodInfoPtr_MapDestinationPropertyToSource_Public_Abstract_Virtual_New_Boolean_ProfileMap_TypeDetails_Type_Type_String_LinkedList_1_MemberInfo_IMemberConfiguration_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChildMemberConfiguration>.NativeClassPtr, 100664787);
        }

        /// <summary>
        /// Wraps an existing native pointer; this is the only constructor, so instances come only
        /// from pointers obtained elsewhere.
        /// </summary>
        public IChildMemberConfiguration(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
