// Stand-in for Il2CppSystem.TimeSpan, the game's System.TimeSpan: a blittable struct with its field layout.
namespace Il2CppSystem;

public struct TimeSpan
{
    public long _ticks;
}
