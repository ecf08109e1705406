namespace PixelCrushers.DialogueSystem {
    using UnityEngine;
    using Il2CppSystem.Collections;
    using Newtonsoft.Json.Linq;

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

        /// <summary>
        /// Records the running conversation: its ID and current entry, the names of the objects of
        /// its actor and conversant, and the subtitle panels the dialogue UI moved its participants
        /// to. Outside a conversation there is nothing to record.
        /// </summary>
        public override string RecordData() {
            var manager = DialogueManager.instance;
            if (manager == null || manager.currentConversationState == null || manager.currentDialogueEntry == null) return string.Empty;
            var entry = manager.currentDialogueEntry;
            var data = new Data();
            data.conversationID = entry.conversationID;
            data.entryID = entry.id;
            data.actorName = (manager.currentActor != null) ? manager.currentActor.name : null;
            data.conversantName = (manager.currentConversant != null) ? manager.currentConversant.name : null;
            var ui = manager.dialogueUI;
            if (ui != null) {
                SubtitlePanelNumber panel;
                if (ui.actorGOPanels != null) {
                    foreach (var participant in new[] { manager.currentActor, manager.currentConversant }) {
                        if (participant != null && ui.actorGOPanels.TryGetValue(participant, out panel)) {
                            data.actorGOs.Add(participant.name);
                            data.actorGOPanels.Add(panel);
                        }
                    }
                }
                if (ui.actorIDPanels != null) {
                    foreach (var actorID in new[] { entry.actorID, entry.conversantID }) {
                        if (ui.actorIDPanels.TryGetValue(actorID, out panel)) {
                            data.actorIDs.Add(actorID);
                            data.actorIDPanels.Add(panel);
                        }
                    }
                }
            }
            return new JObject {
                ["conversationID"] = data.conversationID,
                ["entryID"] = data.entryID,
                ["actorName"] = data.actorName,
                ["conversantName"] = data.conversantName,
                ["actorGOs"] = ToJson(data.actorGOs),
                ["actorGOPanels"] = ToJson(data.actorGOPanels),
                ["actorIDs"] = ToJson(data.actorIDs),
                ["actorIDPanels"] = ToJson(data.actorIDPanels),
            }.ToString(Newtonsoft.Json.Formatting.None);
        }

        /// <summary>
        /// Starts the recorded conversation again, at its recorded entry; a game saved outside a
        /// conversation recorded nothing and starts none.
        /// </summary>
        public override void ApplyData(string s) {
            if (string.IsNullOrEmpty(s)) return;
            var json = JObject.Parse(s);
            var data = new Data();
            data.conversationID = (int)json["conversationID"];
            data.entryID = (int)json["entryID"];
            data.actorName = (string)json["actorName"];
            data.conversantName = (string)json["conversantName"];
            FromJson(json["actorGOs"], data.actorGOs);
            FromJson(json["actorGOPanels"], data.actorGOPanels);
            FromJson(json["actorIDs"], data.actorIDs);
            FromJson(json["actorIDPanels"], data.actorIDPanels);
            StartCoroutine(StartSavedConversation(data));
        }

        /// <summary>
        /// Waits a frame, so that the loaded scene's objects are all there, then puts the
        /// participants back in their subtitle panels and starts the conversation between the
        /// objects of the recorded names at the recorded entry.
        /// </summary>
        protected System.Collections.IEnumerator StartSavedConversation(Data data) {
            yield return null;
            var manager = DialogueManager.instance;
            if (manager == null) yield break;
            var ui = manager.dialogueUI;
            if (ui != null && ui.actorGOPanels != null) {
                for (int i = 0; i < data.actorGOs.Count; i++) {
                    var participant = FindTransform(data.actorGOs[i]);
                    if (participant != null) ui.actorGOPanels[participant] = data.actorGOPanels[i];
                }
            }
            if (ui != null && ui.actorIDPanels != null) {
                for (int i = 0; i < data.actorIDs.Count; i++) {
                    ui.actorIDPanels[data.actorIDs[i]] = data.actorIDPanels[i];
                }
            }
            manager.StartConversation(data.conversationID, FindTransform(data.actorName), FindTransform(data.conversantName), data.entryID);
        }

        private static Transform FindTransform(string objectName) {
            var go = string.IsNullOrEmpty(objectName) ? null : GameObject.Find(objectName);
            return (go != null) ? go.transform : null;
        }

        private static JArray ToJson<T>(Il2CppSystem.Collections.Generic.List<T> list) {
            var array = new JArray();
            for (int i = 0; i < list.Count; i++) array.Add(JToken.FromObject(list[i]));
            return array;
        }

        private static void FromJson<T>(JToken array, Il2CppSystem.Collections.Generic.List<T> list) {
            if (array == null) return;
            foreach (var item in array) list.Add(item.ToObject<T>());
        }

    }

}
