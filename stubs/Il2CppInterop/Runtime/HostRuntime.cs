// Stand-in for the game's native IL2CPP runtime (GameAssembly + libil2cpp), which cannot be had here.
// It is a small in-process runtime written from the proxies' calls: classes, nested and generic
// classes, fields and methods resolve to non-zero handles by the names and tokens the proxies pass;
// objects are blocks of native memory laid out as il2cpp lays them out (a 16-byte header, then the
// fields of each class after those of its base); strings, boxes and arrays have il2cpp's layout.
// No native method body is rebuilt: an invoke leaves what a missing body leaves (null, or a zero value).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

internal static unsafe class HostRuntime
{
    /// <summary>Object header: the class pointer and the monitor, as in il2cpp.</summary>
    internal const int HeaderSize = 16;

    /// <summary>The host has no field types, so every field gets a slot that holds any value the
    /// proxies store in one (a Matrix4x4 is the largest).</summary>
    private const int FieldSlot = 64;

    /// <summary>Zeroed bytes behind every object, so a struct copied out of its last field stays
    /// inside the block.</summary>
    private const int Padding = 256;

    internal const int StringLengthOffset = 16;
    internal const int StringCharsOffset = 20;
    internal const int ArrayLengthOffset = 24;
    internal const int ArrayDataOffset = 32;

    internal sealed class Klass
    {
        public IntPtr Handle;
        public IntPtr TypeHandle;
        public string Namespace;
        public string Name;
        public Type Managed;
        public bool IsValueType;
        public int ValueSize = IntPtr.Size;
        public readonly List<Field> Fields = new();
        public readonly Dictionary<string, Field> FieldsByName = new();
        public int Size = -1;
        public IntPtr TypeObject;
    }

    internal sealed class Field
    {
        public IntPtr Handle;
        public Klass Owner;
        public string Name;
        public int Offset = -1;
        public bool StaticSet;
        public IntPtr StaticValue;
    }

    internal sealed class Method
    {
        public IntPtr Handle;
        public Klass Owner;
        public string Key;
        public IntPtr ReflectionObject;
    }

    internal sealed class ObjectRecord
    {
        public Klass Klass;
        public object Managed;
    }

    private static readonly object Gate = new();
    private static readonly Dictionary<string, Klass> ClassesByName = new();
    private static readonly Dictionary<IntPtr, Klass> Classes = new();
    private static readonly Dictionary<IntPtr, Klass> ClassesByTypeHandle = new();
    private static readonly Dictionary<IntPtr, Field> Fields = new();
    private static readonly Dictionary<string, Method> MethodsByKey = new();
    private static readonly Dictionary<IntPtr, Method> Methods = new();
    private static readonly Dictionary<IntPtr, ObjectRecord> Objects = new();
    private static readonly Dictionary<object, IntPtr> ManagedHandles = new(ReferenceEqualityComparer.Instance);
    private static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new();

    [ThreadStatic] private static IntPtr zeroValue;

    private static IntPtr Block(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

    // ----- classes -----

    internal static Klass NewClass(string key, string ns, string name)
    {
        var k = new Klass { Handle = Block(64), TypeHandle = Block(16), Namespace = ns, Name = name };
        ClassesByName[key] = k;
        Classes[k.Handle] = k;
        ClassesByTypeHandle[k.TypeHandle] = k;
        return k;
    }

    internal static IntPtr GetClass(string ns, string name)
    {
        lock (Gate)
        {
            string key = (ns ?? "") + "." + name;
            if (!ClassesByName.TryGetValue(key, out var k))
                k = NewClass(key, ns ?? "", name);
            return k.Handle;
        }
    }

    internal static IntPtr GetNestedClass(IntPtr enclosing, string name)
    {
        lock (Gate)
        {
            if (!Classes.TryGetValue(enclosing, out var outer))
                return IntPtr.Zero;
            string key = outer.Handle + "/" + name;
            if (!ClassesByName.TryGetValue(key, out var k))
                k = NewClass(key, outer.Namespace, name);
            return k.Handle;
        }
    }

    internal static Klass MakeGeneric(Klass definition, Klass[] arguments)
    {
        lock (Gate)
        {
            string key = definition.Handle + "<" + string.Join(",", arguments.Select(a => a.Handle)) + ">";
            if (!ClassesByName.TryGetValue(key, out var k))
            {
                k = NewClass(key, definition.Namespace, definition.Name);
            }
            return k;
        }
    }

    internal static Klass ClassOf(IntPtr handle)
    {
        lock (Gate)
            return handle != IntPtr.Zero && Classes.TryGetValue(handle, out var k) ? k : null;
    }

    internal static Klass ClassOfType(IntPtr typeHandle)
    {
        lock (Gate)
            return typeHandle != IntPtr.Zero && ClassesByTypeHandle.TryGetValue(typeHandle, out var k) ? k : null;
    }

    /// <summary>Ties a class to the managed type whose pointer store holds it, so that its base
    /// class and its value size are known.</summary>
    internal static void Link(IntPtr handle, Type managed)
    {
        lock (Gate)
        {
            if (!Classes.TryGetValue(handle, out var k) || k.Managed != null)
                return;
            k.Managed = managed;
            if (managed.IsValueType)
            {
                k.IsValueType = true;
                k.ValueSize = managed.IsEnum ? Marshal.SizeOf(Enum.GetUnderlyingType(managed))
                    : managed == typeof(bool) ? 1 : managed == typeof(char) ? 2
                    : (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf))!.MakeGenericMethod(managed).Invoke(null, null)!;
            }
            else if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(managed))
            {
                k.IsValueType = true;
                k.ValueSize = -1;
            }
        }
    }

    /// <summary>The class of a managed type that no proxy static constructor resolved: a primitive,
    /// a struct, an engine stand-in, or a managed class that derives from a game type. It is found
    /// by the type's name, as the game's metadata names it (Il2CppSystem is the game's System).</summary>
    internal static IntPtr ResolveByName(Type type)
    {
        if (type.IsGenericType && !type.IsGenericTypeDefinition)
        {
            var definition = ClassOf(ResolveByName(type.GetGenericTypeDefinition()));
            var arguments = type.GetGenericArguments().Select(a => ClassOf(StoredClass(a))).ToArray();
            return MakeGeneric(definition, arguments).Handle;
        }
        if (type.IsNested)
            return GetNestedClass(type.DeclaringType!.IsGenericTypeDefinition ? ResolveByName(type.DeclaringType) : StoredClass(type.DeclaringType), type.Name);
        string ns = type.Namespace ?? "";
        if (ns == "Il2CppSystem" || ns.StartsWith("Il2CppSystem.", StringComparison.Ordinal))
            ns = ns.Substring("Il2Cpp".Length);
        return GetClass(ns, type.Name);
    }

    /// <summary>Il2CppClassPointerStore&lt;type&gt;.NativeClassPtr, read by reflection.</summary>
    internal static IntPtr StoredClass(Type type)
    {
        var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
        return (IntPtr)store.GetProperty(nameof(Il2CppClassPointerStore<object>.NativeClassPtr))!.GetValue(null)!;
    }

    /// <summary>Fixes the field offsets of a class: its own fields follow those of its base class,
    /// so the two never overlap.</summary>
    internal static int Layout(Klass k)
    {
        if (k.Size >= 0)
            return k.Size;
        Klass parent = null;
        for (var t = k.Managed?.BaseType; t != null && typeof(Il2CppObjectBase).IsAssignableFrom(t) && t != typeof(Il2CppObjectBase); t = t.BaseType)
        {
            parent = ClassOf(StoredClass(t));
            if (parent != null && parent != k)
                break;
        }
        int start = parent != null && !k.IsValueType ? Layout(parent) : HeaderSize;
        lock (Gate)
        {
            if (k.Size >= 0)
                return k.Size;
            int offset = start;
            if (k.Managed != null && k.Managed.IsValueType)
                offset += k.ValueSize;
            foreach (var f in k.Fields)
            {
                f.Offset = offset;
                offset += FieldSlot;
            }
            if (k.ValueSize < 0)
                k.ValueSize = Math.Max(offset - HeaderSize, IntPtr.Size);
            k.Size = offset;
            return offset;
        }
    }

    // ----- fields and methods -----

    internal static IntPtr GetField(IntPtr klass, string name)
    {
        lock (Gate)
        {
            if (!Classes.TryGetValue(klass, out var k))
                return IntPtr.Zero;
            if (!k.FieldsByName.TryGetValue(name, out var f))
            {
                f = new Field { Handle = Block(16), Owner = k, Name = name };
                k.FieldsByName[name] = f;
                k.Fields.Add(f);
                Fields[f.Handle] = f;
                if (k.Size >= 0)
                {
                    // A field asked for after the class was laid out goes behind its last one.
                    f.Offset = k.Size;
                    k.Size += FieldSlot;
                }
            }
            return f.Handle;
        }
    }

    internal static int FieldOffset(IntPtr field)
    {
        Field f;
        lock (Gate)
            if (!Fields.TryGetValue(field, out f))
                throw new ArgumentException("Not a field handle of the host: 0x" + field.ToString("x"));
        Layout(f.Owner);
        return f.Offset;
    }

    internal static Field FieldOf(IntPtr field)
    {
        lock (Gate)
            return Fields.TryGetValue(field, out var f) ? f
                : throw new ArgumentException("Not a field handle of the host: 0x" + field.ToString("x"));
    }

    internal static IntPtr GetMethod(IntPtr klass, string signature)
    {
        lock (Gate)
        {
            if (!Classes.TryGetValue(klass, out var k))
                return IntPtr.Zero;
            string key = klass + ":" + signature;
            if (!MethodsByKey.TryGetValue(key, out var m))
            {
                m = new Method { Handle = Block(16), Owner = k, Key = key };
                MethodsByKey[key] = m;
                Methods[m.Handle] = m;
            }
            return m.Handle;
        }
    }

    internal static Method MethodOf(IntPtr method)
    {
        lock (Gate)
            return method != IntPtr.Zero && Methods.TryGetValue(method, out var m) ? m : null;
    }

    internal static IntPtr MakeGenericMethod(Method definition, Klass[] arguments)
    {
        string signature = definition.Key + "<" + string.Join(",", arguments.Select(a => a.Handle)) + ">";
        return GetMethod(definition.Owner.Handle, signature);
    }

    internal static IntPtr MethodObject(IntPtr method)
    {
        var m = MethodOf(method) ?? throw new ArgumentException("Not a method handle of the host");
        lock (Gate)
        {
            if (m.ReflectionObject == IntPtr.Zero)
                m.ReflectionObject = NewObject(GetClass("System.Reflection", "MethodInfo"), 0, m);
            return m.ReflectionObject;
        }
    }

    /// <summary>A class seen as a type object (System.Type), one for each class.</summary>
    internal static IntPtr TypeObject(Klass k)
    {
        lock (Gate)
        {
            if (k.TypeObject == IntPtr.Zero)
                k.TypeObject = NewObject(GetClass("System", "RuntimeType"), 0, k);
            return k.TypeObject;
        }
    }

    // ----- objects -----

    internal static IntPtr NewObject(IntPtr klass, int extra = 0, object managed = null)
    {
        var k = ClassOf(klass) ?? throw new ArgumentException("Not a class handle of the host: 0x" + klass.ToString("x"));
        int size = Layout(k);
        IntPtr obj = Block(size + extra + Padding);
        *(IntPtr*)obj = k.Handle;
        lock (Gate)
            Objects[obj] = new ObjectRecord { Klass = k, Managed = managed };
        return obj;
    }

    internal static Klass ClassOfObject(IntPtr obj)
    {
        lock (Gate)
            return Objects.TryGetValue(obj, out var r) ? r.Klass : null;
    }

    internal static object ManagedObject(IntPtr obj)
    {
        lock (Gate)
            return obj != IntPtr.Zero && Objects.TryGetValue(obj, out var r) ? r.Managed : null;
    }

    /// <summary>A plain managed object handed to native code goes through as a handle, and the
    /// same handle stands for it every time.</summary>
    internal static IntPtr HandleOf(object managed)
    {
        lock (Gate)
        {
            if (ManagedHandles.TryGetValue(managed, out var obj))
                return obj;
            obj = NewObject(StoredClass(managed.GetType()), 0, managed);
            ManagedHandles[managed] = obj;
            return obj;
        }
    }

    /// <summary>What a missing native body leaves for a value return: a zero value. A fresh
    /// zeroed block each time, so the next read sees zeros again.</summary>
    internal static IntPtr ZeroValue()
    {
        if (zeroValue == IntPtr.Zero)
            zeroValue = Block(1024);
        else
            NativeMemory.Clear((void*)zeroValue, 1024);
        return zeroValue;
    }

    internal static IntPtr Box(IntPtr klass, IntPtr data)
    {
        var k = ClassOf(klass) ?? throw new ArgumentException("Not a class handle of the host");
        Layout(k);
        IntPtr obj = NewObject(klass);
        if (data != IntPtr.Zero)
            Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), k.ValueSize, k.ValueSize);
        return obj;
    }

    internal static IntPtr NewString(string s)
    {
        IntPtr obj = NewObject(GetClass("System", "String"), s.Length * 2 + 2);
        *(int*)(obj + StringLengthOffset) = s.Length;
        fixed (char* chars = s)
            Buffer.MemoryCopy(chars, (void*)(obj + StringCharsOffset), s.Length * 2, s.Length * 2);
        return obj;
    }

    internal static string ReadString(IntPtr obj) =>
        obj == IntPtr.Zero ? null : new string((char*)(obj + StringCharsOffset), 0, *(int*)(obj + StringLengthOffset));

    internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
    {
        var element = ClassOf(elementClass);
        IntPtr arrayClass = GetClass(element?.Namespace ?? "System", (element?.Name ?? "Object") + "[]");
        IntPtr obj = NewObject(arrayClass, ArrayDataOffset - HeaderSize + (int)(length * elementSize));
        *(long*)(obj + ArrayLengthOffset) = length;
        return obj;
    }

    // ----- wrappers -----

    internal static void RegisterWrapper(IntPtr obj, Il2CppObjectBase wrapper)
    {
        lock (Gate)
            Wrappers.TryAdd(obj, wrapper);
    }

    internal static Il2CppObjectBase WrapperOf(IntPtr obj)
    {
        lock (Gate)
            return Wrappers.TryGetValue(obj, out var w) ? w : null;
    }
}
