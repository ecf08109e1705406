namespace PixelCrushers.DialogueSystem.UnityGUI
{
	/// <summary>
	/// The style of a legacy-GUI text (int-sized, as UnityBarkUIOnGUI reads it in place). No file names one of its values; they are the native enum's.
	/// </summary>
	public enum TextStyle
	{
	}
}
