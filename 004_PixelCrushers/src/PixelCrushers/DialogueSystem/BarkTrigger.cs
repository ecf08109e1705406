/*
 * Exposes a managed BarkTrigger whose method calls and field accesses are all forwarded to the
 * native IL2CPP class of the same name, loaded from Assembly-CSharp-firstpass.dll. The static
 * constructor resolves the class pointer, runs the native class initializer, and caches field
 * handles by name and method handles by metadata token. Every later call depends on those cached
 * handles. Each method packs its arguments into a pointer array, invokes the native method on this
 * object's native pointer, and rethrows any captured native exception as a managed one. Properties
 * read and write native fields at the offsets the runtime reports, using a GC write barrier when
 * the field holds a reference. A nested wrapper exposes the enumerator type nested under
 * BarkTrigger, together with its state, current-value and owner fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

#pragma warning disable CS0108

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Managed handle for a native BarkTrigger derived from BarkStarter. Its own members keep no
    /// managed state: every method and property here reaches the native object through the handles
    /// cached in the static constructor, so the static constructor must have run before any member
    /// is used.
    /// </summary>
    public class BarkTrigger : BarkStarter
    {
        /// <summary>
        /// Field handles are looked up by name once in the static constructor. Each property
        /// converts its handle to an offset with il2cpp_field_get_offset on every access instead of
        /// caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;
        private static readonly IntPtr NativeFieldInfoPtr_trigger;
        private static readonly IntPtr NativeFieldInfoPtr_listenForOnDestroy;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. The suffix on
        /// each name gives visibility, return type and parameter types, which keeps the three OnUse
        /// overloads apart, because each overload is bound to its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUse_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0;
        /// <summary>
        /// The Start, OnEnable and OnDisable handles are not invoked directly. They serve as keys
        /// for looking up the implementation on the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BarkAfterOneFrame_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native OnBarkEnd with one Transform argument. The actor is converted
        /// with the nullable Il2CppObjectBaseToPtr, so a null actor is passed to native code as
        /// IntPtr.Zero instead of failing on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919493, XrefRangeEnd = 919506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBarkEnd(Transform actor)
        {
            unsafe
            {
                // Converting this with the NotNull variant before anything else makes a wrapper
                // with no native object fail before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // There is one slot per native parameter. Stack memory is enough because
                // il2cpp_runtime_invoke reads the arguments during the call and the buffer is not
                // needed afterwards.
                IntPtr* @params = stackalloc IntPtr[1];
                @params[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
                // Any native exception is written into exception instead of unwinding through
                // managed frames. The return value is ignored because the native method returns
                // void.
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                // Turns a non-zero exception pointer into a managed exception and throws it. A
                // zero pointer means the call completed, and nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native OnConversationEnd using the same single-slot pattern as
        /// OnBarkEnd. A null actor also reaches native code as a null reference here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919506, XrefRangeEnd = 919519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConversationEnd(Transform actor)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* @params = stackalloc IntPtr[1];
                // The slot order must match the native signature. With only one parameter, slot 0
                // holds the Transform pointer.
                @params[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native OnSequenceEnd with the given actor, using the same one-argument
        /// marshalling and exception check as the other end callbacks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919519, XrefRangeEnd = 919532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSequenceEnd(Transform actor)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* @params = stackalloc IntPtr[1];
                @params[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The Transform overload of OnUse. C# overload resolution chooses it when a Transform is
        /// passed, and it always invokes the Transform-typed native handle, never the string or
        /// parameterless one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919532, XrefRangeEnd = 919545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUse(Transform actor)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* @params = stackalloc IntPtr[1];
                @params[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnUse_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The string overload of OnUse. It uses the same invoke pattern, but the argument is a
        /// native string rather than a wrapped object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919545, XrefRangeEnd = 919556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUse(string message)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* @params = stackalloc IntPtr[1];
                // Native code cannot read a managed string, so the message is converted to a
                // native string object before it is placed in the argument slot.
                @params[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnUse_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The parameterless overload of OnUse. It needs no argument buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919556, XrefRangeEnd = 919567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUse()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // With no parameters, the argument array is passed as a null pointer instead of an
                // allocated empty buffer.
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnUse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards a Collider to the native OnTriggerEnter. The collider is converted with the
        /// nullable form, so null is passed through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919567, XrefRangeEnd = 919582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* @params = stackalloc IntPtr[1];
                @params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards a Collider to the native OnTriggerExit. The marshalling and exception handling
        /// are the same as in OnTriggerEnter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919582, XrefRangeEnd = 919597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* @params = stackalloc IntPtr[1];
                @params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards a Collision to the native OnCollisionEnter. Collision is passed as an object
        /// pointer, just like the Collider in the trigger methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919597, XrefRangeEnd = 919614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollisionEnter(Collision collision)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* @params = stackalloc IntPtr[1];
                @params[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards a Collision to the native OnCollisionExit. It uses the same single-slot
        /// pattern, and null becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919614, XrefRangeEnd = 919631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollisionExit(Collision collision)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* @params = stackalloc IntPtr[1];
                @params[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Overrides the base wrapper's Start. Instead of invoking the cached handle directly, it
        /// asks il2cpp_object_get_virtual_method for the implementation on the object's actual
        /// runtime class, so an override in a native subclass runs rather than BarkTrigger's own
        /// body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919631, XrefRangeEnd = 919635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The nullable pointer conversion is enough for the virtual lookup, because the
                // NotNull conversion just above has already rejected a missing native object.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BarkTrigger.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Overrides OnEnable. It uses the same virtual dispatch as Start, so the most derived
        /// native implementation of OnEnable is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919635, XrefRangeEnd = 919642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The virtual lookup is repeated on every call rather than cached, so each call
                // resolves against whatever class the native object has.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BarkTrigger.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Overrides OnDisable. Like Start and OnEnable, it dispatches through the object's runtime
        /// class rather than calling BarkTrigger's implementation directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919642, XrefRangeEnd = 919648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BarkTrigger.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Non-virtual and parameterless. The cached handle is invoked directly, so only
        /// BarkTrigger's native implementation runs, even if a subclass declares a method with the
        /// same name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnLevelWillBeUnloaded()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native OnApplicationQuit. It passes no arguments and invokes the handle
        /// directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnApplicationQuit()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native OnDestroy. It is a direct, non-virtual call with no arguments,
        /// and any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919648, XrefRangeEnd = 919649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns the native IEnumerator produced by BarkAfterOneFrame, wrapped as an Il2CppSystem
        /// IEnumerator. The handle is named as private on the native side, but the wrapper exposes
        /// it publicly.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 919654, RefRangeEnd = 919656, XrefRangeStart = 919649, XrefRangeEnd = 919654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator BarkAfterOneFrame()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // For a method that returns a reference, the value returned by
                // il2cpp_runtime_invoke is the result object pointer itself, so no unboxing is
                // needed, unlike in MoveNext below.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr_BarkAfterOneFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the managed wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }
        }

        /// <summary>
        /// Creates a brand-new native BarkTrigger. il2cpp_object_new allocates it from the class
        /// pointer, the pointer constructor binds this wrapper to it, and the native parameterless
        /// constructor then runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919656, XrefRangeEnd = 919657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BarkTrigger()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception;
                // Runs the native constructor on the object that was just allocated. Without this
                // call, the native fields keep the zeroed values il2cpp_object_new gives a fresh
                // allocation.
                IL2CPP.il2cpp_runtime_invoke(BarkTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is
        /// accessed. It fills in every handle the members above read.
        /// </summary>
        static BarkTrigger()
        {
            // The class is found by assembly, namespace and type name. It must be stored first,
            // because every field and method lookup below reads this class pointer.
            Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "BarkTrigger");
            // Runs the native class initializer so the native type's static state is ready before
            // any of its methods are invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr);
            // Fields are resolved by their native names. Only handles are stored here; their byte
            // offsets are read from the runtime on each property access.
            BarkTrigger.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, "target");
            BarkTrigger.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, "trigger");
            BarkTrigger.NativeFieldInfoPtr_listenForOnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, "listenForOnDestroy");
            // Methods are resolved by metadata token rather than by name, which gives each OnUse
            // overload its own handle even though all three share a name.
            BarkTrigger.NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667181);
            BarkTrigger.NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667182);
            BarkTrigger.NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667183);
            BarkTrigger.NativeMethodInfoPtr_OnUse_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667184);
            BarkTrigger.NativeMethodInfoPtr_OnUse_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667185);
            BarkTrigger.NativeMethodInfoPtr_OnUse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667186);
            BarkTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667187);
            BarkTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667188);
            BarkTrigger.NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667189);
            BarkTrigger.NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667190);
            BarkTrigger.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667191);
            BarkTrigger.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667192);
            BarkTrigger.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667193);
            BarkTrigger.NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667194);
            BarkTrigger.NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667195);
            BarkTrigger.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667196);
            BarkTrigger.NativeMethodInfoPtr_BarkAfterOneFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667197);
            BarkTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, 100667198);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The parameterless constructor above also goes through it after allocating.
        /// </summary>
        public BarkTrigger(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed native field. Reads wrap the stored pointer, and writes go through the
        /// GC write barrier.
        /// </summary>
        public unsafe Transform target
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset. For
                // example, an object at address p with offset 0x18 is read at p + 0x18.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger.NativeFieldInfoPtr_target));
                IntPtr ptr = *(IntPtr*)fieldPtr;
                // A stored zero pointer is returned as null. Any other pointer is wrapped as a
                // Transform through the object pool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // garbage collector records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field of type DialogueTriggerEvent, read and written in place as raw bytes at its
        /// offset. No write barrier is used, since the value is copied directly.
        /// </summary>
        public unsafe DialogueTriggerEvent trigger
        {
            get
            {
                // Dereferencing the pointer returns a copy, so changing the returned value does
                // not change the native field unless it is assigned back through the setter.
                return *(DialogueTriggerEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger.NativeFieldInfoPtr_trigger));
            }
            set
            {
                *(DialogueTriggerEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger.NativeFieldInfoPtr_trigger)) = value;
            }
        }

        /// <summary>
        /// Native bool field, read and written as a C# bool at its offset with no barrier, because
        /// it holds no reference.
        /// </summary>
        public unsafe bool listenForOnDestroy
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger.NativeFieldInfoPtr_listenForOnDestroy));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger.NativeFieldInfoPtr_listenForOnDestroy)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the native enumerator type nested under BarkTrigger. It exposes the
        /// enumerator's methods through cached handles and its state, current-value and owner
        /// fields at runtime offsets, in the same way the outer class does.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.BarkTrigger/<BarkAfterOneFrame>d__19")]
        public sealed class _BarkAfterOneFrame_d__19 : Object
        {
            /// <summary>
            /// Field handles for the nested type. Their native names contain angle brackets, and
            /// the lookups in the static constructor below pass them verbatim.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation. The interface
            /// prefix in the wrapper's name matches the native method it is bound to.
            /// </summary>
            [CallerCount(17538)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IL2CPP.il2cpp_runtime_invoke(BarkTrigger._BarkAfterOneFrame_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Advances the native enumerator and reports whether it produced another element. It
            /// calls the same native method a coroutine runner would use to step it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919487, XrefRangeEnd = 919488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BarkTrigger._BarkAfterOneFrame_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The bool result comes back as a boxed object, so it is unboxed and read as a
                    // bool instead of being wrapped.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. A zero pointer
            /// maps to null, and anything else is wrapped as an Il2CppSystem Object.
            /// </summary>
            public unsafe Object ef
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    unsafe
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BarkTrigger._BarkAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(ptr);
                    }
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset implementation. Any exception it
            /// raises is rethrown on the managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919488, XrefRangeEnd = 919493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IL2CPP.il2cpp_runtime_invoke(BarkTrigger._BarkAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Calls the non-generic IEnumerator.Current getter through its own handle. The null
            /// mapping and wrapping match ef.
            /// </summary>
            public unsafe Object eg
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    unsafe
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BarkTrigger._BarkAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(ptr);
                    }
                }
            }

            /// <summary>
            /// Runs once before the nested wrapper is first used. The nested class is found through
            /// BarkTrigger's class pointer, so that pointer must already be set.
            /// </summary>
            static _BarkAfterOneFrame_d__19()
            {
                Il2CppClassPointerStore<BarkTrigger._BarkAfterOneFrame_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BarkTrigger>.NativeClassPtr, "<BarkAfterOneFrame>d__19");
                // Initializes the nested native class before its handles are resolved, just as the
                // outer static constructor does for BarkTrigger.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarkTrigger._BarkAfterOneFrame_d__19>.NativeClassPtr);
                BarkTrigger._BarkAfterOneFrame_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarkTrigger._BarkAfterOneFrame_d__19>.NativeClassPtr, "<>1__state");
                BarkTrigger._BarkAfterOneFrame_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarkTrigger._BarkAfterOneFrame_d__19>.NativeClassPtr, "<>2__current");
                BarkTrigger._BarkAfterOneFrame_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarkTrigger._BarkAfterOneFrame_d__19>.NativeClassPtr, "<>4__this");
                // Method handles for the nested type are resolved by metadata token, in the same
                // way as the outer class.
                BarkTrigger._BarkAfterOneFrame_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger._BarkAfterOneFrame_d__19>.NativeClassPtr, 100667199);
                BarkTrigger._BarkAfterOneFrame_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger._BarkAfterOneFrame_d__19>.NativeClassPtr, 100667200);
                BarkTrigger._BarkAfterOneFrame_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger._BarkAfterOneFrame_d__19>.NativeClassPtr, 100667201);
                BarkTrigger._BarkAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger._BarkAfterOneFrame_d__19>.NativeClassPtr, 100667202);
                BarkTrigger._BarkAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger._BarkAfterOneFrame_d__19>.NativeClassPtr, 100667203);
                BarkTrigger._BarkAfterOneFrame_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkTrigger._BarkAfterOneFrame_d__19>.NativeClassPtr, 100667204);
            }

            /// <summary>
            /// Binds this wrapper to an existing native enumerator. Nothing is allocated and no
            /// constructor is run.
            /// </summary>
            public _BarkAfterOneFrame_d__19(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field, read and written in place at its offset. Writing it changes the
            /// native object directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger._BarkAfterOneFrame_d__19.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger._BarkAfterOneFrame_d__19.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field that holds the current value. Reads wrap it as an Il2CppSystem
            /// Object, and writes use the GC write barrier.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger._BarkAfterOneFrame_d__19.NativeFieldInfoPtr___2__current));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(ptr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger._BarkAfterOneFrame_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning BarkTrigger. Reads wrap the pointer as a BarkTrigger through
            /// the pool, and writes go through the write barrier so the collector tracks the link.
            /// </summary>
            public unsafe BarkTrigger __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger._BarkAfterOneFrame_d__19.NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*)fieldPtr;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BarkTrigger>(ptr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BarkTrigger._BarkAfterOneFrame_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
