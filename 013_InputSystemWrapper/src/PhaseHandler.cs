/*
 * Exposes three native IL2CPP types through Il2CppInterop. They are a parameterless UnityEvent, a
 * holder that pairs a float coolTime with one such event, and a generic handler with four holders
 * named started, performed, canceled and holding. Each static constructor resolves its native
 * class, initializes it and caches field and constructor handles, and constructors and properties
 * reach native memory only through those handles. Reference fields are read as a raw pointer that
 * becomes a pooled wrapper, or null when it is zero, and are written through a GC write barrier;
 * the float is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace InputSystemWrapper
{
    [Serializable]
    public sealed class PhaseHandlerEvent : UnityEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and the native class initialized before the method lookup,
        /// which takes that pointer.
        /// </summary>
        static PhaseHandlerEvent()
        {
            Il2CppClassPointerStore<PhaseHandlerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "PhaseHandlerEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseHandlerEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseHandlerEvent>.NativeClassPtr, 100663794);
        }

        /// <summary>
        /// The pointer constructor allocates the native object first, and the native parameterless
        /// constructor then runs on it; any exception it raises is rethrown in managed code.
        /// </summary>
        public unsafe PhaseHandlerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhaseHandlerEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor.
        /// </summary>
        public PhaseHandlerEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    [Serializable]
    public sealed class ActionPhaseEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name; each access asks them for the byte offset instead of
        /// caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_coolTime;
        private static readonly IntPtr NativeFieldInfoPtr_handlerEvent;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Both fields are looked up only after the class pointer is stored and the class
        /// initialized.
        /// </summary>
        static ActionPhaseEvent()
        {
            Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "ActionPhaseEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr);
            NativeFieldInfoPtr_coolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr, "coolTime");
            NativeFieldInfoPtr_handlerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr, "handlerEvent");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr, 100663795);
        }

        public unsafe ActionPhaseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionPhaseEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ActionPhaseEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A float is a value, not a reference, so it is read and written directly at the field
        /// offset with no write barrier; no range check is applied to it.
        /// </summary>
        public unsafe float coolTime
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime)) = value;
        }

        public unsafe PhaseHandlerEvent handlerEvent
        {
            get
            {
                // Reads the raw reference stored at the field offset; zero means the native field
                // is empty and the getter returns null.
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerEvent));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhaseHandlerEvent>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // native garbage collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Serializable]
    public class PhaseHandler<TEnumAction> : SafeEnumProperty<TEnumAction> where TEnumAction : new()
    {
        /// <summary>
        /// One native field handle per phase holder; each property below follows the read and
        /// barrier-write steps of ActionPhaseEvent.handlerEvent.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_started;
        private static readonly IntPtr NativeFieldInfoPtr_performed;
        private static readonly IntPtr NativeFieldInfoPtr_canceled;
        private static readonly IntPtr NativeFieldInfoPtr_holding;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ActionPhaseEvent_ActionPhase_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once per closed type, so each TEnumAction gets its own native class and handles; it
        /// reads TEnumAction's native class pointer from Il2CppClassPointerStore to build the type
        /// argument.
        /// </summary>
        static PhaseHandler()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "PhaseHandler`1");
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumAction>.NativeClassPtr));
            // Closes the open native PhaseHandler`1 over the single argument type; the handle of
            // the resulting type yields the class pointer stored next.
            Il2CppSystem.Type constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<PhaseHandler<TEnumAction>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Initialization and all field and method lookups use the stored closed class pointer,
            // so they must come after the store.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseHandler<TEnumAction>>.NativeClassPtr);
            NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseHandler<TEnumAction>>.NativeClassPtr, "started");
            NativeFieldInfoPtr_performed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseHandler<TEnumAction>>.NativeClassPtr, "performed");
            NativeFieldInfoPtr_canceled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseHandler<TEnumAction>>.NativeClassPtr, "canceled");
            NativeFieldInfoPtr_holding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhaseHandler<TEnumAction>>.NativeClassPtr, "holding");
            NativeMethodInfoPtr_get_Item_Public_get_ActionPhaseEvent_ActionPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseHandler<TEnumAction>>.NativeClassPtr, 100663796);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhaseHandler<TEnumAction>>.NativeClassPtr, 100663797);
        }

        /// <summary>
        /// Allocates through the pointer constructor before invoking the native protected
        /// parameterless constructor, and rethrows any native exception as a managed one.
        /// </summary>
        public unsafe PhaseHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhaseHandler<TEnumAction>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as is; its phase fields keep whatever native code set.
        /// </summary>
        public PhaseHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns null when the native field holds zero; otherwise returns a pooled wrapper for
        /// the stored ActionPhaseEvent.
        /// </summary>
        public unsafe ActionPhaseEvent started
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionPhaseEvent>(valuePtr);
            }
            set
            {
                // The object pointer must be non-null; as in every reference setter here, the new
                // value is written with the GC write barrier.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write steps as started, using the performed field handle.
        /// </summary>
        public unsafe ActionPhaseEvent performed
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_performed));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionPhaseEvent>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_performed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write steps as started, using the canceled field handle.
        /// </summary>
        public unsafe ActionPhaseEvent canceled
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canceled));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionPhaseEvent>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canceled), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write steps as started, using the holding field handle.
        /// </summary>
        public unsafe ActionPhaseEvent holding
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holding));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionPhaseEvent>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holding), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
