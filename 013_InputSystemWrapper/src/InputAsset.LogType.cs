/*
 * Declares a flags enum of logging categories on InputAsset and a managed wrapper for InputAsset's
 * native nested type "<>c". The wrapper's static constructor resolves the native class, its two
 * static fields and two methods once. The static properties then read and write those native
 * fields through IL2CPP. The instance method marshals its argument, invokes the native method, and
 * returns the unboxed bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace InputSystemWrapper;

public partial class InputAsset : ScriptableObject
{
    /// <summary>
    /// Values combine bitwise, and all (0x1F = 1|2|4|8|16) sets every category; for example,
    /// context|action is 0x9.
    /// </summary>
    [Flags]
    public enum LogType
    {
        none = 0x0,
        context = 0x1,
        handler = 0x2,
        locker = 0x4,
        action = 0x8,
        pointer = 0x10,
        all = 0x1F,
    }

    public sealed partial class __c : Il2CppSystem.Object
    {
        public static unsafe __c __9
        {
            get
            {
                nint newValue;
                // The native static field holds an object pointer, which is copied into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&newValue));
                nint value = newValue;
                // A zero pointer means the field is unset and becomes null; otherwise the pool
                // supplies a wrapper for that pointer.
                return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Predicate<ActionLock> __9__91_0
        {
            get
            {
                nint newValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__91_0, (void*)(&newValue));
                nint value = newValue;
                // Same pattern as __9, but typed as the predicate wrapper.
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ActionLock>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__91_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715406, XrefRangeEnd = 715408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _RefreshPointerLock_b__91_0(ActionLock x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The single argument slot holds x's native pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshPointerLock_b__91_0_Internal_Boolean_ActionLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is raised as a managed one before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed bool, so it is unboxed and dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c()
        {
            // The class pointer must be resolved and initialised first, because every field and
            // method lookup below uses it.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__91_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr__RefreshPointerLock_b__91_0_Internal_Boolean_ActionLock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663955);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }
}
