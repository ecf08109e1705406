// Stand-in for UnityEngine.Debug (the engine cannot be had here): the engine's log, written to the
// console (errors to the error stream).
using System;

namespace UnityEngine;

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);

    public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);

    public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
}
