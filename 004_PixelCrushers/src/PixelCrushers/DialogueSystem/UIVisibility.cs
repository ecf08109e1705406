namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// When a subtitle panel is shown (int-sized, as UnityUISubtitleControls reads it in place). No file names one of its values; they are the native enum's.
	/// </summary>
	public enum UIVisibility
	{
	}
}
