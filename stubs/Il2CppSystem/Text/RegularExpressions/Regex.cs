// Stand-in for Il2CppSystem.Text.RegularExpressions.Regex, the proxy of the game's System.Text.RegularExpressions.Regex.
using System;

namespace Il2CppSystem.Text.RegularExpressions;

public class Regex : Object
{
    public Regex(IntPtr pointer)
        : base(pointer)
    {
    }
}
