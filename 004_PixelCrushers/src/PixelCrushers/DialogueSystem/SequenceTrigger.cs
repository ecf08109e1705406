/*
 * Exposes a native SequenceTrigger component from the IL2CPP runtime to managed code, plus a
 * nested wrapper for a native enumerator class declared inside it. Each property reads or writes
 * the native object's memory at a field offset that the runtime reports. Each method puts its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The static constructors must store the class
 * pointer before anything else, because every field and method handle is resolved from it.
 * Returned references are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

/// <summary>
/// Managed proxy over a native SequenceTrigger object. All the state that its properties expose
/// lives in that native object and is reached through the pointer held by the base wrapper.
/// </summary>
public class SequenceTrigger : SequenceStarter
{
    /// <summary>
    /// Wraps a native enumerator class nested in SequenceTrigger. It exposes three raw fields and
    /// forwards MoveNext, both Current getters, Reset and Dispose to the native methods.
    /// </summary>
    [ObfuscatedName("PixelCrushers.DialogueSystem.SequenceTrigger/<StartSequenceAfterOneFrame>d__19")]
    public sealed class _StartSequenceAfterOneFrame_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Raw 32-bit state field of the native enumerator. No native method runs on access, so the
        /// getter returns whatever value was last stored at that offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the offset that
                // il2cpp_field_get_offset reports for the cached field handle. The offset is
                // fetched again on every access.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current-value field directly from memory. The Current properties
        /// further down get their value by calling a native getter instead.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object obj2;
                // A zero pointer means the field holds no object, so the getter returns null. Any
                // other pointer is wrapped through Il2CppObjectPool.
                if (!(value == IntPtr.Zero))
                {
                    obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    return obj2;
                }

                obj2 = null;
                return obj2;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector's write barrier records the new reference.
                // Il2CppObjectBaseToPtr turns a null value into zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (IntPtr)((byte*)(void*)value2 +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding the SequenceTrigger that owns this enumerator. It uses the same read,
        /// null-check and write-barrier pattern as the current-value field.
        /// </summary>
        public unsafe SequenceTrigger __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                SequenceTrigger obj2;
                if (!(value == IntPtr.Zero))
                {
                    obj2 = Il2CppObjectPool.Get<SequenceTrigger>(value);
                    return obj2;
                }

                obj2 = null;
                return obj2;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                    (IntPtr)((byte*)(void*)value2 +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(17538)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This call serves only to check this wrapper before the invoke. Its result is
            // discarded, and the pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no parameters, so the argument array is null. A native exception comes
            // back through the out parameter rather than being thrown here.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Rethrows the native exception as a managed one when the invoke reported it. When the
            // invoke reported none, execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native MoveNext and returns the bool that the native method produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920236, XrefRangeEnd = 920237,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns the bool boxed. Unboxing gives a pointer to its single
            // byte, and any nonzero byte counts as true.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }

        /// <summary>
        /// Gets the value from the native generic Current getter rather than reading the field. A
        /// zero result maps to null, and any other result is wrapped through the pool.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object obj;
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return obj;
                }

                obj = null;
                return obj;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments. Any exception raised on the native side
        /// is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920237, XrefRangeEnd = 920242,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The non-generic Current uses its own native method handle. It wraps the result the same
        /// way as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object obj;
                if (!(intPtr == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return obj;
                }

                obj = null;
                return obj;
            }
        }


        /// <summary>
        /// The field and method handles are assigned once in the static constructor below. Every
        /// accessor and forwarder in this class reads them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The class pointer is set and the class is initialized first, because every later field
        /// and method lookup takes that pointer as its argument.
        /// </summary>
        static _StartSequenceAfterOneFrame_d__19()
        {
            // The nested type is found by its runtime name inside SequenceTrigger's native class.
            // That makes this lookup depend on SequenceTrigger's class pointer already being
            // stored.
            Il2CppClassPointerStore<_StartSequenceAfterOneFrame_d__19>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr,
                    "<StartSequenceAfterOneFrame>d__19");
            // Makes the runtime initialize the native class before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartSequenceAfterOneFrame_d__19>
                .NativeClassPtr);
            // Fields are found by their runtime names, while the methods further down are found by
            // metadata token.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_StartSequenceAfterOneFrame_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_StartSequenceAfterOneFrame_d__19>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartSequenceAfterOneFrame_d__19>.NativeClassPtr,
                    "<>4__this");
            // Each token selects one method of the nested class, and each resulting handle is used
            // by the forwarder that carries the matching name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100667314);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100667315);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100667316);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100667317);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100667318);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_StartSequenceAfterOneFrame_d__19>.NativeClassPtr, 100667319);
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given pointer. No native constructor runs.
        /// </summary>
        public _StartSequenceAfterOneFrame_d__19(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Read and written in place as a DialogueTriggerEvent at the field offset, with no conversion.
    /// The managed type must therefore match the native field's size and layout.
    /// </summary>
    public unsafe DialogueTriggerEvent trigger
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
            return *(DialogueTriggerEvent*)(void*)intPtr;
        }
        set
        {
            *(DialogueTriggerEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)) = value;
        }
    }

    public unsafe bool waitOneFrameOnStartOrEnable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitOneFrameOnStartOrEnable));
            // The native bool takes one byte. Any nonzero byte reads as true, and the setter
            // writes exactly 1 or 0.
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitOneFrameOnStartOrEnable)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Uses the same one-byte bool layout as waitOneFrameOnStartOrEnable, at this field's own
    /// offset.
    /// </summary>
    public unsafe bool listenForOnDestroy
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenForOnDestroy));
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenForOnDestroy)) = (sbyte)(value ? 1 : 0);
        }
    }


    /// <summary>
    /// Offsets for the three exposed fields come from these handles, which the static constructor
    /// assigns.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trigger;

    private static readonly nint NativeFieldInfoPtr_waitOneFrameOnStartOrEnable;

    private static readonly nint NativeFieldInfoPtr_listenForOnDestroy;

    /// <summary>
    /// Handles to the native methods, one for each forwarder below. The three OnUse overloads each
    /// need their own handle because they differ in parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnUse_Public_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnUse_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnUse_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;

    private static readonly nint NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0;

    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartSequenceAfterOneFrame_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards actor to the native OnBarkEnd. A null actor is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920242, XrefRangeEnd = 920244,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBarkEnd(Transform actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-element pointer array on the stack holds the single argument. It only has to live
        // for the duration of this call, since the invoke returns before the method exits.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(actor);
        // The argument array is passed as void**, which is the form il2cpp_runtime_invoke expects
        // for reference-type parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
        // Turns any native exception from the call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards actor to the native OnConversationEnd, using the same single-pointer argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920244, XrefRangeEnd = 920246,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConversationEnd(Transform actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards actor to the native OnSequenceEnd in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920246, XrefRangeEnd = 920248,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSequenceEnd(Transform actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Overload taking a Transform. Its argument is packed like the other Transform forwarders.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920248, XrefRangeEnd = 920250,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUse(Transform actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The managed string is converted into a native IL2CPP string through ManagedStringToIl2Cpp
    /// before it is placed in the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920250, XrefRangeEnd = 920252,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUse(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The parameterless overload passes a null argument array and uses its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the Collider that entered to the native OnTriggerEnter as a single reference
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920252, XrefRangeEnd = 920256,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the Collider that left to the native OnTriggerExit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920256, XrefRangeEnd = 920260,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards the Collision object to the native OnCollisionEnter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920260, XrefRangeEnd = 920266,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards the Collision object to the native OnCollisionExit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920266, XrefRangeEnd = 920272,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionExit(Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native Start body on this object when called from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920272, XrefRangeEnd = 920274,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920274, XrefRangeEnd = 920276,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920276, XrefRangeEnd = 920277,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnLevelWillBeUnloaded with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnLevelWillBeUnloaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnApplicationQuit with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920277, XrefRangeEnd = 920278,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native method and returns its IEnumerator result as a managed wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 920283, RefRangeEnd = 920285, XrefRangeStart = 920278, XrefRangeEnd = 920283,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartSequenceAfterOneFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_StartSequenceAfterOneFrame_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator obj;
        // A zero result maps to null. Any other pointer is wrapped as an Il2CppSystem IEnumerator.
        if (!(intPtr == IntPtr.Zero))
        {
            obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            return obj;
        }

        obj = null;
        return obj;
    }

    /// <summary>
    /// Creates a new native SequenceTrigger. il2cpp_object_new allocates the zeroed object and
    /// hands it to the pointer constructor, and the native constructor then runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920285, XrefRangeEnd = 920286,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SequenceTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr))
    {
        // The native constructor can only run after allocation, because it needs the object
        // pointer as its target. If it were skipped, the fields would keep the zero values from
        // allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Resolves the native class first and then every field and method handle that this wrapper
    /// uses.
    /// </summary>
    static SequenceTrigger()
    {
        // The class is found by assembly file name, namespace and class name. Every later lookup
        // in this constructor depends on the pointer stored here.
        Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SequenceTrigger");
        // Initializes the native class before any of its members are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_trigger =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, "trigger");
        NativeFieldInfoPtr_waitOneFrameOnStartOrEnable =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr,
                "waitOneFrameOnStartOrEnable");
        NativeFieldInfoPtr_listenForOnDestroy =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, "listenForOnDestroy");
        // Each method handle is looked up by metadata token in SequenceTrigger's class, and each
        // forwarder above uses the handle that matches its name and signature.
        NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667296);
        NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667297);
        NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667298);
        NativeMethodInfoPtr_OnUse_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667299);
        NativeMethodInfoPtr_OnUse_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667300);
        NativeMethodInfoPtr_OnUse_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667301);
        NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667302);
        NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667303);
        NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667304);
        NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667305);
        NativeMethodInfoPtr_Start_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667306);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667307);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667308);
        NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667309);
        NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667310);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667311);
        NativeMethodInfoPtr_StartSequenceAfterOneFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SequenceTrigger>.NativeClassPtr, 100667313);
    }

    /// <summary>
    /// Wraps an existing native SequenceTrigger at the given pointer without running its native
    /// constructor.
    /// </summary>
    public SequenceTrigger(IntPtr pointer) : base(pointer)
    {
    }
}
