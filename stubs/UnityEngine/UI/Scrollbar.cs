// Stand-in for UnityEngine.UI.Scrollbar: a UI scroll bar.
using System;

namespace UnityEngine.UI;

public class Scrollbar : MonoBehaviour
{
    public Scrollbar(IntPtr pointer)
        : base(pointer)
    {
    }
}
