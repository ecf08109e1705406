namespace Il2CppMicrosoft.CSharp.RuntimeBinder
{
    /// <summary>
    /// The native CSharpArgumentInfoFlags enum, with the values Microsoft.CSharp documents. Int-sized,
    /// as the native enum, because CSharpArgumentInfo reads and writes it in place.
    /// </summary>
    [System.Flags]
    public enum CSharpArgumentInfoFlags
    {
        None = 0,
        UseCompileTimeType = 1,
        Constant = 2,
        NamedArgument = 4,
        IsRef = 8,
        IsOut = 16,
        IsStaticType = 32,
    }
}
