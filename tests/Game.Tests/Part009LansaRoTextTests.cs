/*
 * Tests the text underlay component and the inline-image text component. The constructor resets
 * the engine and registers managed types, then each test builds its GameObjects by hand.
 * Engine.Frame drives the per-frame updates, so an assertion made after a frame sees the
 * component's text copy or reparse.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using LansaRo.Text;
using LansaRo.Text.RichText;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityPlayer;
using Xunit;

namespace Game.Tests;

public class Part009LansaRoTextTests
{
    public Part009LansaRoTextTests()
    {
        Engine.Reset();
        Program.Register();
    }

    [Fact]
    public void UnderlayAwakeMakesAnOutlinedCopyFirstAmongTheChildren()
    {
        // Without a TextMeshProUGUI on the object, the underlay adds no child.
        var bare = new GameObject("Bare");
        bare.AddComponent<TextMeshProUnderlay>();
        Assert.Equal(0, bare.transform.childCount);

        var label = new GameObject("Label");
        // The label sits at x 40, so the copy's zero local position shows that the label's
        // position is not copied onto it.
        label.AddComponent<RectTransform>().localPosition = new Vector3 { x = 40f };
        var text = label.AddComponent<TextMeshProUGUI>();
        text.text = "Hello";
        // The font asset is a bare native object; the test only needs a reference to compare
        // against the copy's font.
        text.font = new TMP_FontAsset(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr));
        // An existing child lets the test check that the copy is inserted at index 0, ahead of it.
        new GameObject("Icon").transform.SetParent(label.transform);

        var underlay = label.AddComponent<TextMeshProUnderlay>();

        Assert.Equal(2, label.transform.childCount);
        var child = label.transform.GetChild(0);
        Assert.Equal(underlay._fontName, child.name);
        var copy = child.GetComponent<TextMeshProUGUI>();
        Assert.Equal("Hello", copy.text);
        Assert.Same(text.font, copy.font);
        Assert.Equal(Vector3.zero, child.GetComponent<RectTransform>().localPosition);
        // The copy draws only an outline. Its outline takes the underlay colour, its face uses the
        // same RGB at alpha 0, and its vertex colour is white.
        Assert.Equal(underlay._color, copy.outlineColor);
        Assert.Equal(Color.white, copy.color);
        Assert.Equal(new Color(underlay._color.r, underlay._color.g, underlay._color.b, 0f), copy.faceColor);
    }

    [Fact]
    public void UnderlayLateUpdateCopiesAChangedText()
    {
        var label = new GameObject("Label");
        var text = label.AddComponent<TextMeshProUGUI>();
        text.text = "Hello";
        label.AddComponent<TextMeshProUnderlay>();
        var copy = label.transform.GetChild(0).GetComponent<TextMeshProUGUI>();

        text.text = "World";
        // One frame is enough for the underlay to carry the new text over to its copy.
        Engine.Frame();

        Assert.Equal("World", copy.text);
    }

    [Fact]
    public void ImageTextSetSourceReparsesAndDropsTheOldImages()
    {
        var imageText = new GameObject("Text").AddComponent<ImageText>();
        imageText._presetContainer = new ImageTagPresetContainer();
        // The images come from the native parser; here the test puts one in the list.
        var image = new GameObject("Icon").AddComponent<Image>();
        ((List<Image>)imageText.images).Add(image);

        // Setting text and then running a frame triggers the reparse; the raw string is kept as
        // source.
        imageText.text = "a <img=star> b";
        Engine.Frame();

        // The parse itself and the displayed string are native; only the managed part is checked.
        Assert.Equal("a <img=star> b", imageText.source);
        Assert.Equal("a <img=star> b", imageText.text);
        Assert.NotNull(imageText._parser);
        // Images from the previous parse are removed from the list and destroyed, and Unity's ==
        // reports a destroyed object as null.
        Assert.Empty(imageText.images);
        Assert.True(image == null);
    }

    [Fact]
    public void ImageTextVisibleSwitchesItsImages()
    {
        var imageText = new GameObject("Text").AddComponent<ImageText>();
        var image = new GameObject("Icon").AddComponent<Image>();
        ((List<Image>)imageText.images).Add(image);

        // Turning visible off and on switches the listed images' enabled flag with it.
        imageText.visible = false;
        Assert.False(image.enabled);
        imageText.visible = true;
        Assert.True(image.enabled);
    }

    [Fact]
    public void ProxiesAreJoinedToTheHost() => ProxyJoin.AssertJoined("LansaRo.Text", "LansaRo.Text.RichText");
}
