namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// How an act-on-dialogue-event action sets its target's state (int-sized, as the actions read it in place). No file names one of its values; they are the native enum's.
	/// </summary>
	public enum Toggle
	{
	}
}
