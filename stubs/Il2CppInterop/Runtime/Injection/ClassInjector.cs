// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector: makes a managed class that derives from a
// game type known to the native runtime, as the game's loader does before the class is used.
namespace Il2CppInterop.Runtime.Injection;

public static class ClassInjector
{
    /// <summary>The host gets a class for T, laid out after its base class's fields.</summary>
    public static void RegisterTypeInIl2Cpp<T>() where T : class =>
        HostRuntime.Layout(HostRuntime.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr));
}
