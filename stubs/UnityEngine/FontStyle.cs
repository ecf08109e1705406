// Stand-in for UnityEngine.FontStyle: the style of a legacy text.
namespace UnityEngine;

public enum FontStyle
{
    Normal,
    Bold,
    Italic,
    BoldAndItalic,
}
