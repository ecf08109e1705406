/*
 * Exposes a native IL2CPP ConversationTrigger object to managed code. Each property reads or
 * writes a field of the native object at an offset found by field name. Each method forwards to
 * the native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The static constructors resolve the class pointers and cache every field and method handle
 * before any member uses them. The nested type wraps the native iterator behind
 * StartConversationAfterOneFrame, exposing its state, current value, owner and enumerator methods;
 * no trigger logic runs on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
#pragma warning disable CS0109
namespace PixelCrushers.DialogueSystem;

/// <summary>
/// Managed proxy for a native ConversationTrigger. It can be created in two ways: the parameterless
/// constructor allocates and constructs a new native object, and the IntPtr constructor attaches to
/// one that already exists.
/// </summary>
public class ConversationTrigger : ConversationStarter
{
    /// <summary>
    /// The attribute carries the native nested type name that this wrapper maps to; the static
    /// constructor below looks up the same name beneath the outer class pointer.
    /// </summary>
    [ObfuscatedName("PixelCrushers.DialogueSystem.ConversationTrigger/<StartConversationAfterOneFrame>d__24")]
    public sealed class _StartConversationAfterOneFrame_d__24 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native iterator, resolved by name in the static constructor and
        /// combined with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the iterator, found by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer state of the native iterator, read and written in place at the object's address
        /// plus the field offset. The field holds a value, not a reference, so no write barrier is
        /// needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value most recently yielded by the native iterator. The getter maps a zero pointer to
        /// null; otherwise it returns a wrapper for the stored object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num3 =  *(nint*)(num + (nint)num2);
                // A zero pointer becomes null, so callers never receive a wrapper around address
                // zero.
                if (num3 == 0) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint value2 = Il2CppObjectBaseToPtr(value);
                // Stores through the IL2CPP write barrier instead of a raw pointer write, so the
                // garbage collector sees the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (IntPtr)num2, value2);
            }
        }

        /// <summary>
        /// Back-reference from the iterator to the ConversationTrigger that created it. It follows
        /// the same null-mapping and write-barrier pattern as __2__current.
        /// </summary>
        public unsafe ConversationTrigger __4__this
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num3 =  *(nint*)(num + (nint)num2);
                if (num3 == 0) return null;
                return Il2CppObjectPool.Get<ConversationTrigger>(num3);
            }
            set
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value2 = Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (IntPtr)num2, value2);
            }
        }

        /// <summary>
        /// Forwards to the iterator's native Dispose.
        /// </summary>
        [CallerCount(17538)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Native pointer of this wrapper; every native call below passes it as the instance
            // argument.
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passes a null argument array because the native method takes no parameters; intPtr
            // receives the native exception object, if any.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, num, (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure surfaces at this call rather than being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step; the result tells whether a further step
        /// remains.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919777, XrefRangeEnd = 919778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as an
            // object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, num, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current of the native iterator, read through its own
        /// native getter rather than through the __2__current field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the iterator's native Reset; any exception it throws is rethrown here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919778, XrefRangeEnd = 919783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, num, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, fetched through a separate method handle from the
        /// generic getter. It follows the same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, num, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Order matters here. The nested class pointer is found by name beneath the outer class
        /// pointer, class_init then runs native static initialization, and only after that are the
        /// field and method handles resolved.
        /// </summary>
        static _StartConversationAfterOneFrame_d__24()
        {
            Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, "<StartConversationAfterOneFrame>d__24");
            // The native class is initialized before its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr);
            // Native field names contain angle brackets, which C# identifiers cannot, so the
            // properties above use the renamed forms while the lookups use the real names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr, 100667229);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr, 100667230);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr, 100667231);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr, 100667232);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr, 100667233);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartConversationAfterOneFrame_d__24>.NativeClassPtr, 100667234);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native iterator at pointer; no native constructor
        /// runs.
        /// </summary>
        public _StartConversationAfterOneFrame_d__24(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles of the outer class, set once in the static constructor; every property adds
    /// the offset of its handle to the instance address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_actor;

    private static readonly IntPtr NativeFieldInfoPtr_trigger;

    private static readonly IntPtr NativeFieldInfoPtr_stopConversationOnTriggerExit;

    private static readonly IntPtr NativeFieldInfoPtr_earliestTimeToAllowTriggerExit;

    private static readonly IntPtr NativeFieldInfoPtr_MarginToAllowTriggerExit;

    private static readonly IntPtr NativeFieldInfoPtr_listenForOnDestroy;

    /// <summary>
    /// Method handles of the outer class, resolved by token in the static constructor. The
    /// overloads of OnUse each keep a separate handle.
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

    private static readonly IntPtr NativeMethodInfoPtr_TryStartConversationOnTriggerEnter_Private_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckOnTriggerExit_Private_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartConversationAfterOneFrame_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Transform reference stored in the native object. The getter returns null for a zero pointer,
    /// and the setter stores through the write barrier.
    /// </summary>
    public unsafe Transform actor
    {
        get
        {
            nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
            if (num == 0) return null;
            return Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor);
            nint value2 = Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (IntPtr)num2, value2);
        }
    }

    /// <summary>
    /// Stored inline in the native object and copied by value through a typed pointer, so
    /// DialogueTriggerEvent must be an unmanaged value type; no write barrier is involved.
    /// </summary>
    public unsafe DialogueTriggerEvent trigger
    {
        get
        {
            return *(DialogueTriggerEvent*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
        }
        set
        {
            *(DialogueTriggerEvent*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)) = value;
        }
    }

    /// <summary>
    /// Boolean flag read and written in place at its field offset.
    /// </summary>
    public unsafe bool stopConversationOnTriggerExit
    {
        get
        {
            return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopConversationOnTriggerExit));
        }
        set
        {
            *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopConversationOnTriggerExit)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place. It pairs with the static MarginToAllowTriggerExit in
    /// the native exit checks.
    /// </summary>
    public unsafe float earliestTimeToAllowTriggerExit
    {
        get
        {
            return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_earliestTimeToAllowTriggerExit));
        }
        set
        {
            *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_earliestTimeToAllowTriggerExit)) = value;
        }
    }

    /// <summary>
    /// Static field, so there is no instance address. il2cpp_field_static_get_value copies the
    /// value into a local float. No setter is exposed, so managed code can only read it.
    /// </summary>
    public unsafe static float MarginToAllowTriggerExit
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarginToAllowTriggerExit, &result);
            return result;
        }
    }

    /// <summary>
    /// Boolean flag read and written in place at its field offset.
    /// </summary>
    public unsafe bool listenForOnDestroy
    {
        get
        {
            return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenForOnDestroy));
        }
        set
        {
            *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenForOnDestroy)) = value;
        }
    }

    /// <summary>
    /// Forwards a Transform to the native OnBarkEnd.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919783, XrefRangeEnd = 919796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBarkEnd(Transform actor)
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers. One stack slot holds the actor's
        // native pointer, which is zero when actor is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(actor);
        IntPtr intPtr = default(IntPtr);
        // Arguments are passed as pointers into the stack buffer, which lives only for this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0, num, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a Transform to the native OnConversationEnd, using the same one-slot argument array
    /// as OnBarkEnd.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919796, XrefRangeEnd = 919809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConversationEnd(Transform actor)
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(actor);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0, num, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a Transform to the native OnSequenceEnd, using the same one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919809, XrefRangeEnd = 919822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSequenceEnd(Transform actor)
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(actor);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0, num, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overload that forwards a Transform to the native OnUse(Transform).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919822, XrefRangeEnd = 919835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUse(Transform actor)
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(actor);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_Transform_0, num, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overload that forwards a string to the native OnUse(string).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919835, XrefRangeEnd = 919837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUse(string message)
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_String_0, num, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless OnUse; it passes no argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUse()
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_0, num, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the Collider to the native OnTriggerEnter. Calling it from here invokes the native
    /// body directly and does not go through the engine's own physics message dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919837, XrefRangeEnd = 919840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, num, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the Collider to the native OnTriggerExit, with the same direct-invoke behaviour as
    /// OnTriggerEnter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919840, XrefRangeEnd = 919843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, num, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the Collision to the native OnCollisionEnter, passing its pointer in a single
    /// argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919843, XrefRangeEnd = 919847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(Collision collision)
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, num, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the Collision to the native OnCollisionExit, passing its pointer in a single
    /// argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919847, XrefRangeEnd = 919851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionExit(Collision collision)
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0, num, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native method is private; this wrapper makes it callable from managed code. The
    /// Transform is passed as a pointer, zero for null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 919869, RefRangeEnd = 919871, XrefRangeStart = 919851, XrefRangeEnd = 919869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryStartConversationOnTriggerEnter(Transform otherTransform)
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(otherTransform);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStartConversationOnTriggerEnter_Private_Void_Transform_0, num, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Also private in native code and exposed here. It takes the Transform of the leaving object
    /// and forwards it unchanged.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 919924, RefRangeEnd = 919925, XrefRangeStart = 919871, XrefRangeEnd = 919924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckOnTriggerExit(Transform otherTransform)
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(otherTransform);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOnTriggerExit_Private_Void_Transform_0, num, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Start body directly. Calling it here is an extra call on top of any the
    /// engine makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919925, XrefRangeEnd = 919927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, num, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnEnable body directly, without going through the engine's message dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919927, XrefRangeEnd = 919929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, num, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDisable body directly, without going through the engine's message
    /// dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919929, XrefRangeEnd = 919930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, num, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnLevelWillBeUnloaded, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnLevelWillBeUnloaded()
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0, num, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnApplicationQuit, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnApplicationQuit()
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0, num, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy body directly. This does not destroy the object; it only executes
    /// the method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919930, XrefRangeEnd = 919931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, num, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native iterator as an IEnumerator wrapper. Its fields and step methods are the
    /// ones the nested type exposes. A zero result maps to null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 919936, RefRangeEnd = 919938, XrefRangeStart = 919931, XrefRangeEnd = 919936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartConversationAfterOneFrame()
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartConversationAfterOneFrame_Private_IEnumerator_0, num, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        if (intPtr2 == IntPtr.Zero) return null;
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Two steps in a fixed order. The chained pointer constructor first allocates a blank native
    /// object with il2cpp_object_new and binds this wrapper to it. The body then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919938, XrefRangeEnd = 919939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConversationTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr))
    {
        nint num = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Without this call the native object would keep only its zeroed allocation, and any field
        // setup done by the native constructor would be missing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of the class is used. It finds the native class by assembly,
    /// namespace and type name, initializes it, and then caches every field and method handle the
    /// members need.
    /// </summary>
    static ConversationTrigger()
    {
        Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationTrigger");
        // The native class must be initialized before its static field MarginToAllowTriggerExit is
        // read or its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr);
        // Field handles are found by their native names, which match the property names above.
        NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, "actor");
        NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, "trigger");
        NativeFieldInfoPtr_stopConversationOnTriggerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, "stopConversationOnTriggerExit");
        NativeFieldInfoPtr_earliestTimeToAllowTriggerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, "earliestTimeToAllowTriggerExit");
        NativeFieldInfoPtr_MarginToAllowTriggerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, "MarginToAllowTriggerExit");
        NativeFieldInfoPtr_listenForOnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, "listenForOnDestroy");
        // Method handles are found by metadata token, one per wrapper method including each OnUse
        // overload.
        NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667209);
        NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667210);
        NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667211);
        NativeMethodInfoPtr_OnUse_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667212);
        NativeMethodInfoPtr_OnUse_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667213);
        NativeMethodInfoPtr_OnUse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667214);
        NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667215);
        NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667216);
        NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667217);
        NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667218);
        NativeMethodInfoPtr_TryStartConversationOnTriggerEnter_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667219);
        NativeMethodInfoPtr_CheckOnTriggerExit_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667220);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667221);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667222);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667223);
        NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667224);
        NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667225);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667226);
        NativeMethodInfoPtr_StartConversationAfterOneFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667227);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTrigger>.NativeClassPtr, 100667228);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native ConversationTrigger at pointer; neither
    /// allocation nor the native constructor runs.
    /// </summary>
    public ConversationTrigger(IntPtr pointer)
        : base(pointer)
    {
    }
}
