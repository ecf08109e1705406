using System;
using Il2CppInterop.Runtime;

namespace InputSystemWrapper
{
    /// <summary>
    /// A lock on actions, kept in the asset's native list of action locks (InputAsset.Lock and
    /// UnLock). The scheme it was made for and the unit (the action) it locks are kept on the managed
    /// side, in the types InputAsset&lt;TEnumScheme, TEnumMap&gt;.IsLocked compares them as.
    /// </summary>
    public class ActionLock : Il2CppSystem.Object
    {
        static ActionLock()
        {
            Il2CppClassPointerStore<ActionLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ActionLock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionLock>.NativeClassPtr);
        }

        /// <summary>A new lock, a native object of its own class.</summary>
        public ActionLock()
        {
        }

        public ActionLock(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The scheme enum type of the asset the lock was made for.</summary>
        public Type schemeType { get; set; }

        /// <summary>The locked unit: an action of that scheme's maps.</summary>
        public Enum unitMap { get; set; }
    }
}
