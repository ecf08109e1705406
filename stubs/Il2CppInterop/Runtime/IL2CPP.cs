// Stand-in for Il2CppInterop.Runtime.IL2CPP, the proxies' door to the native runtime; here it
// forwards to HostRuntime, the in-process stand-in for that runtime. Written from the calls in this
// repository, in the forms they use (see the README).
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    /// <summary>A plain managed object that a proxy hands to native code goes through as a handle.</summary>
    public static IntPtr Il2CppObjectBaseToPtr(object obj) => obj switch
    {
        null => IntPtr.Zero,
        Il2CppObjectBase b => b.Pointer,
        _ => HostRuntime.HandleOf(obj),
    };

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        if (obj is null)
            throw new NullReferenceException();
        IntPtr ptr = obj.Pointer;
        if (ptr == IntPtr.Zero)
            throw new NullReferenceException("The wrapper of " + obj.GetType().Name + " holds no native object");
        return ptr;
    }

    public static IntPtr Il2CppObjectBaseToPtrNotNull(object obj) => obj switch
    {
        null => throw new NullReferenceException(),
        Il2CppObjectBase b => Il2CppObjectBaseToPtrNotNull(b),
        _ => HostRuntime.HandleOf(obj),
    };

    /// <summary>
    /// The assembly name is ignored here and the class is found by namespace and name alone,
    /// whereas Il2CppInterop looks the class up in that assembly's image.
    /// </summary>
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        HostRuntime.GetClass(namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        HostRuntime.GetNestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => HostRuntime.GetField(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => HostRuntime.GetMethod(clazz, "#" + token);

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        HostRuntime.GetMethod(clazz, returnTypeName + " " + methodName + (isGeneric ? "<>" : "") + "(" + string.Join(",", argTypes) + ")");

    /// <summary>
    /// This only checks that the handle names a known class and runs no static constructor, where
    /// the native call initialises the class; an unknown handle throws ArgumentException.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
        if (HostRuntime.ClassOf(klass) == null)
            throw new ArgumentException("il2cpp_runtime_class_init: not a class (0x" + klass.ToString("x") + ")");
    }

    public static IntPtr il2cpp_object_new(IntPtr klass) => HostRuntime.NewObject(klass);

    /// <summary>No native body is rebuilt: the call leaves what a missing body leaves, a null
    /// reference (a value return reads as zero through il2cpp_object_unbox), and no exception.</summary>
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
    {
        if (HostRuntime.MethodOf(method) == null)
            throw new NullReferenceException("il2cpp_runtime_invoke: no method (0x" + method.ToString("x") + ")");
        exc = IntPtr.Zero;
        return IntPtr.Zero;
    }

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void* param, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        return il2cpp_runtime_invoke(method, obj, (void**)param, ref exc);
    }

    /// <summary>
    /// The given method comes back unchanged and obj is ignored, so no override is found, whereas
    /// the native call picks the override from the object's class.
    /// </summary>
    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

    public static int il2cpp_field_get_offset(IntPtr field) => HostRuntime.FieldOffset(field);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        var f = HostRuntime.FieldOf(field);
        // Only references are ever stored (the object pointer itself, as il2cpp takes it); a field
        // never stored keeps the zero the caller's local already holds.
        if (f.StaticSet)
            *(IntPtr*)value = f.StaticValue;
    }

    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        var f = HostRuntime.FieldOf(field);
        f.StaticValue = (IntPtr)value;
        f.StaticSet = true;
    }

    /// <summary>
    /// This is a plain pointer store that ignores obj and has no write barrier, unlike the native
    /// call, which also informs the garbage collector.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) =>
        *(IntPtr*)targetAddress = gcObj;

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, void* targetAddress, IntPtr gcObj) =>
        *(IntPtr*)targetAddress = gcObj;

    public static IntPtr il2cpp_object_unbox(IntPtr obj) =>
        obj == IntPtr.Zero ? HostRuntime.ZeroValue() : obj + HostRuntime.HeaderSize;

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => HostRuntime.Box(klass, data);

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => HostRuntime.ClassOf(klass)?.TypeHandle ?? IntPtr.Zero;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => HostRuntime.ClassOfType(type)?.Handle ?? IntPtr.Zero;

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => HostRuntime.MethodObject(method);

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) =>
        HostRuntime.ManagedObject(method) is HostRuntime.Method m ? m.Handle : IntPtr.Zero;

    public static IntPtr ManagedStringToIl2Cpp(string str) => str == null ? IntPtr.Zero : HostRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => HostRuntime.ReadString(il2CppString);

    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer && !typeof(T).IsValueType)
            objectPointer = *(IntPtr*)objectPointer;
        if (typeof(T).IsValueType)
        {
            if (!isFieldPointer && valueTypeWouldBeBoxed)
                objectPointer = il2cpp_object_unbox(objectPointer);
            return Unsafe.Read<T>((void*)objectPointer);
        }
        if (typeof(T) == typeof(string))
            return (T)(object)Il2CppStringToManaged(objectPointer);
        return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
    }

    /// <summary>An engine internal call: a delegate that does what a missing native body does.</summary>
    public static T ResolveICall<T>(string signature) where T : Delegate
    {
        var invoke = typeof(T).GetMethod("Invoke")!;
        var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        return Expression.Lambda<T>(Expression.Default(invoke.ReturnType), parameters).Compile();
    }
}
