namespace AutoMapper;

/// <summary>
/// The native MemberList enum: which side's members a map's validation checks. Int-sized, as the
/// native enum, because it is passed to native methods by address.
/// </summary>
public enum MemberList
{
    Destination = 0,
    Source = 1,
    None = 2,
}
