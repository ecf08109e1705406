using System;
using Il2CppInterop.Runtime;

namespace SimpleSQL;

/// <summary>
/// Wrapper over the native SimpleDataTable class, the untyped rows and columns that QueryGeneric
/// returns; only wrapping an existing pointer is offered.
/// </summary>
public class SimpleDataTable : Il2CppSystem.Object
{
    static SimpleDataTable()
    {
        Il2CppClassPointerStore<SimpleDataTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "SimpleDataTable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleDataTable>.NativeClassPtr);
    }

    public SimpleDataTable(IntPtr pointer) : base(pointer)
    {
    }
}
