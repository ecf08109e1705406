namespace PixelCrushers.DialogueSystem {
    using UnityEngine;
    using Il2CppSystem.Collections;

    /// <summary>
    /// This saver remembers things about an active conversation so that it can be
    /// started again after the game is loaded.
    /// </summary>
    public class ConversationStateSaver : Saver {

        #region Classes

        [System.Serializable]
        public class Data {
            public int conversationID = -1;
            public int entryID = -1;
            public string actorName;
            public string conversantName;
            /// <summary>
            /// Each list starts empty rather than null, so code can read from or add to a new Data
            /// without a null check.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<string> actorGOs = new Il2CppSystem.Collections.Generic.List<string>();
            public Il2CppSystem.Collections.Generic.List<SubtitlePanelNumber> actorGOPanels = new Il2CppSystem.Collections.Generic.List<SubtitlePanelNumber>();
            public Il2CppSystem.Collections.Generic.List<int> actorIDs = new Il2CppSystem.Collections.Generic.List<int>();
            public Il2CppSystem.Collections.Generic.List<SubtitlePanelNumber> actorIDPanels = new Il2CppSystem.Collections.Generic.List<SubtitlePanelNumber>();
        }

        #endregion

        /// <summary>
        /// The key string to use for storing/retrieving saved data in the saved game.
        /// </summary>
        public override string key {
            get { return "ConversationState"; }
            // The setter discards its value, so key always returns the same string. Changing that
            // string stops games saved earlier from matching this saver.
            set { } // n/a
        }

        public override string RecordData() {
            return string.Empty;
        }

        public override void ApplyData(string s) {
        }

        protected Il2CppSystem.Collections.IEnumerator StartSavedConversation(Data data) {
            return default(Il2CppSystem.Collections.IEnumerator);
        }

    }

}
