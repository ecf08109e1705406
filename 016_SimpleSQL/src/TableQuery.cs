using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SimpleSQL;

/// <summary>
/// Wrapper over the native generic TableQuery class that Table&lt;T&gt; returns. Nothing runs
/// against the database until the native query is used.
/// </summary>
public class TableQuery<T> : Il2CppSystem.Object where T : new()
{
    static TableQuery()
    {
        // The closed native type is built from the open TableQuery`1 and T's native class.
        Il2CppClassPointerStore<TableQuery<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "TableQuery`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableQuery<T>>.NativeClassPtr);
    }

    public TableQuery(IntPtr pointer) : base(pointer)
    {
    }
}
