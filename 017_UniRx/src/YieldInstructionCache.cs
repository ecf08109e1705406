/*
 * Exposes two static fields of a native IL2CPP class as managed properties holding shared Unity
 * yield instructions. The static constructor looks up the class and both field handles once. Each
 * getter reads the field's raw object pointer and wraps it, and each setter writes the given
 * object's pointer back into the native field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem;

namespace UniRx
{
    public abstract unsafe class YieldInstructionCache : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_WaitForEndOfFrame;
        private static readonly nint NativeFieldInfoPtr_WaitForFixedUpdate;

        /// <summary>
        /// Runs before any property is used, so both field handles are resolved before the first
        /// read or write.
        /// </summary>
        static YieldInstructionCache()
        {
            Il2CppClassPointerStore<YieldInstructionCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "YieldInstructionCache");
            // Initialising the native class first runs its own static setup, so its fields hold
            // their values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldInstructionCache>.NativeClassPtr);
            var cachedPtr = Il2CppClassPointerStore<YieldInstructionCache>.NativeClassPtr;
            NativeFieldInfoPtr_WaitForEndOfFrame = IL2CPP.GetIl2CppField(cachedPtr, "WaitForEndOfFrame");
            NativeFieldInfoPtr_WaitForFixedUpdate = IL2CPP.GetIl2CppField(cachedPtr, "WaitForFixedUpdate");
        }

        public YieldInstructionCache(nint pointer) : base(pointer)
        {
        }

        public static UnityEngine.WaitForEndOfFrame WaitForEndOfFrame
        {
            get
            {
                nint ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForEndOfFrame, (void*) &ret);
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of wrapping an empty address.
                return ret == 0 ? null : Il2CppObjectPool.Get<UnityEngine.WaitForEndOfFrame>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitForEndOfFrame, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static UnityEngine.WaitForFixedUpdate WaitForFixedUpdate
        {
            get
            {
                nint ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForFixedUpdate, (void*) &ret);
                return ret == 0 ? null : Il2CppObjectPool.Get<UnityEngine.WaitForFixedUpdate>(ret);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitForFixedUpdate, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
