namespace PixelCrushers
{
	/// <summary>
	/// Where a scene change stands. The native scene transition manager holds no such state, so it
	/// lives on the managed side, set by whatever loads the scene.
	/// </summary>
	public enum TransitionState
	{
		Idle,
		InTransition,
	}
}
