/*
 * Draws an underlay for a TextMeshPro UI text by adding a second TextMeshProUGUI as a child that
 * copies the source's font, text, layout and size, with a transparent face and a coloured outline.
 * Awake builds the copy once and puts it first among the object's children. LateUpdate watches the
 * source's havePropertiesChanged flag and calls Apply to copy text, weight and style onto the copy
 * again. Apply finds copies only by the name in _fontName, so that name ties the two passes
 * together.
 */
using TMPro;
using UnityEngine;

namespace LansaRo.Text
{
    public class TextMeshProUnderlay : MonoBehaviour
    {
        /// <summary>
        /// The full colour, alpha included, becomes the copy's outline colour, while the face keeps
        /// only its RGB with alpha 0.
        /// </summary>
        public Color _color = new Color(0f, 0f, 0f, 0.5f);
        public bool _useDilate = false;
        public float _dilate = 0.5f;
        public bool _useSoftness = false;
        public float _softness = 0.5f;

        private TextMeshProUGUI _textMeshProUGUI;
        private TextMeshProUGUI textMeshProUGUI
        {
            get
            {
                return this._textMeshProUGUI ?? (this._textMeshProUGUI = base.GetComponent<TextMeshProUGUI>());
            }
        }

        /// <summary>
        /// Apply matches children by this name, so changing it after Awake leaves existing copies
        /// without updates.
        /// </summary>
        public string _fontName = "tmp_textmeshprounderlay";

        private void Awake()
        {
            if (this.textMeshProUGUI == null)
            {
                return;
            }
            GameObject empty = new GameObject();
            empty.name = _fontName;

            RectTransform rectTransform = this.textMeshProUGUI == null ? null : this.textMeshProUGUI.GetComponent<RectTransform>();
            RectTransform rectTransform2 = empty.AddComponent<RectTransform>();

            // Anchors and pivot are copied only when the source has a RectTransform; otherwise the
            // new one keeps its defaults.
            if (rectTransform != null)
            {
                rectTransform2.anchorMin = rectTransform.anchorMin;
                rectTransform2.anchorMax = rectTransform.anchorMax;
                rectTransform2.pivot = rectTransform.pivot;
                rectTransform2.localPosition = Vector3.zero;
                rectTransform2.localScale = Vector3.one;
                rectTransform2.localRotation = Quaternion.identity;
            }

            TextMeshProUGUI textMeshProUGUI = empty.AddComponent<TextMeshProUGUI>();
            textMeshProUGUI.font = this.textMeshProUGUI.font;
            textMeshProUGUI.text = this.textMeshProUGUI.text;
            textMeshProUGUI.autoSizeTextContainer = this.textMeshProUGUI.autoSizeTextContainer;
            textMeshProUGUI.color = Color.white;
            // A face alpha of 0 hides the glyph fill, so only the outline shows. With the defaults
            // both toggles are off, so outline width and softness are both 0.
            textMeshProUGUI.faceColor = new Color(this._color.r, this._color.g, this._color.b, 0f);
            textMeshProUGUI.outlineColor = this._color;
            textMeshProUGUI.outlineWidth = this._useDilate ? this._dilate : 0f;
            // This writes to the copy's own material instance, so the softness value reaches only
            // the copy.
            textMeshProUGUI.fontMaterial.SetFloat("_Softness", this._useSoftness ? this._softness : 0f);
            textMeshProUGUI.enableWordWrapping = this.textMeshProUGUI.enableWordWrapping;
            textMeshProUGUI.horizontalAlignment = this.textMeshProUGUI.horizontalAlignment;
            textMeshProUGUI.verticalAlignment = this.textMeshProUGUI.verticalAlignment;
            textMeshProUGUI.overflow = this.textMeshProUGUI.overflow;
            textMeshProUGUI.fontSize = this.textMeshProUGUI.fontSize;

            if (rectTransform != null)
            {
                RectTransform rectTransform3 = textMeshProUGUI.GetComponent<RectTransform>();
                rectTransform3.sizeDelta = rectTransform.sizeDelta;
            }

            // Passing false keeps the local position, scale and rotation set above relative to the
            // new parent.
            empty.transform.SetParent(base.transform, false);
            empty.transform.SetSiblingIndex(0);
        }

        private void Apply()
        {
            Transform parent = base.transform;
            // Every child with the matching name is updated, so duplicate copies all follow the
            // source.
            for (int i = 0; i < parent.childCount; i++)
            {
                var child = parent.GetChild(i);
                if (child.name != _fontName)
                {
                    continue;
                }
                TextMeshProUGUI child_textMeshProUGUI = child.GetComponent<TextMeshProUGUI>();
                if (this.textMeshProUGUI == null || child_textMeshProUGUI == null)
                {
                    continue;
                }
                child_textMeshProUGUI.text = this.textMeshProUGUI.text;
                child_textMeshProUGUI.fontWeight = this.textMeshProUGUI.fontWeight;
                child_textMeshProUGUI.fontStyle = this.textMeshProUGUI.fontStyle;
                // Marks the copy as changed so that TextMeshPro regenerates it with the new text
                // and style.
                child_textMeshProUGUI.havePropertiesChanged = true;
            }
        }

        private void LateUpdate()
        {
            if (this.textMeshProUGUI != null && this.textMeshProUGUI.havePropertiesChanged)
            {
                this.Apply();
            }
        }
    }
}
