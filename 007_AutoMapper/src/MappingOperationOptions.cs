/*
 * Exposes a native generic MappingOperationOptions instance, closed over TSource and TDestination,
 * to managed code through Il2CppInterop. The static constructor builds the closed native class
 * from the open two-parameter definition, then caches handles for four fields and four methods.
 * Static fields are per instantiation in C#, so each type pair resolves and caches its own set.
 * ServiceCtor, BeforeMapAction and AfterMapAction have only setters, and these run the native
 * setter methods. The _…_k__BackingField properties read and write the named fields directly,
 * without running native code. The nested __c class wraps a native class found inside this one and
 * exposes its static __9 field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AutoMapper
{
    public class MappingOperationOptions<TSource, TDestination> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field Empty. The static Empty property reads and writes that
        /// field through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Empty;
        /// <summary>
        /// Field handles for the three named backing fields. On each access they are turned into an
        /// offset with il2cpp_field_get_offset; the offset itself is never stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ServiceCtor_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BeforeMapAction_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AfterMapAction_k__BackingField;
        /// <summary>
        /// Method handles resolved by token in the static constructor. Each one is called through
        /// il2cpp_runtime_invoke on this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ServiceCtor_Private_set_Void_Func_2_Type_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BeforeMapAction_Protected_set_Void_Action_2_TSource_TDestination_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AfterMapAction_Protected_set_Void_Action_2_TSource_TDestination_0;
        /// <summary>
        /// Allocates an uninitialized native instance, binds this wrapper to it, then runs the
        /// native constructor with serviceCtor as its only argument. A null delegate is passed as a
        /// zero pointer, and a native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 676091, RefRangeEnd = 676093, XrefRangeStart = 676084, XrefRangeEnd = 676091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MappingOperationOptions(Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object> serviceCtor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(serviceCtor);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MappingOperationOptions<TSource, TDestination>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object> ServiceCtor
        {
            // Runs the native private setter instead of writing the field, so any logic in that
            // setter applies. No getter is exposed; read the value through
            // _ServiceCtor_k__BackingField.
            [Il2CppInterop.Common.Attributes.CallerCount(18), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The result is discarded, and the same conversion happens again in the invoke
                // call below. This first call serves only as an early not-null check on the
                // wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MappingOperationOptions<TSource, TDestination>.NativeMethodInfoPtr_set_ServiceCtor_Private_set_Void_Func_2_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        public unsafe Il2CppSystem.Action<TSource, TDestination> BeforeMapAction
        {
            // Follows the same pattern as ServiceCtor. It builds a one-slot argument array,
            // invokes the native protected setter on this object and rethrows any native
            // exception. A null action is passed as a zero pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(24), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19441, RefRangeEnd = 19465, XrefRangeStart = 19441, XrefRangeEnd = 19465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MappingOperationOptions<TSource, TDestination>.NativeMethodInfoPtr_set_BeforeMapAction_Protected_set_Void_Action_2_TSource_TDestination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        
        public unsafe Il2CppSystem.Action<TSource, TDestination> AfterMapAction
        {
            // Follows the same invoke pattern for the after-map action. There is no getter; read
            // the value through _AfterMapAction_k__BackingField.
            [Il2CppInterop.Common.Attributes.CallerCount(16), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48750, RefRangeEnd = 48766, XrefRangeStart = 48750, XrefRangeEnd = 48766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MappingOperationOptions<TSource, TDestination>.NativeMethodInfoPtr_set_AfterMapAction_Protected_set_Void_Action_2_TSource_TDestination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        static MappingOperationOptions()
        {
            // Builds the closed native class in three steps: look up the open definition
            // "MappingOperationOptions`2", turn the class pointers of TSource and TDestination
            // into Type objects, then call MakeGenericType and take the class behind the resulting
            // type handle. For MappingOperationOptions<A, B>, the open type is closed over A and
            // B. This needs Il2CppClassPointerStore<A> and Il2CppClassPointerStore<B> to hold
            // class pointers already.
            Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "MappingOperationOptions`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the closed class before any field or method lookup, so the native static
            // constructor has run before Empty is read with il2cpp_field_static_get_value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr);
            // Field lookups go by exact native name, including the angle brackets, so each string
            // must match the native field name exactly.
            MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr, "Empty");
            MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr__ServiceCtor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr, "<ServiceCtor>k__BackingField");
            MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr__BeforeMapAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr, "<BeforeMapAction>k__BackingField");
            MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr__AfterMapAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr, "<AfterMapAction>k__BackingField");
            // These methods are looked up by metadata token in the closed class, not by name. Each
            // token therefore has to belong to the loaded AutoMapper.dll.
            MappingOperationOptions<TSource, TDestination>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr, 100663611);
            MappingOperationOptions<TSource, TDestination>.NativeMethodInfoPtr_set_ServiceCtor_Private_set_Void_Func_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr, 100663612);
            MappingOperationOptions<TSource, TDestination>.NativeMethodInfoPtr_set_BeforeMapAction_Protected_set_Void_Action_2_TSource_TDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr, 100663613);
            MappingOperationOptions<TSource, TDestination>.NativeMethodInfoPtr_set_AfterMapAction_Protected_set_Void_Action_2_TSource_TDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr, 100663614);
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating memory or running any constructor.
        /// </summary>
        public MappingOperationOptions(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static field of the closed native class, so each TSource/TDestination pair has its own
        /// value.
        /// </summary>
        public static unsafe Il2CppSystem.Action<TSource, TDestination> Empty
        {
            get
            {
                IntPtr fieldValue;
                // Copies the pointer held in the static field into fieldValue. Zero becomes null;
                // any other value becomes a pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr_Empty, (void*) (&fieldValue));
                IntPtr ptr = fieldValue;
                Il2CppSystem.Action<TSource, TDestination> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<TSource, TDestination>>(ptr);
                }
                return result;
            }
            set
            {
                // Writes the given delegate's pointer into the static field. A null delegate is
                // written as zero.
                IL2CPP.il2cpp_field_static_set_value(MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr_Empty, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object> _ServiceCtor_k__BackingField
        {
            get
            {
                // Reads the pointer at the object's address plus the field offset. For example,
                // with an offset of 16 the pointer is read from address + 16. Zero maps to null.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr__ServiceCtor_k__BackingField));
                Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, Il2CppSystem.Object>>(num);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the stored delegate.
                // This sets the field directly and bypasses the native ServiceCtor setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr__ServiceCtor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Action<TSource, TDestination> _BeforeMapAction_k__BackingField
        {
            get
            {
                // Uses the same offset read as _ServiceCtor_k__BackingField, here for the
                // before-map action field. Zero maps to null.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr__BeforeMapAction_k__BackingField));
                Il2CppSystem.Action<TSource, TDestination> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<TSource, TDestination>>(num);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the field directly through the write barrier, bypassing the native
                // BeforeMapAction setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr__BeforeMapAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Action<TSource, TDestination> _AfterMapAction_k__BackingField
        {
            get
            {
                // Uses the same offset read, here for the after-map action field. Zero maps to
                // null.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr__AfterMapAction_k__BackingField));
                Il2CppSystem.Action<TSource, TDestination> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<TSource, TDestination>>(num);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the field directly through the write barrier, bypassing the native
                // AfterMapAction setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(MappingOperationOptions<TSource, TDestination>.NativeFieldInfoPtr__AfterMapAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native class "&lt;&gt;c" nested in the closed outer class. Its class pointer
        /// is derived from the outer one, so each TSource/TDestination pair gets its own. Only its
        /// constructor and its static field __9 are exposed.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("AutoMapper.MappingOperationOptions`2/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static field "&lt;&gt;9" and for two methods of the nested class,
            /// all resolved in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__23_0_Internal_Void_TSource_TDestination_0;
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor. args is
            /// null because there are no arguments to pass.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(163), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>.__c>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* args = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MappingOperationOptions<TSource, TDestination>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static __c()
            {
                // Finds "<>c" inside the outer closed class and closes the found type over TSource
                // and TDestination. It reads the outer class pointer, so that pointer must already
                // be set when this runs.
                Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the nested class before the field and method lookups that follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>.__c>.NativeClassPtr);
                MappingOperationOptions<TSource, TDestination>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>.__c>.NativeClassPtr, "<>9");
                MappingOperationOptions<TSource, TDestination>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>.__c>.NativeClassPtr, 100663617);
                MappingOperationOptions<TSource, TDestination>.__c.NativeMethodInfoPtr___cctor_b__23_0_Internal_Void_TSource_TDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingOperationOptions<TSource, TDestination>.__c>.NativeClassPtr, 100663618);
            }
            
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Static field named "&lt;&gt;9" on the nested class. A zero pointer reads as null,
            /// and the setter writes the given object's pointer.
            /// </summary>
            public static unsafe MappingOperationOptions<TSource, TDestination>.__c __9
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(MappingOperationOptions<TSource, TDestination>.__c.NativeFieldInfoPtr___9, (void*) (&fieldValue));
                    IntPtr ptr = fieldValue;
                    MappingOperationOptions<TSource, TDestination>.__c result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MappingOperationOptions<TSource, TDestination>.__c>(ptr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(MappingOperationOptions<TSource, TDestination>.__c.NativeFieldInfoPtr___9, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
