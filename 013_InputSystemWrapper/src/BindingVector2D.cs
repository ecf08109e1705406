/*
 * Two-dimensional composite binding whose four children are keyed Up, Down, Left and Right.
 */
using Key = UnityEngine.InputSystem.Key;

namespace InputSystemWrapper
{
    public sealed class BindingVector2D : BindingComposite<BindingVector2D.Key>
    {
        public enum Key
        {
            Up,
            Down,
            Left,
            Right
        }
    }
}
