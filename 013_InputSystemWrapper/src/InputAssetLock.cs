using System;
using Il2CppInterop.Runtime;

namespace InputSystemWrapper
{
    /// <summary>
    /// A lock on the whole input asset (InputAsset.Lock and UnLock, the asset's defaultLock and its
    /// list of input locks, and the lock an InputAssetLocker holds).
    /// </summary>
    public class InputAssetLock : Il2CppSystem.Object
    {
        static InputAssetLock()
        {
            Il2CppClassPointerStore<InputAssetLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "InputAssetLock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAssetLock>.NativeClassPtr);
        }

        public InputAssetLock(IntPtr pointer) : base(pointer)
        {
        }
    }
}
