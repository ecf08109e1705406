using System.Collections;
using UnityEngine;
using UnityEngine.Events;

namespace PixelCrushers
{

    /// <summary>
    /// Standard fade-out/in handling when transitioning scenes.
    /// </summary>
    public class StandardSceneTransitionManager : SceneTransitionManager
    {

        /// <summary>
        /// Set <c>true</c> to pause the game while transitioning scenes.
        /// </summary>
        public bool pauseDuringTransition = true;

        /// <summary>
        /// Options for transition at start of leaving scene.
        /// </summary>
        public TransitionInfo leaveSceneTransition = new TransitionInfo();

        /// <summary>
        /// Options for entering loading screen scene. 
        /// If blank, skips loading screen and loades target scene directly.
        /// </summary>
        public string loadingSceneName = string.Empty;

        /// <summary>
        /// Options for transition after loading target scene.
        /// </summary>
        public TransitionInfo enterSceneTransition = new TransitionInfo();

        [System.Serializable]
        public class TransitionInfo
        {
            /// <summary>
            /// The (optional) animator to use when triggering the animation.
            /// </summary>
            public Animator animator;

            /// <summary>
            /// The trigger to play when starting the loading screen scene.
            /// </summary>
            public string trigger;

            /// <summary>
            /// Waits this amount of time before starting to leave or enter the scene.
            /// </summary>
            public float animationDuration;

            /// <summary>
            /// Ensure the scene transition takes at least this much time.
            /// </summary>
            public float minTransitionDuration;

            /// <summary>
            /// Broadcasts events on entering or leaving scene.
            /// </summary>
            public UnityEvent onTransitionStart = new UnityEvent();
            public UnityEvent onTransitionEnd = new UnityEvent();

            /// <summary>
            /// Call this method to start the animation.
            /// </summary>
            public void TriggerAnimation()
            {
                // The animation plays only when both a trigger and an animator are set. The timing
                // waits apply either way.
                if (!string.IsNullOrEmpty(trigger) && animator != null)
                {
                    animator.SetTrigger(trigger);
                }
            }
        }

        /// <summary>
        /// Fades the screen out.
        /// </summary>
        public new IEnumerator LeaveScene()
        {
            if (leaveSceneTransition != null)
            {
                if (pauseDuringTransition) Time.timeScale = 0;
                leaveSceneTransition.TriggerAnimation();
                leaveSceneTransition.onTransitionStart.Invoke();
                // Real time is used because Time.timeScale may be 0 here, and scaled time would
                // never advance. For example, with animationDuration 1 and minTransitionDuration
                // 3, the end event fires after about 1 second, and the method returns no sooner
                // than 3 seconds after start.
                var minAnimationTime = Time.realtimeSinceStartup + leaveSceneTransition.animationDuration;
                var minEndTime = Time.realtimeSinceStartup + leaveSceneTransition.minTransitionDuration;
                // A duration of zero or less skips this wait.
                while (Time.realtimeSinceStartup < minAnimationTime)
                {
                    yield return null;
                }
                // This fires once animationDuration has passed, before the level change has
                // finished and before the minimum duration is reached.
                leaveSceneTransition.onTransitionEnd.Invoke();
                while (transitionState == TransitionState.InTransition)
                {
                    yield return null;
                }
                // Both times are measured from the start, so if the level change took longer than
                // minTransitionDuration, there is no extra wait.
                while (Time.realtimeSinceStartup < minEndTime)
                {
                    yield return null;
                }
                if (pauseDuringTransition) Time.timeScale = 1;
            }
            // This also runs when the transition info is null, so the coroutine never ends while
            // the state is still InTransition.
            while (transitionState == TransitionState.InTransition)
            {
                yield return null;
            }
        }

        /// <summary>
        /// Fades the screen back in.
        /// </summary>
        public new IEnumerator EnterScene()
        {
            if (enterSceneTransition != null)
            {
                if (pauseDuringTransition) Time.timeScale = 0;
                enterSceneTransition.TriggerAnimation();
                enterSceneTransition.onTransitionStart.Invoke();
                // This uses real time for the same reason as in LeaveScene, since play may be
                // paused.
                var minAnimationTime = Time.realtimeSinceStartup + enterSceneTransition.animationDuration;
                var minEndTime = Time.realtimeSinceStartup + enterSceneTransition.minTransitionDuration;
                while (Time.realtimeSinceStartup < minAnimationTime)
                {
                    yield return null;
                }
                enterSceneTransition.onTransitionEnd.Invoke();
                while (transitionState == TransitionState.InTransition)
                {
                    yield return null;
                }
                while (Time.realtimeSinceStartup < minEndTime)
                {
                    yield return null;
                }
                if (pauseDuringTransition) Time.timeScale = 1;
            }
            while (transitionState == TransitionState.InTransition)
            {
                yield return null;
            }
        }

    }

}
