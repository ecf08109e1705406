/*
 * Keeps the raw rich-text source apart from the string the base text shows. Setting text, rawText
 * or SetSource stores the source and calls Refresh. Refresh builds a new parser, gives it the
 * preset container, parses the source with this component, and writes the parser's full string to
 * the base text. Each Image held in _images is destroyed and the list emptied on every refresh,
 * and visible switches those images together with the base.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using LansaRo.Text.RichText;

namespace LansaRo.Text
{
    public partial class ImageText : EzText
    {
        public IReadOnlyList<Image> images => _images;
        List<Image> _images = new List<Image>();

        public RichText.SpriteContainer _container;
        public ImageTagPresetContainer _presetContainer;
        public ImageRichTextParser _parser;
        public string source { get; private set; }
        /// <summary>
        /// Both lengths read the parser built by the latest Refresh, so they are only meaningful
        /// after a source has been set.
        /// </summary>
        public int length { get => _parser.pureLength; }
        public int displayLength { get => _parser.FullString().Length; }
        int _prevLength;

        /// <summary>
        /// 이미지 등록 함수
        /// </summary>
        /// <param name="name">이미지이름</param>
        /// <exception cref="NullReferenceException">이미지 컨테이너가 null일 경우 발생합니다</exception>
        public virtual Sprite GetSprite(string name)
        {

            if(_container == null)
            {
                throw new NullReferenceException("_container is null");
            }

            return _container.GetSprite(name);
        }

        public override bool visible
        {
            get { return base.visible; }
            set
            {
                // Each image's enabled flag follows the same value as the base visibility.
                foreach (var item in _images) item.enabled = value;
                base.visible = value;
            }
        }
        public override string text
        {
            // Returns the unparsed source, while base.text holds the parsed full string.
            get => source;
            set
            {
                SetSource(value);
            }
        }
        public string rawText
        {
            get => source;
            set => SetSource(value);
        }

        #region Source
        /// <summary>
        /// 문자열 추가 함수
        /// </summary>
        /// <param name="text">추가할 문자열</param>
        public void SetSource(string text)
        {
            source = text;
            Refresh();
        }

        /// <summary>
        /// 문자열 파싱 결과 반환 함수
        /// </summary>
        /// <returns>파싱된 결과</returns>
        public int Display() =>
            Display(DefaultSpeed);
        #endregion

        #region Image Setter
        /// <summary>
        /// 문자열 및 출력 리셋 함수
        /// </summary>
        public void Refresh()
        {
            // A fresh parser per refresh keeps no state left over from an earlier source.
            _parser = new ImageRichTextParser();
            _parser.AddContainer(_presetContainer);
            _parser.Parse(source, this);
            base.text = _parser.FullString();

            foreach (var item in _images)
            {
                // Skips entries whose Image reference is already null before destroying its game
                // object.
                if(item != null) Destroy(item.gameObject);
            }
            _images.Clear();
        }
        #endregion
    }

}
