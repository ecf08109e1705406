// Stand-in for TMPro.HorizontalAlignmentOptions (TextMesh Pro): a text's horizontal alignment.
namespace TMPro;

public enum HorizontalAlignmentOptions
{
    Left = 0x1,
    Center = 0x2,
    Right = 0x4,
    Justified = 0x8,
    Flush = 0x10,
    Geometry = 0x20,
}
