/*
 * Gives managed code access to a native IL2CPP object of class SetEnabledOnDialogueEvent and its
 * nested types. Every property reads or writes a native field at an offset found through a handle
 * looked up once in a static constructor. Every method packs its arguments into a stack array of
 * native pointers and runs the native method through il2cpp_runtime_invoke, rethrowing any native
 * exception. The wrappers keep no state of their own beyond the native object pointer; the action
 * arrays, the wait flags and the enumerator's fields live in native memory. The nested types
 * resolve their class pointers through the outer class pointer, so that pointer must already be
 * set when their static constructors run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Assertions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PixelCrushers.DialogueSystem
{

    public class SetEnabledOnDialogueEvent : ActOnDialogueEvent
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and shared by every instance.
        /// They only ever serve to ask the runtime for a byte offset within a given object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onStart;
        private static readonly IntPtr NativeFieldInfoPtr_waitOneFrameOnStart;
        private static readonly IntPtr NativeFieldInfoPtr_onEnd;
        private static readonly IntPtr NativeFieldInfoPtr_waitOneFrameOnEnd;
        /// <summary>
        /// The two Try*Actions handles name the base virtual slots and are resolved against each
        /// object's runtime class at call time. The remaining method handles are invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryStartActions_Public_Virtual_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryEndActions_Public_Virtual_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryActions_Private_Void_Il2CppReferenceArray_1_SetEnabledAction_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryActionsNow_Private_Void_Il2CppReferenceArray_1_SetEnabledAction_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryActionsAfterOneFrameCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_SetEnabledAction_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Void_SetEnabledAction_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Array of actions stored in the native onEnd field. The getter returns a wrapper over the
        /// live native array, so editing its elements changes the component itself.
        /// </summary>
        public unsafe Il2CppReferenceArray<SetEnabledAction> onEnd
        {
            get
            {
                // Address = native object base + field offset; the pointer-sized value found there
                // is the reference to the native array.
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnd));
                // A zero pointer means the field holds no array and becomes null. Otherwise
                // Il2CppObjectPool supplies the managed wrapper for that native array.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SetEnabledAction>>(val);
            }
            set
            {
                // Stored in a local so the same base pointer is used for both the target object
                // and the slot address passed to the barrier.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the native garbage collector records the new reference. Passing
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag read straight from the object's memory; a bool holds no reference, so the setter
        /// needs no write barrier.
        /// </summary>
        public unsafe bool waitOneFrameOnEnd
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitOneFrameOnEnd));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitOneFrameOnEnd)) = value;
            }
        }

        /// <summary>
        /// Same layout and access pattern as onEnd, but backed by the native onStart field.
        /// </summary>
        public unsafe Il2CppReferenceArray<SetEnabledAction> onStart
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStart));
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SetEnabledAction>>(val);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw bool at the waitOneFrameOnStart offset, handled exactly like waitOneFrameOnEnd.
        /// </summary>
        public unsafe bool waitOneFrameOnStart
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitOneFrameOnStart));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitOneFrameOnStart)) = value;
            }
        }

        /// <summary>
        /// Proxy for the native nested action type. Each instance pairs a target MonoBehaviour with
        /// a state value, and the outer class passes instances to DoAction one at a time.
        /// </summary>
        [Serializable]
        public class SetEnabledAction : ActOnDialogueEvent.Action
        {
            /// <summary>
            /// Handles for this nested type, resolved in its own static constructor against its own
            /// class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Toggle is dereferenced as an unmanaged value in place, so the getter returns a copy
            /// and the setter overwrites the field with no barrier.
            /// </summary>
            public unsafe Toggle state
            {
                get
                {
                    return *(Toggle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    *(Toggle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Component reference held by the action; as with the array fields, a zero native
            /// pointer reads back as null.
            /// </summary>
            public unsafe MonoBehaviour target
            {
                get
                {
                    IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoBehaviour>(val);
                }
                set
                {
                    // Base pointer taken once so the barrier receives the owning object and the
                    // slot inside it.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native object of this nested class, binds this wrapper to it
            /// through the IntPtr constructor, then runs the native parameterless constructor on
            /// it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SetEnabledAction()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEnabledAction>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // Converts a non-zero native exception pointer into a managed exception; when the
                // pointer is zero the call returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs before the first use of this wrapper type, so every handle below is set before
            /// any property or constructor reads it.
            /// </summary>
            static SetEnabledAction()
            {
                // The nested class is found by name inside the outer class, which requires the
                // outer class pointer to be set already.
                Il2CppClassPointerStore<SetEnabledAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, "SetEnabledAction");
                // Initializes the native class before its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEnabledAction>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnabledAction>.NativeClassPtr, "target");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnabledAction>.NativeClassPtr, "state");
                // Constructor handle is found by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnabledAction>.NativeClassPtr, 100667391);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The pool
            /// uses this form when it hands out wrappers for pointers read from fields.
            /// </summary>
            public SetEnabledAction(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Forwards to the native override chosen for this object's runtime class, passing actor as
        /// the only argument. A null actor is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920731, XrefRangeEnd = 920732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void TryStartActions(Transform actor)
        {
            // Result is discarded; the call only checks that this wrapper is bound to a native
            // object before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; each slot holds the native pointer of a reference
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            // il2cpp_object_get_virtual_method maps the base slot onto the object's actual class,
            // so a native subclass override runs instead of the base body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryStartActions_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch as TryStartActions, through the TryEndActions slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920732, XrefRangeEnd = 920733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void TryEndActions(Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryEndActions_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            // A native throw surfaces here as a managed exception after the invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call that hands the native method the given action array and actor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 920750, RefRangeEnd = 920751, XrefRangeStart = 920747, XrefRangeEnd = 920750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryActionsNow(Il2CppReferenceArray<SetEnabledAction> actions, Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in parameter order: slot 0 holds the array and slot 1 holds the actor.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actions);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            // The cached handle is invoked as-is with no virtual lookup, so the base class body
            // runs whatever the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryActionsNow_Private_Void_Il2CppReferenceArray_1_SetEnabledAction_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method with the same two arguments as TryActionsNow and wraps the
        /// enumerator object it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920751, XrefRangeEnd = 920758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator TryActionsAfterOneFrameCoroutine(Il2CppReferenceArray<SetEnabledAction> actions, Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actions);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            // il2cpp_runtime_invoke returns the native result object; here that is a reference to
            // the enumerator.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryActionsAfterOneFrameCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_SetEnabledAction_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool wraps it as an
            // Il2CppSystem.Collections.IEnumerator.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
        }

        /// <summary>
        /// Runs the native handling of one action for the given actor. A null action or actor is
        /// passed on as a zero pointer, and any native failure returns as a managed exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 920806, RefRangeEnd = 920808, XrefRangeStart = 920758, XrefRangeEnd = 920806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoAction(SetEnabledAction action, Transform actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 carries the action and slot 1 carries the actor, matching the native
            // parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAction_Public_Void_SetEnabledAction_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native SetEnabledOnDialogueEvent, binds this wrapper to it, then runs
        /// its native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920808, XrefRangeEnd = 920816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetEnabledOnDialogueEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr))
        {
            // No arguments, so the argument array is null; the exception check follows at once so
            // a failed constructor is not left unnoticed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class from its assembly, namespace and name, and stores the pointer in
        /// Il2CppClassPointerStore, where the nested types' static constructors read it.
        /// </summary>
        static SetEnabledOnDialogueEvent()
        {
            Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SetEnabledOnDialogueEvent");
            // Class initialization must come before the field and method queries that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_onStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, "onStart");
            NativeFieldInfoPtr_waitOneFrameOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, "waitOneFrameOnStart");
            NativeFieldInfoPtr_onEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, "onEnd");
            NativeFieldInfoPtr_waitOneFrameOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, "waitOneFrameOnEnd");
            // Methods are looked up by metadata token. The TryActions handle is resolved here even
            // though no member in this class invokes it.
            NativeMethodInfoPtr_TryStartActions_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, 100667384);
            NativeMethodInfoPtr_TryEndActions_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, 100667385);
            NativeMethodInfoPtr_TryActions_Private_Void_Il2CppReferenceArray_1_SetEnabledAction_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, 100667386);
            NativeMethodInfoPtr_TryActionsNow_Private_Void_Il2CppReferenceArray_1_SetEnabledAction_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, 100667387);
            NativeMethodInfoPtr_TryActionsAfterOneFrameCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_SetEnabledAction_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, 100667388);
            NativeMethodInfoPtr_DoAction_Public_Void_SetEnabledAction_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, 100667389);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, 100667390);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public SetEnabledOnDialogueEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the native nested type named in the static constructor below. It exposes its
        /// enumerator members MoveNext, Current, Reset and Dispose, plus raw field access.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.SetEnabledOnDialogueEvent/<TryActionsAfterOneFrameCoroutine>d__9")]
        public sealed class _TryActionsAfterOneFrameCoroutine_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles whose lookups use the native names, angle brackets included, while the
            /// managed property names replace those characters.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_actions;
            private static readonly IntPtr NativeFieldInfoPtr_actor;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Calls the native explicit Dispose implementation; it takes no arguments and returns
            /// nothing.
            /// </summary>
            [CallerCount(17538)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether another element is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920721, XrefRangeEnd = 920726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A bool result comes back boxed, so the returned pointer refers to a native
                // object rather than to the value itself.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the bool inside that box, which is then read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }

            /// <summary>
            /// Result of the native generic Current getter, wrapped through the pool or returned as
            /// null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
            }

            /// <summary>
            /// Forwards to the native explicit Reset. Whatever the native body throws is rethrown
            /// here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920726, XrefRangeEnd = 920731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, read through its own native getter handle, with the same null
            /// handling as the generic form.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
            }

            /// <summary>
            /// Finds this class inside the outer class by its native nested name, initializes it,
            /// then resolves five fields by name and six methods by token.
            /// </summary>
            static _TryActionsAfterOneFrameCoroutine_d__9()
            {
                // Depends on the outer class pointer already being stored.
                Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetEnabledOnDialogueEvent>.NativeClassPtr, "<TryActionsAfterOneFrameCoroutine>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "actions");
                NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "actor");
                // The Int32 constructor handle is resolved but has no wrapper in this class, so
                // instances come only through the IntPtr constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667392);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667393);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667394);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667395);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667396);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667397);
            }

            /// <summary>
            /// Wraps a native instance, such as one the pool creates for the pointer returned by
            /// TryActionsAfterOneFrameCoroutine.
            /// </summary>
            public _TryActionsAfterOneFrameCoroutine_d__9(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written in place at its native offset; as a value it needs no
            /// write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is computed first, then the int is read from it.
                    IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)val;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference field; the getter maps zero to null and the setter stores through
            /// the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the outer component, typed as SetEnabledOnDialogueEvent and
            /// fetched from the pool like the other references.
            /// </summary>
            public unsafe SetEnabledOnDialogueEvent __4__this
            {
                get
                {
                    IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<SetEnabledOnDialogueEvent>(val);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native array field with the same name and type as the coroutine method's first
            /// parameter.
            /// </summary>
            public unsafe Il2CppReferenceArray<SetEnabledAction> actions
            {
                get
                {
                    IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SetEnabledAction>>(val);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Transform reference field with the same name and type as the coroutine method's
            /// second parameter. It is written through the GC write barrier like every reference
            /// field here.
            /// </summary>
            public unsafe Transform actor
            {
                get
                {
                    IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(val);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
