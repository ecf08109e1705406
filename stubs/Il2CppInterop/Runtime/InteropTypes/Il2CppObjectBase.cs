// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase: a managed wrapper of a native object.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    private readonly IntPtr pointer;

    public IntPtr Pointer => pointer;

    public Il2CppObjectBase(IntPtr pointer)
    {
        this.pointer = pointer;
        if (pointer != IntPtr.Zero)
            HostRuntime.RegisterWrapper(pointer, this);
    }

    /// <summary>A managed class that derives from a game type (an injected class, or an engine
    /// stand-in that plain code creates) gets a native object of its own class.</summary>
    protected Il2CppObjectBase()
    {
        pointer = HostRuntime.NewObject(HostRuntime.StoredClass(GetType()));
        HostRuntime.RegisterWrapper(pointer, this);
    }

    public T Cast<T>() where T : Il2CppObjectBase =>
        this as T ?? Il2CppObjectPool.Get<T>(pointer) ?? throw new InvalidCastException();
}
