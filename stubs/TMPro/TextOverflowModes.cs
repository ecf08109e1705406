// Stand-in for TMPro.TextOverflowModes (TextMesh Pro): what a text does past its rectangle.
namespace TMPro;

public enum TextOverflowModes
{
    Overflow,
    Ellipsis,
    Masking,
    Truncate,
    ScrollRect,
    Page,
    Linked,
}
