// Stand-in for UnityEngine.LogType (the engine cannot be had here): the kinds of log message.
namespace UnityEngine;

public enum LogType
{
    Error,
    Assert,
    Warning,
    Log,
    Exception,
}
