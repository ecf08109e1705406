// Stand-in for UnityEngine.Animator: plays a game object's animations. No state machine runs here;
// a trigger that is set stays set, as it does until a transition consumes it.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public sealed class Animator : Behaviour
{
    internal readonly HashSet<string> triggers = new();

    public Animator(IntPtr pointer)
        : base(pointer)
    {
    }

    public Animator()
    {
    }

    public void SetTrigger(string name) => triggers.Add(name);
}
