namespace InputSystemWrapper
{
    /// <summary>
    /// The scheme of an asset that has none (InputAsset&lt;TEnumMap&gt;): a single scheme.
    /// </summary>
    public enum NoneScheme
    {
        None,
    }
}
