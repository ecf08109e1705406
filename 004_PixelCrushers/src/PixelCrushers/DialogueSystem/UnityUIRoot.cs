/*
 * Serializable UI root whose Show and Hide overrides return at once without changing anything.
 */
namespace PixelCrushers.DialogueSystem {
    [System.Serializable]
    public class UnityUIRoot : PixelCrushers.DialogueSystem.AbstractUIRoot {
        public unsafe override void Show() {}
        public unsafe override void Hide() {}

        public unsafe UnityUIRoot() {}
    }
}
