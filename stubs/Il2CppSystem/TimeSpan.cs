// Stand-in for Il2CppSystem.TimeSpan, the game's System.TimeSpan: a blittable struct with its native
// layout (the tick count), read straight out of native memory.
namespace Il2CppSystem;

public struct TimeSpan
{
    public long _ticks;
}
