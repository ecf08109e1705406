/*
 * Groups one single binding per enum value in a dictionary and treats those singles as its
 * children, forwarding every added input binding to each of them.
 */
using UnityEngine.InputSystem;
using UnityEngine.UI;

using Key = UnityEngine.InputSystem.Key;

namespace InputSystemWrapper
{
    public abstract class BindingComposite<TEnumKey> : BindingComposite where TEnumKey : new()
    {
        public override Il2CppSystem.Collections.Generic.ICollection<BindingSingle> childs
        {
            get
            {
                return bindings.Values.Cast<Il2CppSystem.Collections.Generic.ICollection<BindingSingle>>();
            }
        }

        protected BindingComposite() { isComposite = true; }

        public Il2CppSystem.Collections.Generic.Dictionary<TEnumKey, BindingSingle> bindings;
        

        public override void AddChild(InputBinding inputBinding, CreateChecker createChecker)
        {
            // Each child receives the same input binding and checker, so the dictionary must be
            // filled before this is called.
            foreach (var binding in bindings)
                binding.Value.AddChild(inputBinding, createChecker);
        }
    }
}
