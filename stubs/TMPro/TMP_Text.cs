// Stand-in for TMPro.TMP_Text (TextMesh Pro): the base of its text components, with the settings
// they draw by. A change of the text flags the component until its mesh is rebuilt.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro;

public class TMP_Text : Graphic
{
    private string textValue;

    private Material ownMaterial;

    public TMP_Text(IntPtr pointer)
        : base(pointer)
    {
    }

    public TMP_Text()
    {
    }

    public virtual string text
    {
        get => textValue;
        set
        {
            if (textValue == value)
                return;
            textValue = value;
            havePropertiesChanged = true;
        }
    }

    public bool havePropertiesChanged { get; set; }

    public bool autoSizeTextContainer { get; set; }

    public TMP_FontAsset font { get; set; }

    public Color faceColor { get; set; }

    public Color outlineColor { get; set; }

    public float outlineWidth { get; set; }

    /// <summary>This text's own material, made on first use, so a value set on it reaches no other text.</summary>
    public Material fontMaterial => ownMaterial ??= new Material();

    public bool enableWordWrapping { get; set; } = true;

    public HorizontalAlignmentOptions horizontalAlignment { get; set; } = HorizontalAlignmentOptions.Left;

    public VerticalAlignmentOptions verticalAlignment { get; set; } = VerticalAlignmentOptions.Top;

    public TextOverflowModes overflow { get; set; }

    public float fontSize { get; set; } = 36f;

    public FontWeight fontWeight { get; set; } = FontWeight.Regular;

    public FontStyles fontStyle { get; set; }
}
