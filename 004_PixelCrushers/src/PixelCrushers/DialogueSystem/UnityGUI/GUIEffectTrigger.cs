namespace PixelCrushers.DialogueSystem.UnityGUI
{
	/// <summary>
	/// When a legacy-GUI effect plays (int-sized, as GUIEffect reads it in place). No file names one of its values; they are the native enum's.
	/// </summary>
	public enum GUIEffectTrigger
	{
	}
}
