// Stand-in for Il2CppSystem.Text.RegularExpressions.Match, the proxy of the game's System.Text.RegularExpressions.Match.
using System;

namespace Il2CppSystem.Text.RegularExpressions;

public class Match : Object
{
    public Match(IntPtr pointer)
        : base(pointer)
    {
    }
}
