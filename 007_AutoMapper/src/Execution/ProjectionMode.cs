namespace AutoMapper.Execution
{
    /// <summary>
    /// Marks a collection type that DelegateFactory leaves at its default value instead of
    /// creating it.
    /// </summary>
    public interface ProjectionMode
    {
    }
}
