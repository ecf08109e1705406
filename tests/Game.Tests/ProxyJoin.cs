/*
 * Scans the types of the assembly holding Program in the given namespaces, closes generic
 * definitions, keeps those that look like proxies, forces their static constructors, and gathers
 * every missing class pointer, unset handle or thrown error into one assertion message. IsProxy
 * and the field check share the Handles filter, so a type counts as a proxy if it has handle or
 * delegate fields, or if it derives from Il2CppObjectBase and has an IntPtr constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Xunit;

namespace Game.Tests;

/// <summary>
/// Checks that a part's proxies are joined to the host: each proxy class in the part's namespaces runs
/// its static constructor against the host stand-in and ends with its class pointer and every native
/// handle set.
/// </summary>
public static class ProxyJoin
{
    /// <summary>
    /// Tried in order when closing a generic proxy: Il2CppSystem.Object first, then int for
    /// definitions whose constraints reject it.
    /// </summary>
    private static readonly Type[] Arguments = { typeof(Il2CppSystem.Object), typeof(int) };

    public static void AssertJoined(params string[] namespaces)
    {
        var failures = new List<string>();
        int checkedTypes = 0;
        // Namespaces must match exactly, so a nested namespace such as one under Utils is not
        // included.
        foreach (var open in typeof(Program).Assembly.GetTypes().Where(t => namespaces.Contains(t.Namespace)))
        {
            var type = Close(open);
            // A generic definition that no candidate argument can close comes back null and is
            // skipped without being counted.
            if (type == null || !IsProxy(type))
                continue;
            checkedTypes++;
            try
            {
                // A static constructor runs at most once per type, and a failure in it arrives
                // wrapped in TypeInitializationException, which is why the catch reports the inner
                // message.
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                if (typeof(Il2CppObjectBase).IsAssignableFrom(type) && StoredClass(type) == IntPtr.Zero)
                    failures.Add(type + ": no class pointer");
                foreach (var field in Handles(type))
                {
                    object value = field.GetValue(null);
                    // Delegate fields fail only when null, while handle fields fail when their
                    // IntPtr is zero.
                    if (value == null || value is IntPtr p && p == IntPtr.Zero)
                        failures.Add(type + "." + field.Name + " is not set");
                }
            }
            catch (Exception e)
            {
                failures.Add(type + ": " + (e.InnerException ?? e).Message);
            }
        }
        // Keeps a mistyped namespace from passing with nothing checked.
        Assert.True(checkedTypes > 0, "no proxy class in " + string.Join(", ", namespaces));
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    private static IEnumerable<FieldInfo> Handles(Type type) =>
        type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
            .Where(f => f.Name.StartsWith("NativeFieldInfoPtr_") || f.Name.StartsWith("NativeMethodInfoPtr_")
                || f.Name.EndsWith("DelegateField") && typeof(Delegate).IsAssignableFrom(f.FieldType));

    private static bool IsProxy(Type type) =>
        Handles(type).Any() || typeof(Il2CppObjectBase).IsAssignableFrom(type) && type.GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null) != null;

    /// <summary>
    /// Reads the pointer held by the static NativeClassPtr property of Il2CppClassPointerStore
    /// closed over the type.
    /// </summary>
    private static IntPtr StoredClass(Type type) =>
        (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);

    /// <summary>A generic proxy is checked closed over a type its constraints accept.</summary>
    private static Type Close(Type type)
    {
        if (!type.IsGenericTypeDefinition)
            return type;
        foreach (var argument in Arguments)
        {
            try
            {
                // Every generic parameter gets the same argument, so a two-parameter definition is
                // tried as Object, Object and then int, int.
                return type.MakeGenericType(type.GetGenericArguments().Select(_ => argument).ToArray());
            }
            catch (ArgumentException)
            {
            }
        }
        return null;
    }
}
