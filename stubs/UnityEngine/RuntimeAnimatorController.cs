// Stand-in for UnityEngine.RuntimeAnimatorController, the engine's animation state machine asset (an engine object).
using System;

namespace UnityEngine;

public class RuntimeAnimatorController : Object
{
    public RuntimeAnimatorController(IntPtr pointer)
        : base(pointer)
    {
    }
}
