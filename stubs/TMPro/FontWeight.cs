// Stand-in for TMPro.FontWeight (TextMesh Pro): the weight a text is drawn with.
namespace TMPro;

public enum FontWeight
{
    Thin = 100,
    ExtraLight = 200,
    Light = 300,
    Regular = 400,
    Medium = 500,
    SemiBold = 600,
    Bold = 700,
    Heavy = 800,
    Black = 900,
}
