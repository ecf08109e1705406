/*
 * Wraps a native IL2CPP object of the Language.Lua LuaValue class so managed code can call its
 * members. The static constructor resolves the native class and one method info pointer per
 * wrapped member. Each member then turns the wrapper into a native pointer, calls the native
 * method through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * converts the result back. Reference results are fetched from the object pool, and value results
 * are unboxed from the boxed object the native call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Language.Lua
{
    public class LuaValue : Object
    {
        /// <summary>
        /// Native method info pointers, each set once by the static constructor and read on every
        /// call to its matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode;
        private static readonly IntPtr NativeMethodInfoPtr_GetBooleanValue;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_LuaValue;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Object;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyValue;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        public virtual unsafe Object Value
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Finds the override for this object's actual native class, so a derived native
                // type's getter runs instead of the base one.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Must run before the result is used: a non-zero exception pointer from the native
                // call is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native reference maps to null; otherwise the pool supplies a managed
                // wrapper for that pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
            }
        }

        [CallerCount(0)]
        public virtual unsafe string GetTypeCode()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTypeCode);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string object into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(22)]
        public virtual unsafe bool GetBooleanValue()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBooleanValue);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool; unboxing yields a pointer to its payload,
            // which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(3)]
        public virtual unsafe bool Equals(LuaValue other)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the plain pointer conversion rather than the NotNull one, so a null other is
            // passed as a zero pointer and the native method handles it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // Unlike the other instance members, this overload invokes its method info directly
            // with no virtual lookup on the runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_LuaValue, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public override unsafe bool Equals(Object obj)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Virtual lookup, so a native override of Equals(object) on a derived class is the one
            // that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Object);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int result is unboxed and read the same way the bool results are.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(4)]
        public static unsafe LuaValue GetKeyValue(LuaValue baseValue, LuaValue key)
        {
            // Arguments are packed in the native parameter order: the base value first, then the
            // key.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseValue);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr exception;
            // The method is static, so a zero instance pointer is passed instead of an object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyValue, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaValue>(result);
        }

        [CallerCount(5229)]
        public unsafe LuaValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaValue>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public LuaValue(IntPtr pointer) : base(pointer)
        {
        }

        static LuaValue()
        {
            // The native class is found by assembly, namespace and class name and stored where the
            // allocating constructor reads it.
            Il2CppClassPointerStore<LuaValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "LuaValue");
            IntPtr classPtr = Il2CppClassPointerStore<LuaValue>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each method info pointer is looked up on the class by its metadata token.
            NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
            NativeMethodInfoPtr_GetTypeCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
            NativeMethodInfoPtr_GetBooleanValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
            NativeMethodInfoPtr_Equals_LuaValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
            NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
            NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
            NativeMethodInfoPtr_GetKeyValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        }
    }
}
