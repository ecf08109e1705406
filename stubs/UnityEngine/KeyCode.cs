// Stand-in for UnityEngine.KeyCode, the engine's key codes (a 4-byte enum, as fields hold it).
namespace UnityEngine;

public enum KeyCode
{
}
