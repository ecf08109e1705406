/*
 * Lets managed code work with a DefaultMemberMap object that lives in the IL2CPP runtime, through
 * a wrapper whose properties all call into native code. The static constructor runs once. It looks
 * up the native class and runs its class initialisation. It then stores a field pointer for
 * Instance and a method pointer for each accessor in static IntPtr fields that every instance
 * shares. Each getter asks il2cpp_runtime_invoke to run the matching native method on this
 * object's pointer, rethrows any native exception, and turns the raw result into a managed value:
 * a pooled wrapper, a string, an unboxed bool or a new value wrapper. Setters pass their single
 * argument through a one-slot pointer array in the same way.
 */
namespace AutoMapper
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using System;
    
    /// <summary>
    /// This class stores no mapping data in managed fields; every property reads or writes the
    /// native object behind the base class's pointer. Two wrappers around the same pointer
    /// therefore always see the same state.
    /// </summary>
    public class DefaultMemberMap : Il2CppSystem.Object
    {
        
        // Cached field pointers:
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        // Constructors:
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=19690, RefRangeEnd=24919, XrefRangeStart=19690, XrefRangeEnd=24919, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [Il2CppInterop.Common.Attributes.CallerCount(5229)]
        public unsafe DefaultMemberMap() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            void* ptr = default;
            // Runs the native parameterless constructor on the object that il2cpp_object_new
            // allocated in the chained constructor call. Allocation alone does not run the
            // constructor body, so dropping this step would leave the native object unconstructed.
            // The stored method pointer is used as is, with no virtual-slot lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            // If the native constructor threw, exc holds that exception and this call raises it in
            // managed code, so a failed construction surfaces as a throw from new
            // DefaultMemberMap().
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Properties:
        public virtual unsafe AutoMapper.TypeMap TypeMap
        {
            // Returns the TypeMap reported by the native object. A zero pointer from native code
            // becomes null; any other pointer is turned into a managed TypeMap wrapper by the
            // object pool.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                // The result is discarded; the call is kept for the not-null check the NotNull
                // conversion performs on this wrapper before anything is sent to native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Getters take no parameters, so the argument array passed to the runtime is null.
                void* ptr = default;
                // il2cpp_object_get_virtual_method resolves the method slot on the object's actual
                // native class, so an override in a native subclass runs instead of the base body.
                // The native result comes back as a raw object pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeMap_Public_Virtual_New_get_TypeMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                // This must run before ret is read. When the native getter throws, ret is not a
                // usable result, and exc carries the exception that is raised here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // A zero pointer means the native getter returned null. Any other pointer is
                // handed to Il2CppObjectPool, which supplies the managed wrapper for that native
                // object.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<AutoMapper.TypeMap>(retval);
            }
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as TypeMap. The result is a native System.Type wrapped as
        /// Il2CppSystem.Type, not a .NET System.Type, so it cannot be passed where .NET reflection
        /// types are expected.
        /// </summary>
        public virtual unsafe Il2CppSystem.Type SourceType
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                // The method pointer is resolved against the runtime class of this object on each
                // call, not once in the static constructor, so the lookup cost is paid on every
                // read.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SourceType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // A zero result is mapped to null; otherwise the pool returns an Il2CppSystem.Type
                // wrapper around the native type object.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(retval);
            }
        }
        
        /// <summary>
        /// Returns the native read-only collection of MemberInfo objects as an interop interface
        /// wrapper. Null comes only from a zero pointer; an empty native collection still yields a
        /// non-null wrapper.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Reflection.MemberInfo> SourceMembers
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=674955, XrefRangeEnd=674958, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                // Dispatched virtually like the other getters; the pointer name encodes the
                // generic return type so it does not clash with other accessors.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SourceMembers_Public_Virtual_New_get_IReadOnlyCollection_1_MemberInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // The pool is asked for the interface wrapper type, so callers work with the
                // collection through Il2CppSystem interfaces rather than .NET ones.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<Il2CppSystem.Reflection.MemberInfo>>(retval);
            }
        }
        
        /// <summary>
        /// Unlike most getters here, this one invokes the stored method pointer directly with no
        /// virtual-slot lookup, so the native body of this class runs whatever the runtime class of
        /// the object is.
        /// </summary>
        public virtual unsafe Il2CppSystem.Linq.Expressions.LambdaExpression CustomSource
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                // The direct invoke passes the stored pointer straight to the runtime; it is the
                // same field the static constructor filled and is never re-resolved per object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomSource_Public_Virtual_Final_New_get_LambdaExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // A zero pointer means no custom source lambda is set and yields null; otherwise
                // the pool wraps the native LambdaExpression.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.LambdaExpression>(retval);
            }
        }
        
        /// <summary>
        /// The getter wraps the returned pointer in a new IncludedMember without a zero check or
        /// pool lookup, so every read builds a fresh wrapper rather than returning a shared one.
        /// </summary>
        public virtual unsafe AutoMapper.IncludedMember IncludedMember
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=419026, RefRangeEnd=419069, XrefRangeStart=419026, XrefRangeEnd=419069, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(43)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IncludedMember_Public_Virtual_New_get_IncludedMember_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret is the raw result from the runtime invoke and is used as the wrapper's
                // pointer directly.
                return new AutoMapper.IncludedMember(ret);
            }
            // The setter passes its value by unboxing the value's object and placing the pointer
            // to the unboxed data in the single argument slot. The NotNull conversion is used
            // because there must be an object to unbox.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack. It lives only for this call, which is
                // enough because the native setter receives its argument during the invoke.
                var ptr = stackalloc IntPtr [1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter is also found through the virtual slot, so a native subclass's
                // override of the setter runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_IncludedMember_Public_Virtual_New_set_Void_IncludedMember_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                // A native exception from the setter is raised here; the write may or may not have
                // taken effect, depending on where the native setter threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The native getter returns a native string pointer, which Il2CppStringToManaged turns
        /// into a .NET string for the caller.
        /// </summary>
        public virtual unsafe string DestinationName
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                // Dispatched through the virtual slot like the other getters; no pool lookup
                // follows because strings are converted rather than wrapped.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DestinationName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Returns the destination type as an Il2CppSystem.Type wrapper, following the same
        /// zero-to-null rule as SourceType.
        /// </summary>
        public virtual unsafe Il2CppSystem.Type DestinationType
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DestinationType_Public_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // A zero pointer maps to null; otherwise the pool gives back the type wrapper.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(retval);
            }
        }
        
        /// <summary>
        /// Like IncludedMember, the result is wrapped in a new TypePair built from the returned
        /// pointer instead of going through the pool, so no null is returned for it.
        /// </summary>
        public virtual unsafe AutoMapper.TypePair Types
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=674958, XrefRangeEnd=674959, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                // The getter is looked up in the object's own method slot on each call.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Types_Public_Virtual_New_get_TypePair_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new AutoMapper.TypePair(ret);
            }
        }
        
        /// <summary>
        /// The runtime invoke returns a boxed bool. il2cpp_object_unbox yields a pointer to the
        /// payload inside that box, which is read as a C# bool.
        /// </summary>
        public virtual unsafe bool CanResolveValue
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=48470, RefRangeEnd=48582, XrefRangeStart=48470, XrefRangeEnd=48582, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(112)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                // Dispatched virtually, so a native subclass may compute this flag differently.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanResolveValue_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed payload is dereferenced directly; the read relies on ret pointing at
                // a boxed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Reads a bool through the virtual slot and the same unbox-and-dereference steps as
        /// CanResolveValue.
        /// </summary>
        public virtual unsafe bool IsMapped
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMapped_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool out of the boxed result returned by the runtime.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Another bool flag read through the virtual slot; the boxed result is unboxed and
        /// dereferenced before returning.
        /// </summary>
        public virtual unsafe bool Ignored
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=48470, RefRangeEnd=48582, XrefRangeStart=48470, XrefRangeEnd=48582, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(112)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Ignored_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is the payload of the boxed bool returned by the native getter.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// A bool flag read the same way as Ignored: virtual lookup, invoke, exception check, then
        /// unbox and dereference.
        /// </summary>
        public virtual unsafe bool Inline
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43743, RefRangeEnd=43765, XrefRangeStart=43743, XrefRangeEnd=43765, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(22)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Inline_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The native Nullable&lt;bool&gt; result is wrapped as a new
        /// Il2CppSystem.Nullable&lt;bool&gt; built from the returned pointer. The unset state
        /// therefore travels inside the wrapper, not as a null reference.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<bool> AllowNull
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowNull_Public_Virtual_New_get_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // No zero check and no pool lookup here; a new Nullable wrapper is made on every
                // read.
                return new Il2CppSystem.Nullable<bool>(ret);
            }
            // Like the IncludedMember setter, the value's object is unboxed and a pointer to its
            // data goes into the argument slot. This is how a value-typed argument is handed to
            // il2cpp_runtime_invoke.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr [1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // Resolved through the virtual slot so that a subclass override of the setter is
                // the one that runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AllowNull_Public_Virtual_New_set_Void_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// A bool flag read through the virtual slot and unboxed from the runtime's boxed result.
        /// </summary>
        public virtual unsafe bool CanBeSet
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43743, RefRangeEnd=43765, XrefRangeStart=43743, XrefRangeEnd=43765, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(22)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanBeSet_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed payload to produce the managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same three-state Nullable&lt;bool&gt; handling as AllowNull, with the getter building a
        /// new wrapper and the setter passing unboxed data.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<bool> UseDestinationValue
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseDestinationValue_Public_Virtual_New_get_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new Nullable wrapper is built from the returned pointer on each call.
                return new Il2CppSystem.Nullable<bool>(ret);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr [1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_UseDestinationValue_Public_Virtual_New_set_Void_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Holds an arbitrary native object. The getter returns it as a plain Il2CppSystem.Object
        /// wrapper, so callers must convert it to a more specific wrapper type themselves.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object NullSubstitute
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NullSubstitute_Public_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // A zero pointer means no substitute is set and yields null.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(retval);
            }
            // This is a reference-typed setter: the argument slot holds the object pointer itself,
            // not unboxed data. It uses the plain conversion, unlike the value-typed setters
            // above.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr [1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Dispatched through the virtual slot with the object pointer as the only
                // argument.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_NullSubstitute_Public_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Gets or sets a native LambdaExpression. The getter maps a zero pointer to null and
        /// otherwise returns a pooled wrapper; the setter passes the lambda's object pointer.
        /// </summary>
        public virtual unsafe Il2CppSystem.Linq.Expressions.LambdaExpression PreCondition
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreCondition_Public_Virtual_New_get_LambdaExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // Returns null when the native getter reports no lambda.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.LambdaExpression>(retval);
            }
            // The lambda's object pointer goes directly into the argument slot; no unboxing is
            // needed for a reference type.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr [1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_PreCondition_Public_Virtual_New_set_Void_LambdaExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Gets and sets a native LambdaExpression in the same way as PreCondition, through
        /// separate native getter and setter pointers.
        /// </summary>
        public virtual unsafe Il2CppSystem.Linq.Expressions.LambdaExpression Condition
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Condition_Public_Virtual_New_get_LambdaExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // A zero pointer yields null; otherwise the pool returns the LambdaExpression
                // wrapper.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.LambdaExpression>(retval);
            }
            // The setter passes the lambda's pointer as the only argument and rethrows any native
            // exception.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr [1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Condition_Public_Virtual_New_set_Void_LambdaExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Another LambdaExpression property with pooled-wrapper reads and pointer-passing writes,
        /// both through the virtual slot.
        /// </summary>
        public virtual unsafe Il2CppSystem.Linq.Expressions.LambdaExpression CustomMapExpression
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CustomMapExpression_Public_Virtual_New_get_LambdaExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // A zero pointer yields null; otherwise the pool returns the expression wrapper.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.LambdaExpression>(retval);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr [1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array holds the single object pointer of the new expression.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_CustomMapExpression_Public_Virtual_New_set_Void_LambdaExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// LambdaExpression property handled like CustomMapExpression but bound to its own pair of
        /// native method pointers.
        /// </summary>
        public virtual unsafe Il2CppSystem.Linq.Expressions.LambdaExpression CustomMapFunction
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CustomMapFunction_Public_Virtual_New_get_LambdaExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // A zero pointer yields null; otherwise the pool returns the function's expression
                // wrapper.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.LambdaExpression>(retval);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc IntPtr [1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the expression's object pointer to the virtually resolved native setter.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_CustomMapFunction_Public_Virtual_New_set_Void_LambdaExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Gets or sets a native ValueResolverConfiguration object. Reads go through the pool with
        /// zero mapped to null; writes pass the object pointer.
        /// </summary>
        public virtual unsafe AutoMapper.Configuration.ValueResolverConfiguration ValueResolverConfig
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueResolverConfig_Public_Virtual_New_get_ValueResolverConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // The pool wraps the native configuration object; null is returned only for a zero
                // pointer.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<AutoMapper.Configuration.ValueResolverConfiguration>(retval);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The configuration object's pointer is placed in the single argument slot.
                var ptr = stackalloc IntPtr [1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ValueResolverConfig_Public_Virtual_New_set_Void_ValueResolverConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Gets or sets a native ValueConverterConfiguration object with the same read and write
        /// steps as ValueResolverConfig.
        /// </summary>
        public virtual unsafe AutoMapper.Configuration.ValueConverterConfiguration ValueConverterConfig
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=43824, RefRangeEnd=43873, XrefRangeStart=43824, XrefRangeEnd=43873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(49)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueConverterConfig_Public_Virtual_New_get_ValueConverterConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // A zero pointer yields null; otherwise the pool returns the converter
                // configuration wrapper.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<AutoMapper.Configuration.ValueConverterConfiguration>(retval);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24, RefRangeEnd=17562, XrefRangeStart=24, XrefRangeEnd=17562, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object pointer of value fills the only argument slot.
                var ptr = stackalloc IntPtr [1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ValueConverterConfig_Public_Virtual_New_set_Void_ValueConverterConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Returns a native enumerable of ValueTransformerConfiguration objects as an interop
        /// interface wrapper. Enumerating it calls into native code through that wrapper.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<AutoMapper.Configuration.ValueTransformerConfiguration> ValueTransformers
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=674959, XrefRangeEnd=674962, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueTransformers_Public_Virtual_New_get_IEnumerable_1_ValueTransformerConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // Null comes only from a zero pointer; an empty sequence still returns a wrapper.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AutoMapper.Configuration.ValueTransformerConfiguration>>(retval);
            }
        }
        
        /// <summary>
        /// Like CustomSource, this getter invokes the stored method pointer directly with no
        /// virtual-slot lookup, so the native body of this class always runs.
        /// </summary>
        public virtual unsafe Il2CppSystem.Reflection.MemberInfo SourceMember
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=674975, RefRangeEnd=674976, XrefRangeStart=674962, XrefRangeEnd=674975, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = default;
                // The stored pointer is passed straight to the runtime together with this object's
                // pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceMember_Public_Virtual_Final_New_get_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr retval = ret;
                // A zero pointer yields null; otherwise the pool returns a native MemberInfo
                // wrapper.
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(retval);
            }
        }
        
        // External method prototypes:
        private static IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Each of these fields holds a native method pointer that the static constructor fills
        /// once. The accessors read them on every call and never change them, so all instances
        /// share them.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_TypeMap_Public_Virtual_New_get_TypeMap_0;
        private static IntPtr NativeMethodInfoPtr_get_SourceType_Public_Virtual_New_get_Type_0;
        private static IntPtr NativeMethodInfoPtr_get_SourceMembers_Public_Virtual_New_get_IReadOnlyCollection_1_MemberInfo_0;
        private static IntPtr NativeMethodInfoPtr_get_CustomSource_Public_Virtual_Final_New_get_LambdaExpression_0;
        private static IntPtr NativeMethodInfoPtr_get_IncludedMember_Public_Virtual_New_get_IncludedMember_0;
        private static IntPtr NativeMethodInfoPtr_set_IncludedMember_Public_Virtual_New_set_Void_IncludedMember_0;
        private static IntPtr NativeMethodInfoPtr_get_DestinationName_Public_Virtual_New_get_String_0;
        private static IntPtr NativeMethodInfoPtr_get_DestinationType_Public_Virtual_New_get_Type_0;
        private static IntPtr NativeMethodInfoPtr_get_Types_Public_Virtual_New_get_TypePair_0;
        private static IntPtr NativeMethodInfoPtr_get_CanResolveValue_Public_Virtual_New_get_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_set_CanResolveValue_Public_Virtual_New_set_Void_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_get_IsMapped_Public_Virtual_New_get_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_get_Ignored_Public_Virtual_New_get_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_set_Ignored_Public_Virtual_New_set_Void_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_get_Inline_Public_Virtual_New_get_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_set_Inline_Public_Virtual_New_set_Void_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_get_AllowNull_Public_Virtual_New_get_Nullable_1_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_set_AllowNull_Public_Virtual_New_set_Void_Nullable_1_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_get_CanBeSet_Public_Virtual_New_get_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_get_UseDestinationValue_Public_Virtual_New_get_Nullable_1_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_set_UseDestinationValue_Public_Virtual_New_set_Void_Nullable_1_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_get_NullSubstitute_Public_Virtual_New_get_Object_0;
        private static IntPtr NativeMethodInfoPtr_set_NullSubstitute_Public_Virtual_New_set_Void_Object_0;
        private static IntPtr NativeMethodInfoPtr_get_PreCondition_Public_Virtual_New_get_LambdaExpression_0;
        private static IntPtr NativeMethodInfoPtr_set_PreCondition_Public_Virtual_New_set_Void_LambdaExpression_0;
        private static IntPtr NativeMethodInfoPtr_get_Condition_Public_Virtual_New_get_LambdaExpression_0;
        private static IntPtr NativeMethodInfoPtr_set_Condition_Public_Virtual_New_set_Void_LambdaExpression_0;
        private static IntPtr NativeMethodInfoPtr_get_CustomMapExpression_Public_Virtual_New_get_LambdaExpression_0;
        private static IntPtr NativeMethodInfoPtr_set_CustomMapExpression_Public_Virtual_New_set_Void_LambdaExpression_0;
        private static IntPtr NativeMethodInfoPtr_get_CustomMapFunction_Public_Virtual_New_get_LambdaExpression_0;
        private static IntPtr NativeMethodInfoPtr_set_CustomMapFunction_Public_Virtual_New_set_Void_LambdaExpression_0;
        private static IntPtr NativeMethodInfoPtr_get_ValueResolverConfig_Public_Virtual_New_get_ValueResolverConfiguration_0;
        private static IntPtr NativeMethodInfoPtr_set_ValueResolverConfig_Public_Virtual_New_set_Void_ValueResolverConfiguration_0;
        private static IntPtr NativeMethodInfoPtr_get_ValueConverterConfig_Public_Virtual_New_get_ValueConverterConfiguration_0;
        private static IntPtr NativeMethodInfoPtr_set_ValueConverterConfig_Public_Virtual_New_set_Void_ValueConverterConfiguration_0;
        private static IntPtr NativeMethodInfoPtr_get_ValueTransformers_Public_Virtual_New_get_IEnumerable_1_ValueTransformerConfiguration_0;
        private static IntPtr NativeMethodInfoPtr_get_SourceMember_Public_Virtual_Final_New_get_MemberInfo_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because class
        /// initialisation, the field lookup and every method lookup take it as input.
        /// </summary>
        static DefaultMemberMap()
        {
            // Looks up the native class by assembly file name, namespace and class name. The
            // result goes into the per-type store that the parameterless constructor also reads
            // when it allocates.
            Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "DefaultMemberMap");
            // Runs the native class's static initialisation before the static field is touched, so
            // later reads of Instance see the class already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr);
            // The static field is looked up by name on the class; the Instance property reads and
            // writes through this pointer.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, "Instance");
            // Methods are resolved by token on this class. The tokens rise by one from each
            // assignment to the next, and each result is stored in the matching pointer field.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_get_TypeMap_Public_Virtual_New_get_TypeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_get_SourceType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_get_SourceMembers_Public_Virtual_New_get_IReadOnlyCollection_1_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_get_CustomSource_Public_Virtual_Final_New_get_LambdaExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_get_IncludedMember_Public_Virtual_New_get_IncludedMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_set_IncludedMember_Public_Virtual_New_set_Void_IncludedMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_get_DestinationName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_get_DestinationType_Public_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_get_Types_Public_Virtual_New_get_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_get_CanResolveValue_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_set_CanResolveValue_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_get_IsMapped_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_get_Ignored_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_set_Ignored_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_get_Inline_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_set_Inline_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_get_AllowNull_Public_Virtual_New_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_set_AllowNull_Public_Virtual_New_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_get_CanBeSet_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_get_UseDestinationValue_Public_Virtual_New_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_set_UseDestinationValue_Public_Virtual_New_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_get_NullSubstitute_Public_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_set_NullSubstitute_Public_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_get_PreCondition_Public_Virtual_New_get_LambdaExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_set_PreCondition_Public_Virtual_New_set_Void_LambdaExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_get_Condition_Public_Virtual_New_get_LambdaExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_set_Condition_Public_Virtual_New_set_Void_LambdaExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_get_CustomMapExpression_Public_Virtual_New_get_LambdaExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_set_CustomMapExpression_Public_Virtual_New_set_Void_LambdaExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_get_CustomMapFunction_Public_Virtual_New_get_LambdaExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_set_CustomMapFunction_Public_Virtual_New_set_Void_LambdaExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_get_ValueResolverConfig_Public_Virtual_New_get_ValueResolverConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_set_ValueResolverConfig_Public_Virtual_New_set_Void_ValueResolverConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_get_ValueConverterConfig_Public_Virtual_New_get_ValueConverterConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_set_ValueConverterConfig_Public_Virtual_New_set_Void_ValueConverterConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_get_ValueTransformers_Public_Virtual_New_get_IEnumerable_1_ValueTransformerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_get_SourceMember_Public_Virtual_Final_New_get_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultMemberMap>.NativeClassPtr, 100663473);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object pointer and runs no native constructor.
        /// The parameterless constructor reaches here with the freshly allocated pointer before
        /// invoking the native constructor.
        /// </summary>
        public DefaultMemberMap(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        // Fields:
        public static unsafe AutoMapper.IMemberMap Instance
        {
            // Reads the native static field into a local through its address. A zero pointer
            // becomes null; otherwise the pool wraps the object as the IMemberMap interface type,
            // not as DefaultMemberMap.
            get
            {
                // Receives the raw object pointer stored in the native static field.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                IntPtr retval = value;
                return (retval == (IntPtr) 0) ? null : Il2CppObjectPool.Get<AutoMapper.IMemberMap>(retval);
            }
            // Writes the object pointer of value straight into the native static field, replacing
            // whatever it held for all users of the class.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
