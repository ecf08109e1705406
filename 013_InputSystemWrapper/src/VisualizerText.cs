/*
 * Holds a raw input string and a display string for a UI Text, and rebuilds the display on Refresh
 * unless hasInputTag is set. Refresh runs the shared static regex over the raw data, swapping each
 * match for the converted data of the visualizer the manager finds under that match text. It then
 * passes the result through the optional onOverrideText callback and copies it into the Text.
 */
using System;
using System.Text.RegularExpressions;
using LansaRo.Log;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace InputSystemWrapper
{
    /// <summary>
    /// Visualizerに表示されるテキスト
    /// </summary>
    [RequireComponent(typeof(UnityEngine.UI.Text))]
    [System.Serializable]
    public sealed class VisualizerText : Visualizer
    {
        /// <summary>
        /// Static, so one pattern serves every instance; while it is null, RefreshData skips
        /// substitution and convertedData keeps its previous value.
        /// </summary>
        public static System.Text.RegularExpressions.Regex regex;
        public UnityEngine.UI.Text text => this._text;
        public UnityEngine.UI.Text _text;

        /// <summary>入力データ</summary>
        public string data { get; private set; }

        /// <summary>表示文字に変換された入力データ</summary>
        public string convertedData { get; private set; }

        /// <summary>置き換えに{input}が含まれているか</summary>
        public bool hasInputTag;

        /// <summary>上書きされた時に呼ばれる</summary>
        public VisualizerText.OverrideText onOverrideText;

        /// <summary>データが上書き可能か</summary>
        private bool canRefresh => !this.hasInputTag;

        /// <summary>
        /// 表示文字の変換をバイパスして、表示文字を直接置き換える
        /// </summary>
        /// <param name="text"></param>
        public void SetText(string text)
        {
            this.data = text;
            this.convertedData = text;
        }

        /// <summary>
        /// 表示文字の変換をバイパスして、すでにある表示文字を置き換える
        /// </summary>
        /// <param name="text"></param>
        public void SetTextOnly(string text)
        {
            this.convertedData = text;
        }

        /// <summary>
        /// 表示文字を空にする
        /// </summary>
        public void Clear()
        {
            this.convertedData = null;
            // Leaves both data and convertedData null; the Text component keeps its old string
            // until RefrehsText runs.
            this.SetText(null);
        }

        /// <summary>
        /// 表示文字を更新する
        /// </summary>
        public override void Refresh()
        {
            // With hasInputTag true, the Text keeps whatever was last written to it.
            if (!this.canRefresh)
            {
                return;
            }

            this.RefreshData();
            this.RefrehsText();
        }

        /// <summary>
        /// Textに表示するデータを更新する
        /// </summary>
        public void RefrehsText() => this._text.text = this.convertedData;

        /// <summary>
        /// データを更新する
        /// </summary>
        private void RefreshData()
        {
            //先に変換処理
            if (regex is not null && this.data is not null)
            {
                // A null data also skips this, leaving convertedData unchanged.
                this.convertedData = regex.Replace(this.data, this.Replace);
            }

            if (this.onOverrideText is not null)
            {
                // The callback receives the post-substitution string, and its return value becomes
                // the display string.
                this.convertedData = this.onOverrideText(this.convertedData);
            }
        }

        private string Replace(Match match)
        {
            // An unknown match is kept but wrapped, so a match "A" with no visualizer yields
            // "${A}".
            return VisualizerManager.instance.TryGetVisualizer(match.Value, out var visualizer)
                ? visualizer.convertedData
                : $"${{{match.Value}}}";
        }

        public delegate string OverrideText(string convertedData);
    }
}
