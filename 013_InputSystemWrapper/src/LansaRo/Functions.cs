using UnityEngine;

namespace LansaRo.Functions
{
    /// <summary>
    /// Logging from any object: the message goes to the engine's log under its sender, at the level
    /// that the log type gives.
    /// </summary>
    public static class LogFunctions
    {
        public static void Log(this object sender, LogType logType, string message)
        {
            string text = sender + ": " + message;
            if (logType == LogType.Log)
                Debug.Log(text);
            else if (logType == LogType.Warning)
                Debug.LogWarning(text);
            else
                Debug.LogError(text);
        }
    }
}
