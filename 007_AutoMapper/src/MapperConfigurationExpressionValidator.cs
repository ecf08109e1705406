/*
 * Lets managed code create and use a native MapperConfigurationExpressionValidator object through
 * Il2CppInterop. The static constructor finds the native class in AutoMapper.dll, initializes it,
 * and caches handles for the _expression field and the one-argument constructor. C# runs the
 * static constructor before any member below, so those handles are always set when they are used.
 * The public constructor allocates a native object and runs the native constructor on it.
 * _expression reads and writes the field in place, at its offset within the object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AutoMapper
{
    public class MapperConfigurationExpressionValidator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__expression;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapperConfigurationExpression_0;
        /// <summary>
        /// Allocates an uninitialized native instance and binds this wrapper to it through the
        /// pointer constructor, then runs the native constructor on it. A null expression is not
        /// rejected here; it is passed on as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(249), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44677, RefRangeEnd = 44926, XrefRangeStart = 44677, XrefRangeEnd = 44926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapperConfigurationExpressionValidator(AutoMapper.Configuration.MapperConfigurationExpression expression) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapperConfigurationExpressionValidator>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(expression);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapperConfigurationExpressionValidator.NativeMethodInfoPtr__ctor_Public_Void_MapperConfigurationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
            // Turns an exception reported by the native constructor into a managed throw, so a
            // failed construction cannot return silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static MapperConfigurationExpressionValidator()
        {
            Il2CppClassPointerStore<MapperConfigurationExpressionValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper", "MapperConfigurationExpressionValidator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapperConfigurationExpressionValidator>.NativeClassPtr);
            MapperConfigurationExpressionValidator.NativeFieldInfoPtr__expression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapperConfigurationExpressionValidator>.NativeClassPtr, "_expression");
            MapperConfigurationExpressionValidator.NativeMethodInfoPtr__ctor_Public_Void_MapperConfigurationExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapperConfigurationExpressionValidator>.NativeClassPtr, 100663610);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating memory or running any constructor.
        /// </summary>
        public MapperConfigurationExpressionValidator(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe AutoMapper.Configuration.MapperConfigurationExpression _expression
        {
            get
            {
                // Reads the raw reference stored at the object's address plus the field offset.
                // Zero maps to null; any other value maps to a pooled wrapper.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpressionValidator.NativeFieldInfoPtr__expression));
                AutoMapper.Configuration.MapperConfigurationExpression result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AutoMapper.Configuration.MapperConfigurationExpression>(num);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, not a plain write, so the collector sees
                // the new reference. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(MapperConfigurationExpressionValidator.NativeFieldInfoPtr__expression)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
