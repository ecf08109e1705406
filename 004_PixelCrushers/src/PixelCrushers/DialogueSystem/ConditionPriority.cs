namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// The priority of a condition (int-sized, as ConditionPriorityUtility unboxes it). No file names one of its values; they are the native enum's.
	/// </summary>
	public enum ConditionPriority
	{
	}
}
