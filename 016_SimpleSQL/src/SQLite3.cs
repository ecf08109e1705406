using System;
using Il2CppInterop.Runtime;

namespace SimpleSQL;

/// <summary>
/// Wrapper over the native SQLite3 class, which holds the SQLite result codes that commands and
/// SQLiteException report.
/// </summary>
public class SQLite3 : Il2CppSystem.Object
{
    /// <summary>
    /// SQLite's primary result codes. Values are read and written as raw 32-bit integers, so each
    /// member keeps SQLite's own number.
    /// </summary>
    public enum Result
    {
        OK = 0,
        Error = 1,
        Internal = 2,
        Perm = 3,
        Abort = 4,
        Busy = 5,
        Locked = 6,
        NoMem = 7,
        ReadOnly = 8,
        Interrupt = 9,
        IOError = 10,
        Corrupt = 11,
        NotFound = 12,
        Full = 13,
        CannotOpen = 14,
        Protocol = 15,
        Empty = 16,
        Schema = 17,
        TooBig = 18,
        Constraint = 19,
        Mismatch = 20,
        Misuse = 21,
        NoLfs = 22,
        Auth = 23,
        Format = 24,
        Range = 25,
        NotADb = 26,
        Notice = 27,
        Warning = 28,
        Row = 100,
        Done = 101
    }

    static SQLite3()
    {
        Il2CppClassPointerStore<SQLite3>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "SQLite3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLite3>.NativeClassPtr);
    }

    public SQLite3(IntPtr pointer) : base(pointer)
    {
    }
}
