namespace CodeStage.AdvancedFPSCounter;

/// <summary>
/// The counter's frame-rate level. One byte wide, as the native field that APITester reads in place.
/// </summary>
public enum FPSLevel : byte
{
	Normal,
	Warning,
	Critical
}
