/*
 * Exposes a native IL2CPP generic object that holds one ActionHandlerEvent to managed code through
 * Il2CppInterop. The static constructor builds the closed native class for the chosen TEnumAction
 * and caches the field and constructor handles. The constructors and the handlerEvent property
 * then use those handles to allocate, initialize, read and write the native object. C# runs the
 * static setup before any instance member.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace InputSystemWrapper
{
    /// <summary>
    /// PhaseHandlerEvent 구현보다는 단순하게 그대로 늘리고 관리만 하도록 한다.
    /// </summary>
    [Serializable]
    public class ActionHandler<TEnumAction> : SafeEnumProperty<TEnumAction> where TEnumAction : new()
    {
        /// <summary>
        /// Native field handle for handlerEvent; the property asks for its byte offset on every
        /// access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handlerEvent;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// C# runs this once per closed type, so ActionHandler&lt;A&gt; and ActionHandler&lt;B&gt;
        /// each resolve and keep their own native class and handles.
        /// </summary>
        static ActionHandler()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ActionHandler`1");
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr));
            Il2CppSystem.Type constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // The class pointer is stored and the class initialized before the lookups below,
            // because each lookup takes that pointer as input.
            Il2CppClassPointerStore<ActionHandler<TEnumAction>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionHandler<TEnumAction>>.NativeClassPtr);
            NativeFieldInfoPtr_handlerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionHandler<TEnumAction>>.NativeClassPtr, "handlerEvent");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandler<TEnumAction>>.NativeClassPtr, 100663793);
        }

        /// <summary>
        /// The pointer constructor allocates the native object first, so the native constructor
        /// then runs on a real instance; any exception it raises is rethrown in managed code.
        /// </summary>
        public unsafe ActionHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionHandler<TEnumAction>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ActionHandler(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ActionHandlerEvent handlerEvent
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerEvent));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionHandlerEvent>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
