namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// The order in which a bark trigger picks its lines (int-sized, as BarkHistory reads it in place). No file names one of its values; they are the native enum's.
	/// </summary>
	public enum BarkOrder
	{
	}
}
