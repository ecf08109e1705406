// Stand-in for UnityEngine.UI.Image (Unity's UI package): a component that draws a sprite.
using System;

namespace UnityEngine.UI;

public class Image : Graphic
{
    public Image(IntPtr pointer)
        : base(pointer)
    {
    }

    public Image()
    {
    }
}
