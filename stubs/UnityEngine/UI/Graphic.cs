// Stand-in for UnityEngine.UI.Graphic (Unity's UI package): the base of the UI components that draw,
// with their colour.
using System;

namespace UnityEngine.UI;

public class Graphic : MonoBehaviour
{
    public Graphic(IntPtr pointer)
        : base(pointer)
    {
    }

    public Graphic()
    {
    }

    public virtual Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
}
