/*
 * Wraps the native Action class. The static constructor resolves and initializes the class, then
 * caches handles for the parameterless Bind and schemeChecker methods. Each call looks the handle
 * up in the object's virtual table, so a native subclass's override runs, invokes it with no
 * arguments, and raises any native exception before a result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace InputSystemWrapper
{
    /// <summary>
    /// The native base of the actions of a map (ActionMap&lt;TEnumAction&gt;.Action): an action binds
    /// its bindings and names the checker of its schemes. Its virtual members are found by name and
    /// signature, since their tokens are not known.
    /// </summary>
    public class Action : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_schemeChecker_Protected_Virtual_New_BindingSchemeChecker_0;

        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "Action");
            IntPtr classPtr = Il2CppClassPointerStore<Action>.NativeClassPtr;
            // Initialized before the method lookups so the class is ready when they run.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Bind_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Bind", "System.Void");
            NativeMethodInfoPtr_schemeChecker_Protected_Virtual_New_BindingSchemeChecker_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "schemeChecker", "InputSystemWrapper.BindingSchemeChecker");
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void Bind()
        {
            // Throws when the wrapper holds no native object, before any native call is made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Bind_Public_Virtual_New_Void_0), self, (void**)null, out IntPtr exception);
            // Turns a native failure into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe BindingSchemeChecker schemeChecker()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_schemeChecker_Protected_Virtual_New_BindingSchemeChecker_0), self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer is a native null; any other pointer gets its wrapper from the object
            // pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindingSchemeChecker>(result);
        }
    }
}
