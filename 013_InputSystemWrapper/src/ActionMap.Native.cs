using System;
using Il2CppInterop.Runtime;

namespace InputSystemWrapper
{
    /// <summary>
    /// The piece of ActionMap that joins it to its native class: the proxies of its subclasses
    /// (InputAsset&lt;TEnumScheme, TEnumMap&gt;.ActionMap and its ActionMap&lt;TEnumAction&gt;) wrap
    /// native objects, and the asset holds the current map as a native reference.
    /// </summary>
    public abstract partial class ActionMap : Il2CppSystem.Object
    {
        static ActionMap()
        {
            Il2CppClassPointerStore<ActionMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ActionMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMap>.NativeClassPtr);
        }

        /// <summary>A new map, a native object of its own class.</summary>
        protected ActionMap()
        {
        }

        public ActionMap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Applies the map as the input the asset takes (InputAsset.UpdateInput, while a handler is
        /// current): its engine map is enabled.
        /// </summary>
        public virtual void ApplyInputModule() => inputActionMap?.Enable();
    }
}
