/*
 * Lets managed code drive a natively compiled IL2CPP `AnimatorSaver` object and its three nested
 * serializable record types through Il2CppInterop. Each static constructor first resolves the
 * native class and runs its class initializer. It then caches field and method handles in static
 * readonly fields, which every later member uses. Methods run through `il2cpp_runtime_invoke` with
 * the native object pointer and an argument array, and a native exception is then rethrown on the
 * managed side. Fields are reached by adding the native field offset to the object pointer and
 * reading or writing that memory, with reference stores going through the GC write barrier. Object
 * results are wrapped through `Il2CppObjectPool`, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PixelCrushers
{
    public class AnimatorSaver : Saver
    {
        /// <summary>
        /// Must finish before any member is used, since every property and method reads the handles
        /// stored here. The class pointer is set first because every field and method lookup below
        /// takes it as input.
        /// </summary>
        static AnimatorSaver()
        {
            // The class is found by assembly name, namespace and class name. The nested types'
            // static constructors look themselves up under this same stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "AnimatorSaver");
            // Runs the native class initializer so native static state is ready before any field
            // offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr);
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, "m_data");
            NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, "m_animator");
            // Methods are resolved by metadata token rather than by name. Each handle is used only
            // by the one wrapper member it is named after.
            NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr_CheckAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_RecordData_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, 100664178);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// object's fields are whatever the native side already holds.
        /// </summary>
        public AnimatorSaver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Goes through the native getter rather than reading `m_animator` directly, so whatever
        /// logic that getter has runs on every access.
        /// </summary>
        public unsafe UnityEngine.Animator animator
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 883130, RefRangeEnd = 883157, XrefRangeStart = 883122, XrefRangeEnd = 883130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded. The call is there to throw before any native call
                // if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes null for the argument array because the getter takes no parameters. `exc`
                // receives a native exception pointer, or zero if none was raised.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-zero native exception pointer into a thrown managed exception, so
                // the result below is only used after a clean call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Otherwise the pool
                // supplies a managed `Animator` wrapper for that pointer.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native method directly through its cached handle, with no arguments and no
        /// virtual lookup, so a native override would not be picked here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 883185, RefRangeEnd = 883186, XrefRangeStart = 883157, XrefRangeEnd = 883185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckAnimator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the handle against the object's runtime class with
        /// `il2cpp_object_get_virtual_method`, so a native subclass override of `RecordData` is the
        /// one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883186, XrefRangeEnd = 883261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string RecordData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordData_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string to a managed string. A zero pointer comes back
            // as null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Dispatched virtually like `RecordData`, so an override on the native object's actual
        /// class receives the string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883261, XrefRangeEnd = 883332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ApplyData(string s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `il2cpp_runtime_invoke` takes an array of argument pointers. A one-slot stack array
            // holds the single string argument, which is a reference, so the slot stores the
            // native string pointer itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native `.ctor` on it. Allocation alone would leave every native field at its zero
        /// default.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883332, XrefRangeEnd = 883338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimatorSaver() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native field directly, without calling any native method, so no
        /// native-side logic runs on access.
        /// </summary>
        public unsafe Data m_data
        {
            get
            {
                // The field address is the object pointer plus the offset reported for `m_data`.
                // The offset is queried on every access rather than cached.
                IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
                // Dereferences the slot to get the stored reference. A zero value yields null;
                // otherwise the pool wraps it as `Data`.
                return (*(IntPtr*)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Data>(*(IntPtr*)(void*)val);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through `il2cpp_gc_wbarrier_set_field` rather than a raw write, so the
                // native garbage collector is told of the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access, unlike the `animator` property, which goes through the native getter.
        /// Reading this field bypasses any work that getter does.
        /// </summary>
        public unsafe Animator m_animator
        {
            get
            {
                IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
                return (*(IntPtr*)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(*(IntPtr*)(void*)val);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Definitions
        [Serializable]
        public class Data : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved as a nested type under the outer class pointer, so this lookup only works
            /// once `AnimatorSaver`'s class pointer has been stored.
            /// </summary>
            static Data()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, "Data");
                // Initializes the nested native class before its field handles are fetched, in the
                // same order as the outer class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr);
                NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, "layers");
                NativeFieldInfoPtr_bools = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, "bools");
                NativeFieldInfoPtr_floats = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, "floats");
                NativeFieldInfoPtr_ints = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, "ints");
                NativeFieldInfoPtr_strings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, "strings");
                NativeFieldInfoPtr_triggers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, "triggers");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr, 100664181);
            }

            /// <summary>
            /// Wraps an existing native `Data` object without running its native constructor.
            /// </summary>
            public Data(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 883118, RefRangeEnd = 883122, XrefRangeStart = 883082, XrefRangeEnd = 883118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.Data>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native field holds a reference array of `LayerData`. A zero slot yields null, so
            /// callers must handle a missing array as well as an empty one.
            /// </summary>
            public unsafe Il2CppReferenceArray<LayerData> layers
            {
                get
                {
                    IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
                    return (*(IntPtr*)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LayerData>>(*(IntPtr*)(void*)val);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value stores zero through the write barrier, leaving the native field
                    // with no array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native generic list of `bool`. The getter returns a wrapper over the same
            /// native list, and the setter replaces the reference with the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<bool> bools
            {
                get
                {
                    IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bools));
                    return (*(IntPtr*)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(*(IntPtr*)(void*)val);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bools)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as `bools`, over a native list of `float`.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<float> floats
            {
                get
                {
                    IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floats));
                    return (*(IntPtr*)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(*(IntPtr*)(void*)val);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floats)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as `bools`, over a native list of `int`.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> ints
            {
                get
                {
                    IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ints));
                    return (*(IntPtr*)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)(void*)val);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ints)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as `bools`, over a native list whose elements are native strings.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> strings
            {
                get
                {
                    IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strings));
                    return (*(IntPtr*)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(void*)val);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strings)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native list of `TriggerData` records. A zero slot yields null rather than an empty
            /// list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TriggerData> triggers
            {
                get
                {
                    IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggers));
                    return (*(IntPtr*)(void*)val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TriggerData>>(*(IntPtr*)(void*)val);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and constructor handles for `Data`. Each is set once in its static constructor
            /// and read by the matching property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_layers;
            private static readonly IntPtr NativeFieldInfoPtr_bools;
            private static readonly IntPtr NativeFieldInfoPtr_floats;
            private static readonly IntPtr NativeFieldInfoPtr_ints;
            private static readonly IntPtr NativeFieldInfoPtr_strings;
            private static readonly IntPtr NativeFieldInfoPtr_triggers;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        [Serializable]
        public class LayerData : Il2CppSystem.Object
        {
            static LayerData()
            {
                // Looked up as a nested type under the outer class, like `Data`.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, "LayerData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr);
                NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr, "hash");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr, "time");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr, 100664179);
            }

            /// <summary>
            /// Wraps an existing native `LayerData` object as it stands.
            /// </summary>
            public LayerData(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LayerData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.LayerData>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// A value-type field: the getter reads four bytes as an `int` at the field address,
            /// with no pool wrapping. The setter is a plain store, because no reference is written
            /// and so no write barrier is involved.
            /// </summary>
            public unsafe int hash
            {
                get
                {
                    IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash));
                    return *(int*)(void*)val;
                }
                set
                {
                    *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)) = value;
                }
            }

            /// <summary>
            /// Read and written as a raw 32-bit `float` at the field address, following the same
            /// value-type pattern as `hash`.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                    return *(float*)(void*)val;
                }
                set
                {
                    *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
                }
            }

            /// <summary>
            /// Handles for `LayerData`, filled only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_hash;
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        [Serializable]
        public class TriggerData : Il2CppSystem.Object
        {
            static TriggerData()
            {
                // Looked up as a nested type under the outer class, like the other record types.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.TriggerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver>.NativeClassPtr, "TriggerData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.TriggerData>.NativeClassPtr);
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.TriggerData>.NativeClassPtr, "name");
                NativeFieldInfoPtr_isTriggered = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.TriggerData>.NativeClassPtr, "isTriggered");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.TriggerData>.NativeClassPtr, 100664180);
            }

            /// <summary>
            /// Wraps an existing native `TriggerData` object as it stands.
            /// </summary>
            public TriggerData(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TriggerData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSaver.TriggerData>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The field stores a native string reference. Each read converts it to a new managed
            /// string, so changes to the returned value do not reach the native object.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string to a native one and stores it through the write
                    // barrier, since a string is a reference the collector must see.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A value field read and written directly as a `bool` at its address, with no barrier.
            /// </summary>
            public unsafe bool isTriggered
            {
                get
                {
                    IntPtr val = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTriggered));
                    return *(bool*)(void*)val;
                }
                set
                {
                    *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTriggered)) = value;
                }
            }

            /// <summary>
            /// Handles for `TriggerData`, filled only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeFieldInfoPtr_isTriggered;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Handles for the outer class, set once in its static constructor. Each wrapper member
        /// reads only the handle named after it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_data;
        private static readonly IntPtr NativeFieldInfoPtr_m_animator;
        private static readonly IntPtr NativeMethodInfoPtr_get_animator_Private_get_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAnimator_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RecordData_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
