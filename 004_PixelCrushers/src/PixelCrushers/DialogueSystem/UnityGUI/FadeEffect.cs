/*
 * Holds three float timings and a GUIVisibleControl reference, adding no behavior itself.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
	public class FadeEffect : GUIEffect
	{
		public float fadeInDuration;

		public float duration;

		public float fadeOutDuration;

		public GUIVisibleControl control;
	}
}
