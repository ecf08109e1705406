using Il2CppSystem.Collections.Generic;

namespace InputSystemWrapper;

/// <summary>The piece of VisualizerControlPath that a binder collects its visual through.</summary>
public partial class VisualizerControlPath
{
    /// <summary>
    /// The visualizer of the binders of an input shows the path they are rebound to, when one is
    /// set (an empty override path leaves what it shows).
    /// </summary>
    public void Collect(string id, string overridePath, List<InputAssetBinder> binders)
    {
        if (!string.IsNullOrEmpty(overridePath))
            SetControlPath(overridePath);
    }
}
