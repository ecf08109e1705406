// Stand-in for TMPro.VerticalAlignmentOptions (TextMesh Pro): a text's vertical alignment.
namespace TMPro;

public enum VerticalAlignmentOptions
{
    Top = 0x100,
    Middle = 0x200,
    Bottom = 0x400,
    Baseline = 0x800,
    Geometry = 0x1000,
    Capline = 0x2000,
}
