using System.Collections.Generic;
using System.Linq;
using InputSystemWrapper;

namespace LansaRo.BindingSystem
{
    /// <summary>
    /// The control schemes by name (the binding group their bindings carry; an unknown name has
    /// none) and back (BindingSingle.Create looks a scheme up both ways).
    /// </summary>
    public static class ProviderHelper
    {
        public static readonly ControlSchemes ControlScheme = new ControlSchemes();

        public sealed class ControlSchemes
        {
            private readonly System.Collections.Generic.Dictionary<string, BindingSingle> schemes = new System.Collections.Generic.Dictionary<string, BindingSingle>();

            public BindingSingle this[string name]
            {
                get => schemes.GetValueOrDefault(name);
                set => schemes[name] = value;
            }

            public string this[BindingSingle scheme] => schemes.First(pair => pair.Value == scheme).Key;
        }
    }

    /// <summary>
    /// The XR controller's input: its scheme binding, which composites reuse and rekey, and the pool
    /// of single bindings its grouped bindings take.
    /// </summary>
    public static class XRInputProvider
    {
        public static class Ctrl
        {
            public static BindingSingle Scheme { get; set; }

            public static readonly Queue<BindingSingle> Queue = new Queue<BindingSingle>();
        }
    }

    /// <summary>
    /// The keyboard's navigation input: its scheme binding and the pool of its single bindings, as
    /// for the XR controller.
    /// </summary>
    public static class KeyboardInputProvider
    {
        public static class Navi
        {
            public static BindingSingle Scheme { get; set; }

            public static readonly Queue<BindingSingle> Queue = new Queue<BindingSingle>();
        }
    }
}
