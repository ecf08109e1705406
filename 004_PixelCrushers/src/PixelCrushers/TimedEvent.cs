/*
 * Wraps a Unity component that lives as an object in the IL2CPP runtime, so every property and
 * method here forwards to that native object and holds no state of its own. Static constructors
 * look up the native class, its field handles and its method handles once, before first use of
 * each type. Instance members then either read and write fields in place, at the object's base
 * address plus the field offset, or call il2cpp_runtime_invoke and turn any native exception into
 * a managed throw. A nested wrapper covers the enumerator object returned by CountFrames in the
 * same two ways. Reference-typed values cross the boundary as native pointers: zero maps to null,
 * and anything else maps to a wrapper from Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace PixelCrushers
{
    /// <summary>
    /// An instance holds only the native pointer given to its base. Every value is fetched from the
    /// native object on each access, so nothing is cached between calls and native changes show up
    /// right away.
    /// </summary>
    public class TimedEvent : MonoBehaviour
    {
        /// <summary>
        /// The int backing keeps the four-byte size that the mode getter and the m_mode accessor
        /// assume when they treat native memory, or an unboxed result, as a TimingMode.
        /// </summary>
        public enum TimingMode : int
        {
            /// <summary>
            /// These numbers are the values stored natively, so renumbering the members changes how
            /// the stored values are read.
            /// </summary>
            Seconds = 0,
            Frames = 1,
        }

        /// <summary>
        /// The attribute and the static constructor below both name the native nested type this
        /// wrapper binds to. The wrapper owns no memory of its own; every property reads the native
        /// enumerator object.
        /// </summary>
        [ObfuscatedName("PixelCrushers.TimedEvent/<CountFrames>d__25")]
        public sealed class CountFramesIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native enumerator's integer in place. A write goes straight
            /// into native memory, so it changes the native enumerator's own bookkeeping.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    // The offset is asked of the runtime on every access rather than stored, so
                    // the field handle from the static constructor must already be set.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// This is a reference field, so a read dereferences the stored pointer and a write
            /// goes through a GC write barrier instead of a plain store.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    // A zero pointer becomes null. Any other pointer is handed to
                    // Il2CppObjectPool, which returns a managed wrapper for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier lets the IL2CPP garbage collector see the new reference; a
                    // raw pointer store could let it miss an object that is still referenced.
                    // Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the TimedEvent the enumerator belongs to and follows the same null and
            /// write-barrier rules as current. Reading it yields a wrapper from the pool.
            /// </summary>
            public unsafe TimedEvent owner
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimedEvent>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An integer field of the native enumerator, read and written in place like state,
            /// with no barrier because it holds no reference.
            /// </summary>
            public unsafe int frameIndex
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameIndex));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameIndex)) = value;
                }
            }

            /// <summary>
            /// Wraps a native enumerator pointer that already exists. It allocates nothing and runs
            /// no native constructor, so the pointer must refer to a live object of the matching
            /// native class.
            /// </summary>
            public CountFramesIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native Dispose with no arguments and returns nothing.
            /// </summary>
            [CallerCount(17538)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded; the call only checks that this wrapper refers
                // to a native object before anything native is touched.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The exception slot starts at zero. When the native call raises nothing,
                // RaiseExceptionIfNecessary sees zero and returns without throwing.
                nint num;
                *(long*)(&num) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // A nonzero slot holds the native exception object, which is rethrown here as a
                // managed exception, so no native failure passes silently.
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether it produced another element. Like
            /// Dispose, it takes no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888131, XrefRangeEnd = 888133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                // The runtime returns the bool boxed. Unboxing gives a pointer to the value inside
                // the box, which is then read as a bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Calls the native generic Current getter, while Current below calls the non-generic
            /// one. Both convert the returned pointer to null or a pooled wrapper in the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    *(long*)(&num) = 0L;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception it raises comes back through the
            /// exception slot and is rethrown in managed code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888133, XrefRangeEnd = 888138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }

            /// <summary>
            /// The non-generic counterpart of GenericCurrent. It resolves its own method handle but
            /// handles the result identically.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    *(long*)(&num) = 0L;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            
            /// <summary>
            /// Runs once, before this wrapper type is first used. It finds the native nested type
            /// inside TimedEvent's native class and initialises it. It then resolves field handles
            /// by their native names and method handles by metadata token, and every accessor above
            /// depends on them.
            /// </summary>
            static CountFramesIterator()
            {
                // The nested type is searched for inside TimedEvent's native class, so that class
                // pointer must already be stored.
                Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, "<CountFrames>d__25");
                // Class initialisation runs the native type's static setup before any of its
                // fields or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr);
                // The native field names differ from the managed property names, and these strings
                // alone fix which native field each property reaches.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_frameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr, "<i>5__2");
                // Method handles come from metadata tokens, so each constant must match the native
                // method whose handle field it fills.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr, 100664777);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr, 100664778);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr, 100664779);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr, 100664780);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr, 100664781);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent.CountFramesIterator>.NativeClassPtr, 100664782);
            }

            /// <summary>
            /// Field handles are set once by the static constructor and read on every property
            /// access to get the current offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_frameIndex;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
        
        /// <summary>
        /// Calls the native getter instead of reading m_mode directly. The boxed result is unboxed
        /// and read as a TimingMode.
        /// </summary>
        public unsafe TimingMode mode
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 44634, RefRangeEnd = 44646, XrefRangeStart = 44634, XrefRangeEnd = 44646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mode_Public_get_TimingMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return *(TimedEvent.TimingMode*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// The native getter returns a boxed float, which is unboxed the same way as mode.
        /// </summary>
        public unsafe float duration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// The native getter returns a boxed int. Compare m_frames, which reads the same native
        /// object's field directly without any call.
        /// </summary>
        public unsafe int frames
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 42515, RefRangeEnd = 42516, XrefRangeStart = 42515, XrefRangeEnd = 42516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frames_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// The native getter returns a boxed bool, read from the unboxed pointer.
        /// </summary>
        public unsafe bool activateOnStart
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activateOnStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Both accessors call native accessor methods rather than touching m_onTimeReached. The
        /// getter maps a zero result to null.
        /// </summary>
        public unsafe UnityEvent onTimeReached
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 26897, RefRangeEnd = 26900, XrefRangeStart = 26897, XrefRangeEnd = 26900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onTimeReached_Private_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                *(long*)(&num) = 0L;
                // The argument array holds one pointer per parameter. A reference-type argument is
                // passed as its native object pointer, and a null value becomes zero through
                // Il2CppObjectBaseToPtr.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onTimeReached_Private_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            }
        }
        
        /// <summary>
        /// Before invoking, it finds the override of the native Start on this object's runtime
        /// class. A native subclass that overrides Start therefore has its own version run, not the
        /// base one.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            *(long*)(&num) = 0L;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }
        
        /// <summary>
        /// Dispatched virtually in the same way as Start, taking no arguments and returning
        /// nothing.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 113535, RefRangeEnd = 113556, XrefRangeStart = 113535, XrefRangeEnd = 113556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            *(long*)(&num) = 0L;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }
        
        /// <summary>
        /// Virtual dispatch as in Start, invoking the native overload that takes no parameters.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void StartTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            *(long*)(&num) = 0L;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartTimer_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }
        
        /// <summary>
        /// A non-virtual call that returns the native enumerator wrapped as an IEnumerator, or null
        /// when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888148, XrefRangeEnd = 888153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CountFrames()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            *(long*)(&num) = 0L;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountFrames_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        
        /// <summary>
        /// Dispatched virtually like Start, so an override on the object's runtime class is the one
        /// that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888153, XrefRangeEnd = 888157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void CancelTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            *(long*)(&num) = 0L;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelTimer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }
        
        /// <summary>
        /// Dispatched virtually like Start. Any exception thrown by the native body or its
        /// listeners reaches the caller through the exception slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void TimeReached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            *(long*)(&num) = 0L;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeReached_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }
        
        /// <summary>
        /// Passes o by its native pointer. A null o is sent as zero rather than rejected, so the
        /// native method decides what null means.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888157, XrefRangeEnd = 888161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DestroyUnityObject(UnityEngine.Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            *(long*)(&num) = 0L;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyUnityObject_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }
        
        /// <summary>
        /// Allocates a new native object of TimedEvent's class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object, passing
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888161, XrefRangeEnd = 888167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TimedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr))
        {
            nint num;
            *(long*)(&num) = 0L;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        }
        
        /// <summary>
        /// Resolves TimedEvent's native class by assembly, namespace and name, then initialises it.
        /// After that it stores field handles by native name and method handles by metadata token.
        /// The class pointer is stored first because every later lookup, including the nested
        /// enumerator's, takes it as input.
        /// </summary>
        static TimedEvent()
        {
            Il2CppClassPointerStore<TimedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "TimedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr);
            NativeFieldInfoPtr_m_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, "m_mode");
            NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, "m_duration");
            NativeFieldInfoPtr_m_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, "m_frames");
            NativeFieldInfoPtr_m_activateOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, "m_activateOnStart");
            NativeFieldInfoPtr_m_onTimeReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, "m_onTimeReached");
            // Handles for the getters and setters are resolved side by side, each from its own
            // token, so a token off by one would bind a property to the wrong native method.
            NativeMethodInfoPtr_get_mode_Public_get_TimingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664758);
            NativeMethodInfoPtr_set_mode_Public_set_Void_TimingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664759);
            NativeMethodInfoPtr_get_duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664760);
            NativeMethodInfoPtr_set_duration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664761);
            NativeMethodInfoPtr_get_frames_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664762);
            NativeMethodInfoPtr_set_frames_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664763);
            NativeMethodInfoPtr_get_activateOnStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664764);
            NativeMethodInfoPtr_set_activateOnStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664765);
            NativeMethodInfoPtr_get_onTimeReached_Private_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664766);
            NativeMethodInfoPtr_set_onTimeReached_Private_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664767);
            NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664768);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664769);
            NativeMethodInfoPtr_StartTimer_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664770);
            NativeMethodInfoPtr_StartTimer_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr_CountFrames_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_CancelTimer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr_TimeReached_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664774);
            NativeMethodInfoPtr_DestroyUnityObject_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100664776);
        }
        
        /// <summary>
        /// Wraps an existing native TimedEvent pointer without allocating or constructing anything
        /// natively.
        /// </summary>
        public TimedEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access that bypasses the native mode getter. A write lands in native memory
        /// at once, and any int cast to TimingMode is stored as given.
        /// </summary>
        public unsafe TimedEvent.TimingMode m_mode
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEvent.NativeFieldInfoPtr_m_mode));
                return *(TimedEvent.TimingMode*)ptr;
            }
            set
            {
                *(TimedEvent.TimingMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEvent.NativeFieldInfoPtr_m_mode)) = value;
            }
        }
        
        /// <summary>
        /// A float field accessed in place, with no native call and no barrier.
        /// </summary>
        public unsafe float m_duration
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEvent.NativeFieldInfoPtr_m_duration));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEvent.NativeFieldInfoPtr_m_duration)) = value;
            }
        }
        
        /// <summary>
        /// An int field accessed in place. Writes take effect on the native object immediately.
        /// </summary>
        public unsafe int m_frames
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEvent.NativeFieldInfoPtr_m_frames));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEvent.NativeFieldInfoPtr_m_frames)) = value;
            }
        }
        
        /// <summary>
        /// A bool field accessed in place, read as a single byte-sized value at the field offset.
        /// </summary>
        public unsafe bool m_activateOnStart
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEvent.NativeFieldInfoPtr_m_activateOnStart));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEvent.NativeFieldInfoPtr_m_activateOnStart)) = value;
            }
        }
        
        /// <summary>
        /// This reference field reads zero as null and otherwise returns a pooled wrapper. Writes
        /// use the GC write barrier, and a null value clears the field.
        /// </summary>
        public unsafe UnityEvent m_onTimeReached
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEvent.NativeFieldInfoPtr_m_onTimeReached));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimedEvent.NativeFieldInfoPtr_m_onTimeReached)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each field handle is filled once by the static constructor, and its offset is looked up
        /// on every access to the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_mode;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_duration;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_frames;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_activateOnStart;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_onTimeReached;
        
        /// <summary>
        /// These are the method handles passed to il2cpp_runtime_invoke. For virtual methods they
        /// serve as the base slot from which the override on the object's runtime class is found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_mode_Public_get_TimingMode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_mode_Public_set_Void_TimingMode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_duration_Public_set_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_frames_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_frames_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_activateOnStart_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_activateOnStart_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_onTimeReached_Private_get_UnityEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_onTimeReached_Private_set_Void_UnityEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Public_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Public_Virtual_New_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CountFrames_Private_IEnumerator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CancelTimer_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TimeReached_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DestroyUnityObject_Public_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
