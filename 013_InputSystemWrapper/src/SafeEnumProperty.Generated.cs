/*
 * Wraps a native generic class that holds a TEnum key and a string field, and converts an instance
 * to TEnum through the native implicit operator. The static constructor builds the closed native
 * class for the given TEnum, initializes it, and caches the field and method handles that the
 * accessors and the operator read. The properties read and write the native object's memory
 * directly, at offsets the runtime reports. The constructor and the conversion go through native
 * invocation, and any native exception is rethrown as a managed one.
 */
using System;
using System;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using UnhollowerRuntimeLib = Il2CppInterop.Runtime;
namespace InputSystemWrapper
{
    public class SafeEnumProperty<TEnum> : Il2CppSystem.Object where TEnum : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_enumString;
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TEnum_SafeEnumProperty_1_TEnum_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe implicit operator TEnum(SafeEnumProperty<TEnum> p)
        {
            IntPtr exc;
            var args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // The operator is static, so no instance pointer is passed; the single argument slot
            // holds p's native address.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_TEnum_SafeEnumProperty_1_TEnum_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unpacks the returned object into TEnum, treating it as a boxed value rather than as
            // a field address.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TEnum>(ret, false, true);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(163)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SafeEnumProperty() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeEnumProperty<TEnum>>.NativeClassPtr))
        {
            IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SafeEnumProperty()
        {
            // Finds the open generic class by name, closes it over TEnum's native type with
            // MakeGenericType, and stores the resulting class pointer. Every handle below is
            // looked up against this closed class, so this assignment must come first.
            Il2CppClassPointerStore<SafeEnumProperty<TEnum>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "SafeEnumProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerRuntimeLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeEnumProperty<TEnum>>.NativeClassPtr);
            // Field handles are looked up by name; the accessors convert them to byte offsets on
            // each access.
            NativeFieldInfoPtr_enumString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeEnumProperty<TEnum>>.NativeClassPtr, "enumString");
            NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeEnumProperty<TEnum>>.NativeClassPtr, "key");
            NativeMethodInfoPtr_op_Implicit_Public_Static_TEnum_SafeEnumProperty_1_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeEnumProperty<TEnum>>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeEnumProperty<TEnum>>.NativeClassPtr, 100663566);
        }

        public SafeEnumProperty(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string enumString
        {
            get
            {
                // Reads the string reference stored at the field's offset inside the native object
                // and copies it into a managed string.
                var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumString));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one and stores it through the GC write
                // barrier, so the native collector tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumString)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TEnum key
        {
            get
            {
                // Unlike enumString, key is read as a value stored inline, so the field's own
                // address is passed and the value is copied from there. The property has no
                // setter.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TEnum>(ptr, true, false);
            }
        }
    }
}
