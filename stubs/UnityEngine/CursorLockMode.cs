// Stand-in for UnityEngine.CursorLockMode, how the engine holds the mouse cursor (a 4-byte enum, as fields hold it).
namespace UnityEngine;

public enum CursorLockMode
{
}
