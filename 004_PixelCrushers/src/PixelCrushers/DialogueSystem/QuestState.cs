namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// A quest's state, as the quest delegates and conditions pass it (int-sized). No file names one of its values; they are the native enum's.
	/// </summary>
	public enum QuestState
	{
	}
}
