using System;
using Il2CppInterop.Runtime;

namespace SimpleSQL;

/// <summary>
/// Wrapper over the native delegate that SimpleSQLManager keeps in its databaseCreated field.
/// </summary>
public sealed class DatabaseCreatedDelegate : Il2CppSystem.MulticastDelegate
{
    static DatabaseCreatedDelegate()
    {
        Il2CppClassPointerStore<DatabaseCreatedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "DatabaseCreatedDelegate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseCreatedDelegate>.NativeClassPtr);
    }

    public DatabaseCreatedDelegate(IntPtr pointer) : base(pointer)
    {
    }
}
