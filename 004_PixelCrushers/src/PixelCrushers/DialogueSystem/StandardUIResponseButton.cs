using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;

namespace PixelCrushers.DialogueSystem
{

    /// <summary>
    /// Control a response button in a standard UI implementation.
    /// </summary>
    public class StandardUIResponseButton : MonoBehaviour
    {

        /// <summary>
        /// The button this class controls.
        /// </summary>
        public Button button;

        /// <summary>
        /// The text field.
        /// </summary>
        [FormerlySerializedAs("label")]
        public UITextField label;

        /// <summary>
        /// If true, set label.color according to Start and Selected colors.
        /// </summary>
        public bool setLabelColor = false;

        /// <summary>
        /// The default label color.
        /// </summary>
        public Color defaultColor = Color.white;

        /// <summary>
        /// Gets or sets the response button's text.
        /// </summary>
        /// <value>The text displayed by the button.</value>
        public string text
        {
            get { return (label != null) ? label.text : string.Empty; }
            set { if (label != null) label.text = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the button can be selected.
        /// 
        /// </summary>
        /// <value><c>true</c> if this instance is clickable; otherwise, <c>false</c>.</value>
        public bool isClickable
        {
            // Reports not clickable when no button is assigned.
            get { return (button != null) ? button.interactable : false; }
            set { if (button != null) button.interactable = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is visible.
        /// If false, the response button being displayed is not legal.
        /// In this case, OnClick shouldn't select this response.
        /// </summary>
        /// <value><c>true</c> if this instance is visible; otherwise, <c>false</c>.</value>
        public bool isVisible { get; private set; }

        /// <summary>
        /// Gets the response assigned to this button.
        /// </summary>
        /// <value>The response.</value>
        public Response response { get; set; }

        /// <summary>
        /// The target associated with this button, if assigned.
        /// </summary>
        public Transform target { get; set; }

        /// <summary>
        /// Resets the button for reuse.
        /// </summary>
        public void Reset()
        {
            response = null;
            // Uses an empty string rather than null, because null would be ignored and the old
            // text kept.
            SetUnformattedText(string.Empty);
            // Takes effect only when setLabelColor is true.
            SetColor(defaultColor);
            if (button != null) button.interactable = true;
            // The setter is private, and nothing in this class sets isVisible back to true.
            isVisible = false;
        }

        /// <summary>
        /// Awake() resets the button to assure a clean start.
        /// </summary>
        public virtual void Awake()
        {
            Reset();
        }

        public virtual void Start()
        {
        }

        public virtual void SetFormattedText(FormattedText formattedText)
        {
            // A null argument leaves the previous text and rich-text flag in place.
            if ((label == null) || (formattedText == null)) return;
            label.isRichText = formattedText.hasRichTextMarkup;
            label.text = formattedText.text;
        }

        public virtual void SetUnformattedText(string unformattedText)
        {
            if ((label == null) || (unformattedText == null)) return;
            // Any '<' turns rich text on, so plain text such as "a < b" is also parsed as markup.
            label.isRichText = unformattedText.Contains("<");
            label.text = unformattedText;
        }

        protected virtual void SetColor(Color color)
        {
            if (setLabelColor && label != null) label.color = color;
        }

        /// <summary>
        ///		Handles a click on the button.
        /// </summary>
        public virtual void OnClick()
        {
            if (DialogueManager.instance.currentDialogueEntry != null)
            {
                DialogueEntry entry = DialogueManager.instance.currentDialogueEntry;
                if (response != null && entry.currentResponses.Length > 0)
                {
                    for (int i = 0; i < entry.currentResponses.Length; i++)
                    {
                        // Responses are matched by destination entry rather than by reference, so
                        // a response object copied onto this button still finds its counterpart in
                        // the current entry.
                        if (entry.currentResponses[i].destinationEntry == response.destinationEntry)
                        {
                            SetCurrentResponse();
                            // This overwrites the button's own response, set just above, with the
                            // entry's instance; if several responses match, the last one wins and
                            // Pause runs once per match.
                            DialogueManager.instance.currentConversationState.subtitle.selectedResponse = entry.currentResponses[i];
                            DialogueManager.instance.Pause();
                        }
                    }
                }
                // Response buttons are hidden whenever a current entry exists, even if no response
                // matched.
                var scene = DialogueManager.instance.GetComponentInChildren<UIButtonSceneConnections>();
                if (scene != null) scene.HideResponseButtons();
            }
        }

        /// <summary>
        ///		Handles the button being selected.
        /// </summary>
        /// <param name="eventData">Event data.</param>
        public virtual void OnSelect(BaseEventData eventData)
        {
            SetCurrentResponse();
        }

        /// <summary>
        /// Ensures that the menu panel's SelectedResponse property gives the current response.
        /// </summary>
        protected virtual void SetCurrentResponse()
        {
            // Does nothing outside a running conversation, so selecting a button when no
            // conversation is active has no effect.
            if ((DialogueManager.instance != null) &&
                (DialogueManager.instance.currentConversationState != null) &&
                (DialogueManager.instance.currentConversationState.subtitle != null))
            {
                DialogueManager.instance.currentConversationState.subtitle.selectedResponse = response;
            }
        }

    }

}
