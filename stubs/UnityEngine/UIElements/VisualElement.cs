// Stand-in for UnityEngine.UIElements.VisualElement (the engine cannot be had here): the proxy of a UI Toolkit element.
using System;

namespace UnityEngine.UIElements;

public class VisualElement : Il2CppSystem.Object
{
    public VisualElement(IntPtr pointer)
        : base(pointer)
    {
    }
}
