// Stand-in for TMPro.TextMeshProUGUI (TextMesh Pro): the text component of a UI canvas.
using System;

namespace TMPro;

public class TextMeshProUGUI : TMP_Text
{
    public TextMeshProUGUI(IntPtr pointer)
        : base(pointer)
    {
    }

    public TextMeshProUGUI()
    {
    }
}
