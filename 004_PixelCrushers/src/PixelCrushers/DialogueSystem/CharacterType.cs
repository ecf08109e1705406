namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// The kind of a subtitle's character (int-sized, as UnityUISubtitleControls reads it in place). No file names one of its values; they are the native enum's.
	/// </summary>
	public enum CharacterType
	{
	}
}
