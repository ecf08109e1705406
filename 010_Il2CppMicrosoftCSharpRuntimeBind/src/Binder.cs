/*
 * Exposes the native IL2CPP class Binder from Microsoft.CSharp.dll as a managed wrapper type; its
 * static constructor resolves and initializes that native class before any use.
 */
namespace Il2CppMicrosoft.CSharp.RuntimeBinder
{
    public abstract class Binder : Il2CppSystem.Object
    {
        static Binder()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Binder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder", "Binder");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Binder>.NativeClassPtr);
        }
    
        public Binder(System.IntPtr pointer) : base(pointer) { }
    }
}
