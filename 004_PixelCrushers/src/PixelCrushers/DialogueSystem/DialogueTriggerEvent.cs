namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// The events on which the dialogue triggers act (read in place from their trigger fields, so int-sized). No file names one of its values; they are the native enum's.
	/// </summary>
	public enum DialogueTriggerEvent
	{
	}
}
