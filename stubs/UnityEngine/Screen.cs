// Stand-in for UnityEngine.Screen: the size of the game's window. No window is opened here; the
// screen keeps a fixed full-HD size.
namespace UnityEngine;

public static class Screen
{
    public static int width => 1920;

    public static int height => 1080;
}
