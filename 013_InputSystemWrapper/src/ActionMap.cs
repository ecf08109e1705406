using System.Diagnostics.CodeAnalysis;
using UnityEngine.InputSystem;
using UnityEngine;
using UnityEngine.InputSystem.LowLevel;
using System;

namespace InputSystemWrapper
{
    /// <summary>
    /// Wrapper class for Unity Input System's InputActionMap.
    /// </summary>
    public abstract partial class ActionMap
    {
        /// <summary>
        /// Cusom input asset component's reference.
        /// </summary>
        public InputAsset inputAsset { get; set; }

        /// <summary>
        /// Unity input system's action map data reference.
        /// </summary>
        public InputActionMap inputActionMap;

        /// <summary>
        /// Init this class by given component.
        /// </summary>
        /// <param name="inputAsset"></param>
        /// <param name="inputActionMap"></param>
        public virtual void Init(InputAsset inputAsset, InputActionMap inputActionMap)
        {
            // Subclasses overriding Init must call this base version first, since Enabled, Bind
            // and lock refresh all read these two references.
            this.inputAsset = inputAsset;
            // The wrapper keeps the reference and does not enable or disable the map here; enabled
            // state stays with the engine map.
            this.inputActionMap = inputActionMap;
        }

        /// <summary>
        /// Bind this action map's actions.
        /// </summary>
        public abstract void Bind();

        /// <summary>
        /// Find custom input system from hierarchy.
        /// </summary>
        public Input input { get; protected set; }

        /// <summary>
        /// Find the action data by given name.
        /// </summary>
        /// <param name="actionKey"></param>
        /// <returns></returns>
        public abstract Action this[string actionKey] { get; }

        /// <summary>
        /// Check handler is validate or not.
        /// </summary>
        /// <param name="handler"></param>
        /// <returns></returns>
        public abstract bool CheckHandler(Handler handler);

        /// <summary>
        /// Get the binding of action map.
        /// </summary>
        /// <param name="actionName"></param>
        /// <param name="controlPath"></param>
        /// <returns></returns>
        public abstract Binding GetBinding(string actionName, string controlPath);

        /// <summary>
        /// Whether the action map is enabled.
        /// </summary>
        public bool Enabled
        {
            // Reads the engine map directly, so it throws if Init has not run yet, and it reflects
            // enable or disable calls made outside this wrapper.
            get { return inputActionMap.enabled; }
        }

        /// <summary>
        /// Refresh action map's lock state.
        /// If any lock exists in scheme and action, it will lock.
        /// </summary>
        /// <param name="actionLocks"></param>
		public abstract void RefreshLock(Il2CppSystem.Collections.Generic.IReadOnlyCollection<ActionLock> actionLocks);
    }
}
