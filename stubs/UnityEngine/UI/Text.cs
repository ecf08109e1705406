// Stand-in for UnityEngine.UI.Text (Unity's UI package): the legacy text component.
using System;

namespace UnityEngine.UI;

public class Text : Graphic
{
    public Text(IntPtr pointer)
        : base(pointer)
    {
    }

    public Text()
    {
    }

    public string text { get; set; }

    /// <summary>Whether the text's markup tags are read as formatting.</summary>
    public bool supportRichText { get; set; } = true;
}
