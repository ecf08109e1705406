using System;

namespace InputSystemWrapper;

/// <summary>
/// The piece of Handler that the asset's plain logic reads (InputAsset.HandlersAndMaps.cs): whether the handler is
/// the asset's current one, its options, and the switch of the asset's current map.
/// </summary>
public partial class Handler
{
    /// <summary>The options a handler takes input with.</summary>
    [Serializable]
    public class InputOption
    {
        /// <summary>Whether the asset's action locks hold while this handler is current.</summary>
        public bool useActionLock;
    }

    public InputOption inputOption = new InputOption();

    /// <summary>Whether this is the current handler of its asset.</summary>
    public bool isCurrent => inputAsset != null && inputAsset.currentHandler == this;

    /// <summary>The handler as the asset's log names it: its game object's name.</summary>
    public string handlerID => name;

    /// <summary>The asset's current map stops taking input as it is left.</summary>
    public void OnActionMapDisable() => inputAsset.currentMap?.inputActionMap?.Disable();

    /// <summary>The asset's current map takes input once it is entered.</summary>
    public void OnActionMapEnable() => inputAsset.currentMap?.inputActionMap?.Enable();
}
