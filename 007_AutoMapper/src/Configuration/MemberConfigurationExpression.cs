/*
 * Exposes a managed view of AutoMapper's native MemberConfigurationExpression`3 object in the
 * IL2CPP runtime, along with two nested helper classes. The static constructors run once for each
 * closed generic type. They first resolve the native class pointer, then the field and method
 * handles that the instance members use. Method-like members pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception that was captured, and wrap
 * returned pointers through the object pool. Field-like properties make no method call; they read
 * or write the native object's memory at the offset of a named field.
 */
using System;

namespace AutoMapper.Configuration {
    /// <summary>
    /// Each instance holds only a pointer to a native object. _sourceType, the actions list and the
    /// destination member all live on the native side, so two wrappers around the same pointer read
    /// and write the same values.
    /// </summary>
    public class MemberConfigurationExpression<TSource, TDestination, TMember> : Il2CppSystem.Object {
        /// <summary>
        /// Field handles are assigned only in the static constructor. The field properties pass
        /// them to il2cpp_field_get_offset to locate each field inside a native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__sourceType;
        private static readonly nint NativeFieldInfoPtr__PropertyMapActions_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DestinationMember_k__BackingField;
        /// <summary>
        /// Method handles are resolved by token in the static constructor. Each instance member
        /// passes one of them to il2cpp_runtime_invoke as the native method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PropertyMapActions_Protected_get_List_1_Action_1_PropertyMap_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_DestinationMember_Public_Virtual_Final_New_get_MemberInfo_0;
        private static readonly nint NativeMethodInfoPtr_Ignore_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Configure_Public_Virtual_Final_New_Void_TypeMap_0;
        private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_PropertyMap_0;
        /// <summary>
        /// Reads the list through the native getter rather than from the field's memory, so
        /// whatever the native getter does runs on every read. Returns null when the native call
        /// yields a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<PropertyMap>> PropertyMapActions {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The converted pointer is thrown away here. The same conversion is repeated on
                // the next line to supply the instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed as the argument array. A native
                // exception is captured in exc instead of unwinding through this frame.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberConfigurationExpression<TSource, TDestination, TMember>.NativeMethodInfoPtr_get_PropertyMapActions_Protected_get_List_1_Action_1_PropertyMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // This must come before the result is used. When exc is set, this throws, and ret
                // is never handed to the object pool.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                object result;
                // A zero pointer becomes null, so callers see null instead of a wrapper around
                // address zero.
                if (ret == IntPtr.Zero) {
                    result = null;
                } else {
                    // The object pool supplies a managed wrapper for the native list at this
                    // address, typed as a list of PropertyMap actions.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<PropertyMap>>>(intPtr);
                }
                return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<PropertyMap>>)result;
            }
        }
        /// <summary>
        /// Creates a new native object and runs its native two-argument constructor. The chained
        /// this(...) call first allocates with il2cpp_object_new and binds this wrapper to that
        /// allocation, so the invoke below already has a valid instance pointer. Until the native
        /// constructor returns, the new object's fields still hold their zeroed state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 688960, RefRangeEnd = 688961, XrefRangeStart = 688950, XrefRangeEnd = 688960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemberConfigurationExpression(Il2CppSystem.Reflection.MemberInfo destinationMember, Il2CppSystem.Type sourceType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr)) {
            // The two stack slots follow the native constructor's parameter order: the destination
            // member first, the source type second. Swapping them would hand each parameter a
            // value of the wrong type.
            var pointer = stackalloc IntPtr[2];
            // Arguments are converted with Il2CppObjectBaseToPtr, not with the NotNull variant
            // that is applied to this.
            pointer[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(destinationMember);
            pointer[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceType);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberConfigurationExpression<TSource, TDestination, TMember>.NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out var exc);
            // Any exception raised by the native constructor is rethrown here as a managed
            // exception, after the allocation has already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Although declared virtual on the managed side, the getter always invokes the single
        /// native method handle resolved for it. It is separate from
        /// _DestinationMember_k__BackingField, which reads the field's memory directly.
        /// </summary>
        public virtual unsafe Il2CppSystem.Reflection.MemberInfo DestinationMember {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19564, RefRangeEnd = 19584, XrefRangeStart = 19564, XrefRangeEnd = 19584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberConfigurationExpression<TSource, TDestination, TMember>.NativeMethodInfoPtr_get_DestinationMember_Public_Virtual_Final_New_get_MemberInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                object result;
                // A zero pointer maps to null, the same way as in PropertyMapActions.
                if (ret == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(intPtr);
                }
                return (Il2CppSystem.Reflection.MemberInfo)result;
            }
        }
        /// <summary>
        /// Passes typeMap to the native Configure method. The wrapper returns nothing, so any
        /// effect shows up only on the native objects involved. A native exception surfaces as a
        /// managed one after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 688990, RefRangeEnd = 688991, XrefRangeStart = 688975, XrefRangeEnd = 688990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Configure(TypeMap typeMap) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holding the type map pointer.
            var pointer = stackalloc IntPtr[1];
            pointer[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(typeMap);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberConfigurationExpression<TSource, TDestination, TMember>.NativeMethodInfoPtr_Configure_Public_Virtual_Final_New_Void_TypeMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards one PropertyMap to the native method in
        /// NativeMethodInfoPtr_Apply_Private_Void_PropertyMap_0. The wrapper does no checks of its
        /// own beyond converting the pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688991, XrefRangeEnd = 689010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply(PropertyMap propertyMap) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer = stackalloc IntPtr[1];
            pointer[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propertyMap);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberConfigurationExpression<TSource, TDestination, TMember>.NativeMethodInfoPtr_Apply_Private_Void_PropertyMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Each closed combination of TSource, TDestination and TMember has its own statics, so
        /// this runs separately for each one. For example, &lt;A,B,C&gt; and &lt;A,B,D&gt; each
        /// resolve their own class pointer and handles.
        /// </summary>
        static MemberConfigurationExpression() {
            // Builds the closed native class in several steps. It finds the open class by
            // assembly, namespace and name, turns it into a Type, and calls MakeGenericType with
            // the native types of the three type arguments taken from Il2CppClassPointerStore. It
            // then converts the resulting handle back into a class pointer. The result depends on
            // each type argument already having a stored NativeClassPtr.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration", "MemberConfigurationExpression`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDestination>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMember>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any handle lookup runs, so creating instances
            // and invoking methods happen against an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr);
            // Field lookups are by exact native name, including the angle-bracket backing-field
            // names. A mismatch in spelling would leave the handle unresolved.
            MemberConfigurationExpression<TSource, TDestination, TMember>.NativeFieldInfoPtr__sourceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr, "_sourceType");
            MemberConfigurationExpression<TSource, TDestination, TMember>.NativeFieldInfoPtr__PropertyMapActions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr, "<PropertyMapActions>k__BackingField");
            MemberConfigurationExpression<TSource, TDestination, TMember>.NativeFieldInfoPtr__DestinationMember_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr, "<DestinationMember>k__BackingField");
            // Method handles come from fixed tokens within the class pointer stored above. These
            // lookups have to follow that assignment because each one reads the pointer.
            MemberConfigurationExpression<TSource, TDestination, TMember>.NativeMethodInfoPtr_get_PropertyMapActions_Protected_get_List_1_Action_1_PropertyMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr, 100664752);
            MemberConfigurationExpression<TSource, TDestination, TMember>.NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr, 100664753);
            MemberConfigurationExpression<TSource, TDestination, TMember>.NativeMethodInfoPtr_get_DestinationMember_Public_Virtual_Final_New_get_MemberInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr, 100664754);
            MemberConfigurationExpression<TSource, TDestination, TMember>.NativeMethodInfoPtr_Ignore_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr, 100664755);
            MemberConfigurationExpression<TSource, TDestination, TMember>.NativeMethodInfoPtr_Configure_Public_Virtual_Final_New_Void_TypeMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr, 100664756);
            MemberConfigurationExpression<TSource, TDestination, TMember>.NativeMethodInfoPtr_Apply_Private_Void_PropertyMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr, 100664757);
        }
        /// <summary>
        /// Wraps a native object that already exists at pointer. No native constructor runs, so the
        /// object must already be constructed on the native side.
        /// </summary>
        public MemberConfigurationExpression(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Accesses the native _sourceType field directly through memory, with no native method
        /// call.
        /// </summary>
        public unsafe Il2CppSystem.Type _sourceType {
            get {
                // The field address is the object's base plus the field offset. For example, a
                // base of 0x1000 and an offset of 0x18 give 0x1018, where one pointer-sized value
                // is read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.NativeFieldInfoPtr__sourceType));
                // The stored value is a reference. Zero means the field is unset, and the getter
                // returns null for it.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                object result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                return (Il2CppSystem.Type)result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference, which a raw pointer write would skip. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.NativeFieldInfoPtr__sourceType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the actions list's field memory directly, bypassing the native getter
        /// that PropertyMapActions calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<PropertyMap>> _PropertyMapActions_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.NativeFieldInfoPtr__PropertyMapActions_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                object result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<PropertyMap>>>(intPtr2);
                }
                return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<PropertyMap>>)result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the native reference with a write barrier, the same way as the
                // _sourceType setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.NativeFieldInfoPtr__PropertyMapActions_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the destination member's field memory directly, unlike the
        /// DestinationMember getter, which calls a native method.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.MemberInfo _DestinationMember_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.NativeFieldInfoPtr__DestinationMember_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                object result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(intPtr2);
                }
                return (Il2CppSystem.Reflection.MemberInfo)result;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.NativeFieldInfoPtr__DestinationMember_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A nested class whose native object holds a bool ignorePaths and __4__this, a reference
        /// typed as the outer class. Its one method forwards a PropertyMap to the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AutoMapper.Configuration.MemberConfigurationExpression`3/<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the two fields and two methods, assigned in this class's own static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ignorePaths;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Ignore_b__0_Internal_Void_PropertyMap_0;
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor.
            /// ignorePaths and __4__this keep whatever that constructor leaves until they are set
            /// through the properties.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(163)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass34_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0>.NativeClassPtr)) {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Sends pm to the native method unchanged. The method returns nothing, and a native
            /// exception is rethrown after the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688949, XrefRangeEnd = 688950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Ignore_b__0(PropertyMap pm) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer = stackalloc IntPtr[1];
                pointer[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pm);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0.NativeMethodInfoPtr__Ignore_b__0_Internal_Void_PropertyMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Resolves the nested native type by name under the outer class's stored pointer, then
            /// closes it over the same three type arguments. This relies on the outer
            /// NativeClassPtr already being assigned.
            /// </summary>
            static __c__DisplayClass34_0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr, "<>c__DisplayClass34_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDestination>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMember>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0>.NativeClassPtr);
                // Same name-based field lookup as the outer class. The "<>4__this" name has to
                // match the native field name exactly.
                MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0.NativeFieldInfoPtr_ignorePaths = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0>.NativeClassPtr, "ignorePaths");
                MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
                MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0>.NativeClassPtr, 100664758);
                MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0.NativeMethodInfoPtr__Ignore_b__0_Internal_Void_PropertyMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0>.NativeClassPtr, 100664759);
            }
            public __c__DisplayClass34_0(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// A plain bool field. It is read and written in place with no write barrier, because
            /// it holds no reference.
            /// </summary>
            public unsafe bool ignorePaths {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0.NativeFieldInfoPtr_ignorePaths));
                    // Reads the bool stored at the field address inside the native object.
                    return *(bool*)(void*)intPtr;
                }
                set {
                    *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0.NativeFieldInfoPtr_ignorePaths)) = value;
                }
            }
            /// <summary>
            /// A reference field typed as the outer class. Like the other reference fields, it is
            /// read through the object pool and written with a write barrier.
            /// </summary>
            public unsafe MemberConfigurationExpression<TSource, TDestination, TMember> __4__this {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    object result;
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        // A non-zero pointer is wrapped as an outer-class instance through the
                        // object pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MemberConfigurationExpression<TSource, TDestination, TMember>>(intPtr2);
                    }
                    return (MemberConfigurationExpression<TSource, TDestination, TMember>)result;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// A second nested class whose native object holds one MemberInfo in destMember. Its method
        /// takes a MemberInfo and returns a bool computed on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AutoMapper.Configuration.MemberConfigurationExpression`3/<>c__DisplayClass49_0")]
        public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_destMember;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Configure_b__0_Internal_Boolean_MemberInfo_0;
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(163)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass49_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0>.NativeClassPtr)) {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Configure_b__0(Il2CppSystem.Reflection.MemberInfo m) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer = stackalloc IntPtr[1];
                pointer[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
                // The native call hands back its bool as a boxed object pointer, not as a raw
                // value.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0.NativeMethodInfoPtr__Configure_b__0_Internal_Boolean_MemberInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed value, which is then read as
                // a bool. This runs only after the exception check has passed.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            static __c__DisplayClass49_0() {
                // Resolves this nested type under the outer class pointer and closes it over the
                // three type arguments, in the same way as the first nested class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>>.NativeClassPtr, "<>c__DisplayClass49_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDestination>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMember>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0>.NativeClassPtr);
                MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0.NativeFieldInfoPtr_destMember = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0>.NativeClassPtr, "destMember");
                MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0>.NativeClassPtr, 100664760);
                MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0.NativeMethodInfoPtr__Configure_b__0_Internal_Boolean_MemberInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0>.NativeClassPtr, 100664761);
            }
            public __c__DisplayClass49_0(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// A reference field read through the object pool and written with a write barrier. A
            /// zero pointer reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Reflection.MemberInfo destMember {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0.NativeFieldInfoPtr_destMember));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    object result;
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(intPtr2);
                    }
                    return (Il2CppSystem.Reflection.MemberInfo)result;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberConfigurationExpression<TSource, TDestination, TMember>.__c__DisplayClass49_0.NativeFieldInfoPtr_destMember)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
