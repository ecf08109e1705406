
namespace InputSystemWrapper
{
    /// <summary>
    /// The visualizers that a text can name: a tag ${name} in a VisualizerText shows what the
    /// visualizer kept under that name shows.
    /// </summary>
    public sealed class VisualizerManager
    {
        public static VisualizerManager instance { get; } = new VisualizerManager();

        public readonly System.Collections.Generic.Dictionary<string, VisualizerText> visualizers = new System.Collections.Generic.Dictionary<string, VisualizerText>();

        public bool TryGetVisualizer(string name, out VisualizerText visualizer) =>
            visualizers.TryGetValue(name, out visualizer) && visualizer != null;
    }
}
