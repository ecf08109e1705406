/*
 * Exposes a native IL2CPP class to managed code. Each property getter, method and constructor
 * takes a native method pointer that the static constructor resolved once, invokes it through the
 * runtime on this object's native pointer, rethrows any native exception as a managed one and
 * unboxes value results. The static constructor must therefore have run before any member is used.
 * The nested wrappers reach a native value type holding a JObject field, and a native class whose
 * static fields hold an instance of itself and a Func delegate. Their fields are read and written
 * straight in native memory, through field offsets or static field accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using static Il2CppInterop.Runtime.IL2CPP;

namespace SaveConverterTool;

public class SaveConverter_GD_03 : SaveConverterBase
{
    /// <summary>
    /// The getter resolves the method through il2cpp_object_get_virtual_method on this object's
    /// pointer, so the override of the object's actual native class is the one called.
    /// </summary>
    public override unsafe int PrevVersionNumber
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SaveConverter_GD_03.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc means the native call threw. It is rethrown here before obj is
            // unboxed, because obj holds no valid result in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // runtime_invoke returns value-type results boxed, so the int is read from the box's
            // unboxed data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Works like PrevVersionNumber, with its own method pointer: virtual lookup, invoke, exception
    /// check, then an int read from the returned box.
    /// </summary>
    public override unsafe int TargetVersionNumber
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SaveConverter_GD_03.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Works the same way, except that the unboxed data is read as a SaveDataType value.
    /// </summary>
    public override unsafe SaveDataType TargetType
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SaveConverter_GD_03.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SaveDataType*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Hands rootObj's native pointer to the native conversion method, which works on that JSON
    /// object. Nothing is returned, so any change is only visible through rootObj.
    /// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null rootObj through as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740234, XrefRangeEnd = 740260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConvertToTargetVersion(JObject rootObj)
    {
        // runtime_invoke reads one pointer per parameter from this array. A stack buffer is enough
        // because the array only has to live for the call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppObjectBaseToPtr(rootObj);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SaveConverter_GD_03.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained pointer constructor first allocates an uninitialised native object and binds
    /// this wrapper to it. Only then does the native parameterless constructor run on it. If that
    /// constructor throws, the exception surfaces after the wrapper is already bound.
    /// </summary>
    [CallerCount(5229)]
    [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveConverter_GD_03() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_03.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 740377, RefRangeEnd = 740378, XrefRangeStart = 740260, XrefRangeEnd = 740377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass6_0_0(ref SaveConverter_GD_03.__c__DisplayClass6_0 c)
    {
        // The display class is passed as the pointer to its unboxed data, so what the native method
        // writes there shows through c.
        IntPtr* args = stackalloc IntPtr[1];
        *args = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(c));
        IntPtr intPtr;
        // The native method is static, so a zero instance pointer is passed.
        IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_03.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0, (IntPtr)0, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Identical in shape to the previous helper: the display class is passed by its unboxed data
    /// pointer to a static native method, with a zero instance pointer. Only the method pointer
    /// differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 740615, RefRangeEnd = 740616, XrefRangeStart = 740497, XrefRangeEnd = 740615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass6_0_1(ref SaveConverter_GD_03.__c__DisplayClass6_0 c)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(c));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_03.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_1, (IntPtr)0, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer is stored first, because the class initialiser and each token lookup below
    /// read it. Each method pointer is then fetched from the class by its metadata token.
    /// </summary>
    static SaveConverter_GD_03()
    {
        Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_03");
        // Runs the native class's static initialiser before any member of the wrapper is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr);
        SaveConverter_GD_03.NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr, 100663327);
        SaveConverter_GD_03.NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr, 100663328);
        SaveConverter_GD_03.NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr, 100663329);
        SaveConverter_GD_03.NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr, 100663330);
        SaveConverter_GD_03.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr, 100663331);
        SaveConverter_GD_03.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr, 100663332);
        SaveConverter_GD_03.NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_Il2CppStructArray_1_Int32_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr, 100663333);
        SaveConverter_GD_03.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr, 100663334);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// parameterless constructor goes through here after allocating.
    /// </summary>
    public SaveConverter_GD_03(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The method pointers are set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_Il2CppStructArray_1_Int32_byref___c__DisplayClass6_0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_1;

    /// <summary>
    /// Wraps a native value type nested in the class that stores a JObject named rootObj. The two
    /// static helpers above receive it by reference.
    /// </summary>
    [ObfuscatedName("SaveConverterTool.SaveConverter_GD_03/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Finds the nested type through the outer class pointer, then resolves the rootObj field
        /// by name so the property below can compute its offset.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<SaveConverter_GD_03.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_03.__c__DisplayClass6_0>.NativeClassPtr);
            SaveConverter_GD_03.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_03.__c__DisplayClass6_0>.NativeClassPtr, "rootObj");
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe JObject rootObj
        {
            get
            {
                // The field's address is the object pointer plus the field offset reported by the
                // runtime. The value stored there is the native pointer of the JObject.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_03.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                JObject result;
                // A zero pointer means the field is empty and maps to null rather than to a
                // wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed JObject wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<JObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SaveConverter_GD_03.__c__DisplayClass6_0.NativeFieldInfoPtr_rootObj)), Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_rootObj;
    }

    /// <summary>
    /// Wraps a nested native class that keeps an instance of itself in static field &lt;&gt;9 and a
    /// Func&lt;JObject, int&gt; in static field &lt;&gt;9__6_3. Its instance method computes an int
    /// from a JObject.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SaveConverterTool.SaveConverter_GD_03/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor, in the same
        /// order as the outer constructor.
        /// </summary>
        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_03.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_03.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Called on this instance with one JObject argument; a null elem goes through as a zero
        /// pointer. The int result comes back boxed and is read from the unboxed data, as in the
        /// outer getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740227, XrefRangeEnd = 740234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _ConvertToTargetVersion_b__6_3(JObject elem)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(elem);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SaveConverter_GD_03.__c.NativeMethodInfoPtr__ConvertToTargetVersion_b__6_3_Internal_Int32_JObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Resolves the two static fields by name and the two methods by token. All four lookups
        /// need the class pointer stored first.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<SaveConverter_GD_03.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_03>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_03.__c>.NativeClassPtr);
            SaveConverter_GD_03.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_03.__c>.NativeClassPtr, "<>9");
            SaveConverter_GD_03.__c.NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveConverter_GD_03.__c>.NativeClassPtr, "<>9__6_3");
            SaveConverter_GD_03.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_03.__c>.NativeClassPtr, 100663336);
            SaveConverter_GD_03.__c.NativeMethodInfoPtr__ConvertToTargetVersion_b__6_3_Internal_Int32_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_03.__c>.NativeClassPtr, 100663337);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field's native pointer and returns null for zero, otherwise the pooled
        /// wrapper for that pointer.
        /// </summary>
        public static unsafe SaveConverter_GD_03.__c __9
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's contents into the local, which
                // here is an object pointer.
                IL2CPP.il2cpp_field_static_get_value(SaveConverter_GD_03.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                SaveConverter_GD_03.__c result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SaveConverter_GD_03.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SaveConverter_GD_03.__c.NativeFieldInfoPtr___9, (void*)intPtr);
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as __9, but the field holds a Func&lt;JObject,
        /// int&gt; delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JObject, int> __9__6_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SaveConverter_GD_03.__c.NativeFieldInfoPtr___9__6_3, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<JObject, int> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<JObject, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(SaveConverter_GD_03.__c.NativeFieldInfoPtr___9__6_3, (void*)intPtr);
            }
        }

        /// <summary>
        /// These field and method pointers belong to the nested class and are set only by its
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ConvertToTargetVersion_b__6_3_Internal_Int32_JObject_0;
    }
}
