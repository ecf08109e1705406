// Stand-in for Il2CppInterop.Runtime.Il2CppException: a native exception rethrown in managed code.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public readonly IntPtr Il2CppExceptionPtr;

    /// <summary>
    /// The message here gives only the pointer, while Il2CppInterop's reads the native exception's
    /// own text.
    /// </summary>
    public Il2CppException(IntPtr exception)
        : base("Native exception 0x" + exception.ToString("x"))
    {
        Il2CppExceptionPtr = exception;
    }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero)
            throw new Il2CppException(returnedException);
    }
}
