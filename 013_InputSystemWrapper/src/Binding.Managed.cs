namespace InputSystemWrapper
{
    /// <summary>The piece of Binding that tells a composite binding from a single one.</summary>
    public partial class Binding
    {
        public bool isComposite { get; protected set; }
    }
}
