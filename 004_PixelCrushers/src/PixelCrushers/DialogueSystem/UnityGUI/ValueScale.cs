namespace PixelCrushers.DialogueSystem.UnityGUI
{
	/// <summary>
	/// The unit of a legacy-GUI scaled value (int-sized, as ScaledValue reads it in place). No file names one of its values; they are the native enum's.
	/// </summary>
	public enum ValueScale
	{
	}
}
