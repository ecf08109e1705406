// Stand-in for UnityEngine.EventSystems.EventSystem (the engine cannot be had here): the proxy of the UI's event system component.
using System;

namespace UnityEngine.EventSystems;

public class EventSystem : UnityEngine.MonoBehaviour
{
    public EventSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
