// Stand-in for UnityEngine.UI.Text: a UI element that shows a string.
using System;

namespace UnityEngine.UI;

public class Text : MonoBehaviour
{
    public Text(IntPtr pointer)
        : base(pointer)
    {
    }

    public Text()
    {
    }

    /// <summary>Whether the text's markup tags are read as formatting.</summary>
    public bool supportRichText { get; set; } = true;
}
