using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace InputSystemWrapper
{
    /// <summary>
    /// The piece of InputAssetBinder that joins it to its native class (its group and the asset's
    /// rebinding hand it on as a native object), with the two steps its plain logic calls: marking
    /// duplicates and applying the override path.
    /// </summary>
    public partial class InputAssetBinder
    {
        static InputAssetBinder()
        {
            Il2CppClassPointerStore<InputAssetBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "InputAssetBinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAssetBinder>.NativeClassPtr);
        }

        public InputAssetBinder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAssetBinder>.NativeClassPtr))
        {
        }

        public InputAssetBinder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marks a binder as a duplicate of this one, or as no duplicate of any: its duplicated
        /// binders (duplicatedCount) then hold this binder, or are cleared.
        /// </summary>
        private void UpdateDuplicate(InputAssetBinder binder, bool duplicated)
        {
            if (!duplicated)
            {
                binder._duplicatedBinders?.Clear();
                return;
            }
            binder._duplicatedBinders ??= new List<InputAssetBinder>();
            if (!binder._duplicatedBinders.Contains(this))
                binder._duplicatedBinders.Add(this);
        }

        /// <summary>
        /// Shows the override path, when one is set, on the path visualizer; with apply it is also
        /// set as the asset's override of the binding, else it is left to apply (needToApply).
        /// Returns whether there was an override path.
        /// </summary>
        private bool ApplyOverridePath(bool apply = false)
        {
            if (_overrideControlPath == null)
                return false;
            _visualizerPath?.SetControlPath(overridePath);
            needToApply = !(apply && _inputAsset.SetBindOverride(path, originalPath, overridePath));
            return true;
        }
    }
}
