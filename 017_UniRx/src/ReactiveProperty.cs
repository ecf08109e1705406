/*
 * Exposes a managed proxy over a UniRx ReactiveProperty<T> object that lives in the IL2CPP
 * runtime; the proxy keeps no state of its own and forwards its members to the native object. The
 * static constructor resolves the closed generic class for T and caches field and method handles,
 * and every accessor below depends on those handles. Field accessors read and write native memory
 * at offsets the runtime reports. Methods and computed properties pass their arguments as a
 * pointer array to il2cpp_runtime_invoke, rethrow any native exception, then turn the returned
 * pointer into a pooled wrapper, a string or an unboxed value. Two wrappers over the same native
 * pointer therefore see the same value, observer nodes and disposed flag.
 */
namespace UniRx
{
    // UniRx.ReactiveProperty`1
    [global::System.Serializable]
    public unsafe class ReactiveProperty<T> : global::Il2CppSystem.Object, global::UniRx.IReadOnlyReactiveProperty<T>
    {
        /// <summary>
        /// Handles for the native fields, filled once by the static constructor. The getters and
        /// setters below pass them to the runtime to get a field's offset or its static storage.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_defaultEqualityComparer;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_value;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_root;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_last;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isDisposed;
        /// <summary>
        /// Handles for the native methods, filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke. EqualityComparer and ToString first resolve them against the
        /// object's own class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_New_get_IEqualityComparer_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasValue_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RaiseOnNext_Private_Void_byref_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_New_Void_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetValueAndForceNotify_Public_Void_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UniRx_IObserverLinkedList_T__UnsubscribeNode_Private_Virtual_Final_New_Void_ObserverNode_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Void_Object_0;
        
        static ReactiveProperty()
        {
            // Builds the closed generic class for this T in four steps. It finds the open
            // ReactiveProperty`1 definition in UniRx.dll, applies MakeGenericType with T's runtime
            // type, and stores the resulting class pointer. This needs
            // Il2CppClassPointerStore<T>.NativeClassPtr to be set already for T.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.ReactiveProperty<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveProperty`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any static field is touched. This matters
            // for the static defaultEqualityComparer read below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.ReactiveProperty<T>>.NativeClassPtr);
            // Field lookups are by name on the closed class pointer stored just above. They must
            // come after it is set, or every lookup would run against an unset pointer.
            UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_defaultEqualityComparer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, "defaultEqualityComparer");
            UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, "value");
            UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_root = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, "root");
            UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_last = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, "last");
            UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_isDisposed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, "isDisposed");
            // Method handles are looked up by metadata token rather than by name, against the same
            // closed class pointer. Each token is paired with the field named after the member it
            // invokes.
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_New_get_IEqualityComparer_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665037);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665038);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665039);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_get_HasValue_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665040);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665041);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665042);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_RaiseOnNext_Private_Void_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665043);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_SetValue_Protected_Virtual_New_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665044);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_SetValueAndForceNotify_Public_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665045);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665046);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_UniRx_IObserverLinkedList_T__UnsubscribeNode_Private_Virtual_Final_New_Void_ObserverNode_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665047);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665048);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665049);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665050);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665051);
            UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_Subscribe_Public_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UniRx.ReactiveProperty<T>>.NativeClassPtr, 100665052);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is used when
        /// a pointer comes back from the runtime, and by the parameterless constructor after
        /// allocation.
        /// </summary>
        public ReactiveProperty(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        // static global::System.Collections.Generic.IEqualityComparer`1 defaultEqualityComparer
        public static global::Il2CppSystem.Collections.Generic.IEqualityComparer<T> defaultEqualityComparer
        {
            // Static field read: the runtime copies the stored reference into the local. Zero maps
            // to null; any other pointer goes through Il2CppObjectPool, which yields a managed
            // wrapper for that native object.
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_defaultEqualityComparer, (void*)&value);
                global::System.IntPtr ptr = value;
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(ptr);
            }
            
            set
            {
                // Writes the native pointer of the given comparer into the static slot shared by
                // every ReactiveProperty<T> with the same T.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_defaultEqualityComparer, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // protected virtual global::System.Collections.Generic.IEqualityComparer`1<T> get_EqualityComparer()
        public virtual global::Il2CppSystem.Collections.Generic.IEqualityComparer<T> EqualityComparer
        {
            // The getter resolves the override on the object's actual runtime class through
            // il2cpp_object_get_virtual_method. A native subclass that overrides the comparer
            // therefore has its version used.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553108, XrefRangeEnd = 553113, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The native getter takes no arguments, so the argument array passed to invoke is
                // null.
                global::System.IntPtr* parms = null;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_New_get_IEqualityComparer_1_T_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
                // Checked before ret is used, since after a native exception the returned pointer
                // carries no result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return maps to null rather than to a wrapper around a null pointer.
                return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(ret);
            }
        }

        // public ObserverNode`1 root
        public unsafe global::UniRx.ObserverNode<T> root
        {
            // Reads the reference stored at the object's base address plus the runtime-reported
            // field offset. For example, an object at 0x1000 with offset 0x20 has its pointer read
            // from 0x1020.
            get
            {
                global::System.IntPtr ptr = ((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_root)));
                global::System.IntPtr ptr2 = *(global::System.IntPtr*)ptr;
                // Zero means no node is stored; otherwise the pool hands back a managed
                // ObserverNode<T> wrapper for that address.
                return ptr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.ObserverNode<T>>(ptr2);
            }
            
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the garbage collector records the new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_root), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // public ObserverNode`1 last
        public unsafe global::UniRx.ObserverNode<T> last
        {
            // Same offset-and-dereference read as root, pointed at the last field instead.
            get
            {
                global::System.IntPtr ptr = ((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_last)));
                global::System.IntPtr ptr2 = *(global::System.IntPtr*)ptr;
                return ptr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UniRx.ObserverNode<T>>(ptr2);
            }
            
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store needs the write barrier for the same reason as in the root
                // setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_last), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // public T value
        public unsafe T value
        {
            // This field accessor has only a getter; writes to the native value go through the
            // native methods.
            get
            {
                global::System.IntPtr ptr = ((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_value)));
                // isFieldPointer true makes the read take T directly from the field's memory. For
                // a value-type T that means the raw bytes; for a reference-type T that means the
                // stored object pointer.
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }
        
        // public virtual T get_Value()
        public virtual T Value
        {
            // Calls the native get_Value directly, with no virtual lookup, so this class's own
            // native implementation runs.
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr* parms = null;
                // Null parms: the getter takes no arguments.
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke result comes back as an object pointer, so a value-type T arrives
                // boxed. Hence valueTypeWouldBeBoxed is true here, unlike the raw field read of
                // value.
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret, isFieldPointer: false, valueTypeWouldBeBoxed: true);
            }
        }
        
        // public virtual System.Boolean get_HasValue()
        public virtual bool HasValue
        {
            // Calls the native get_HasValue directly on the object.
            [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43743, RefRangeEnd = 43765, XrefRangeStart = 43743, XrefRangeEnd = 43765, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* parms = null;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_get_HasValue_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns the bool boxed. Unboxing yields a pointer to its
                // payload, which is read as a bool.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        // public System.Boolean isDisposed
        public unsafe bool isDisposed
        {
            // The flag is kept as one byte in the native object. Byte 0 reads as false; any
            // nonzero byte, such as 1 or 2, reads as true.
            get
            {
                global::System.IntPtr ptr = ((global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_isDisposed)));
                return *((byte*)ptr) != 0;
            }
            
            set
            {
                // Writes 1 for true and 0 for false straight into the field. No write barrier is
                // needed because the value holds no object reference.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((byte*)(ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UniRx.ReactiveProperty<T>.NativeFieldInfoPtr_isDisposed))) = (byte)(value ? 1 : 0);
            }
        }
        
        // public void .ctor()
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 553116, RefRangeEnd = 553125, XrefRangeStart = 553116, XrefRangeEnd = 553116, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public unsafe ReactiveProperty() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UniRx.ReactiveProperty<T>>.NativeClassPtr))
        {
            // The chained constructor has only allocated a zeroed native object with
            // il2cpp_object_new. The native .ctor must still run here, or the object's fields keep
            // their zeroed defaults.
            global::System.IntPtr* parms = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniRx.ReactiveProperty<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
            // A native constructor failure surfaces here as a managed exception, after the wrapper
            // already holds the allocated pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // public virtual System.IDisposable Subscribe(IObserver`1 observer)
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553143, XrefRangeEnd = 553152, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public virtual global::Il2CppSystem.IDisposable Subscribe(global::Il2CppSystem.IObserver<T> observer)
        {
            // Hands the observer to the native Subscribe and returns whatever IDisposable the
            // native code produces.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // A one-slot argument array on the stack holds the observer's native pointer, the only
            // parameter; it is released when the method returns.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null; otherwise the pool wraps the native IDisposable.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(ret);
        }
        
        // private void UniRx.IObserverLinkedList<T>.UnsubscribeNode(ObserverNode`1 node)
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553152, XrefRangeEnd = 553155, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public virtual void UniRx_IObserverLinkedList_T__UnsubscribeNode(global::UniRx.ObserverNode<T> node)
        {
            // Forwards an ObserverNode<T> to the native explicit
            // IObserverLinkedList<T>.UnsubscribeNode implementation. The node is passed by its
            // native pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Single-slot argument array for the node pointer, the method's only parameter.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_UniRx_IObserverLinkedList_T__UnsubscribeNode_Private_Virtual_Final_New_Void_ObserverNode_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The native method returns void, so ret holds no result; only the exception pointer
            // is checked.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        // public virtual void Dispose()
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553155, XrefRangeEnd = 553162, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public virtual void Dispose()
        {
            // Runs the native Dispose directly on the object. The isDisposed field above reads
            // whatever flag that native code leaves behind.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* parms = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
            // A native exception thrown during disposal is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // public override System.String ToString()
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553164, XrefRangeEnd = 553180, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public override string ToString()
        {
            // Like EqualityComparer, ToString resolves the method on the object's runtime class.
            // An override in a native subclass is called instead of the base implementation.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* parms = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is an IL2CPP string pointer, converted here into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        
        // public virtual System.Boolean IsRequiredSubscribeOnCurrentThread()
        [global::Il2CppInterop.Common.Attributes.CallerCount(112)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public virtual bool IsRequiredSubscribeOnCurrentThread()
        {
            // Calls the native IsRequiredSubscribeOnCurrentThread directly, with no arguments.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* parms = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is read through the unboxed payload pointer, the same
            // way as in HasValue.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // public void Subscribe(System.Object aIFlagStateChanged)
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553180, XrefRangeEnd = 553214, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
        public void Subscribe(global::Il2CppSystem.Object aIFlagStateChanged)
        {
            // Passes aIFlagStateChanged as a plain object to the native Subscribe overload with
            // one Object parameter. Any result that overload produces is not returned.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The native pointer of aIFlagStateChanged fills the single argument slot on the
            // stack.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(aIFlagStateChanged);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniRx.ReactiveProperty<T>.NativeMethodInfoPtr_Subscribe_Public_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Only the exception pointer matters here; ret from this void call carries no result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
