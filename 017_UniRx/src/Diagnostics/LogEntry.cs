using System;
using Il2CppInterop.Runtime;

namespace UniRx.Diagnostics;

/// <summary>
/// Proxy of the native struct UniRx.Diagnostics.LogEntry (each wrapper holds a box), what the logger publishes.
/// </summary>
public sealed class LogEntry : Il2CppSystem.ValueType
{
    static LogEntry()
    {
        Il2CppClassPointerStore<LogEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogEntry>.NativeClassPtr);
    }

    public LogEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
