using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
	/// <summary>
	/// A GUI effect which makes the control visible by sliding it in
	/// from an edge of the screen.
	/// </summary>
	public class SlideEffect : GUIEffect
	{

		public enum SlideDirection
		{
			FromBottom,
			FromTop,
			FromLeft,
			FromRight,
		}

		public SlideDirection direction;
		public float duration;
		public GUIControl control;

		public new System.Collections.IEnumerator Play()
		{
			var rect = control.frame;
			var startTime = Time.time;
			var endTime = startTime + duration;
			// The last step, at or after the end time, places the control fully in.
			float elepsed = 0f;
			// With zero or negative duration the loop never runs and the frame stays put.
			while (elepsed < 1.0f && duration > 0f)
			{
				// Fraction of duration elapsed, 0 to 1: duration 2, 0.5 s in gives 1 - 1.5/2 =
				// 0.25.
				elepsed = System.Math.Min(1.0f, 1.0f - (endTime - Time.time) / duration);
				switch (direction)
				{
					case SlideDirection.FromBottom:
						rect.y = Screen.height - rect.height * elepsed;
						break;
					case SlideDirection.FromTop:
						rect.y = rect.height * elepsed - rect.height;
						break;
					case SlideDirection.FromLeft:
						rect.x = rect.width * elepsed - rect.width;
						break;
					case SlideDirection.FromRight:
						rect.x = Screen.width - rect.width * elepsed;
						break;
				}
				control.frame = rect;
				yield return null;
			}
		}

	}
}
