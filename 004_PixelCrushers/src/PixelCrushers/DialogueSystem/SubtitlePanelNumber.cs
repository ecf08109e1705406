namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// The subtitle panel of the dialogue UI that an actor speaks in (int-sized, as the native enum). No file names one of its values; they are the native enum's.
	/// </summary>
	public enum SubtitlePanelNumber
	{
	}
}
