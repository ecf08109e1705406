using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace InputSystemWrapper
{
    /// <summary>
    /// The piece of BindingSchemeChecker that joins it to its native class, whose proxies
    /// (ActionMap&lt;TEnumAction&gt;.Action.BindingSchemeChecker) wrap native objects.
    /// </summary>
    public abstract partial class BindingSchemeChecker
    {
        static BindingSchemeChecker()
        {
            Il2CppClassPointerStore<BindingSchemeChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "BindingSchemeChecker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingSchemeChecker>.NativeClassPtr);
        }

        public BindingSchemeChecker(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The piece of BindingSingle that joins it to its native class, whose proxies (the controllers'
    /// bindings, Controller&lt;TEnumKey&gt;.BindingBase) wrap native objects; with the control it
    /// stands for, and the part it plays in a composite.
    /// </summary>
    public abstract partial class BindingSingle
    {
        static BindingSingle()
        {
            Il2CppClassPointerStore<BindingSingle>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "BindingSingle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingSingle>.NativeClassPtr);
        }

        public BindingSingle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The control of a device that the binding stands for (IsControlPath compares with it).</summary>
        public InputControl control { get; set; }

        /// <summary>
        /// A part of a composite takes the binding the composite hands on: the checker made for it
        /// reads the binding's groups, and the part keys itself to the binding's path.
        /// </summary>
        public virtual void AddChild(InputBinding inputBinding, CreateChecker createChecker)
        {
            schemeChecker = createChecker?.Invoke();
            schemeChecker?.Init(inputBinding.groups);
            SetKey(inputBinding.effectivePath);
        }
    }
}
