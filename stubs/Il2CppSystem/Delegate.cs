// Stand-in for Il2CppSystem.Delegate, the proxy of the game's System.Delegate. A native delegate made
// from a managed one (DelegateSupport) holds it; Combine and Remove work on what they hold.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
    public Delegate(IntPtr pointer)
        : base(pointer)
    {
    }

    internal System.Delegate Managed => HostRuntime.ManagedObject(Pointer) as System.Delegate;

    private static Delegate Holding(Delegate like, System.Delegate managed) =>
        Il2CppObjectPool.Get<Delegate>(HostRuntime.NewObject(HostRuntime.ClassOfObject(like.Pointer).Handle, 0, managed));

    public static Delegate Combine(Delegate a, Delegate b)
    {
        if (a is null)
            return b;
        if (b is null)
            return a;
        var combined = System.Delegate.Combine(a.Managed, b.Managed);
        return combined == null ? a : Holding(a, combined);
    }

    public static Delegate Remove(Delegate source, Delegate value)
    {
        if (source is null || value is null)
            return source;
        var rest = System.Delegate.Remove(source.Managed, value.Managed);
        return rest == null ? null : Holding(source, rest);
    }
}
