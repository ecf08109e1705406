/*
 * Exposes native UniRx reactive-property classes for string, bool, Vector2, Vector3, Vector4,
 * Color and Rect values as managed wrappers over IL2CPP objects. Each class's static constructor
 * looks up its native class and method handles once, and every later call in these classes goes
 * through those cached handles. Creating an instance allocates a native object, binds the wrapper
 * to it through the pointer constructor, and then runs the native constructor by invoking its
 * handle. The vector, color and rect classes also forward EqualityComparer reads to the native
 * getter, and native exceptions are rethrown as managed ones after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UniRx
{
    /// <summary>
    /// Declares nothing beyond construction and native lookup; all other behaviour is inherited
    /// from ReactiveProperty&lt;string&gt;.
    /// </summary>
    [Serializable]
    public class StringReactiveProperty : ReactiveProperty<string>
    {
        /// <summary>
        /// Native handle for the parameterless constructor. It is IntPtr.Zero until the static
        /// constructor assigns it, and C# runs that static constructor before any instance
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native constructor that takes the initial string, invoked by the
        /// one-argument constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550059, XrefRangeEnd = 550089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr))
        {
            // By the time this body runs, the this(...) initializer has allocated a native
            // StringReactiveProperty and the pointer constructor has bound this wrapper to it, but
            // the native constructor has not yet run.
            IntPtr exc;
            // Runs the native parameterless constructor on that object with no argument array; a
            // constructor yields no value, so only exc matters afterwards.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor threw, exc holds that exception and this rethrows it as a
            // managed exception, so a failed construction reaches the caller instead of being
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same allocate, bind and construct sequence as the parameterless constructor, except that
        /// the initial value is handed to the native constructor as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550089, XrefRangeEnd = 550095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringReactiveProperty(string initialValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr))
        {
            IntPtr exc;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; this single stack
            // slot holds the one argument and lives only for the duration of this call.
            var objectPointer = stackalloc void*[1];
            // The managed string is converted to a native IL2CPP string first, because the native
            // constructor cannot take a managed reference; the slot stores that native pointer.
            objectPointer[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(initialValue);
            // The native side reads exactly one entry from the array, matching the constructor's
            // single string parameter.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), objectPointer, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs once, before the first instance is created. It must finish before any constructor
        /// body, because the this(...) initializers read the class pointer it stores and the bodies
        /// invoke the handles it resolves.
        /// </summary>
        static StringReactiveProperty()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type pointer store that il2cpp_object_new reads when allocating.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "StringReactiveProperty");
            // Initializes the native class before any of its methods are looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr);
            // Resolves each constructor handle from the class by metadata token; each token must
            // name the native method whose signature the field name records.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr, 100664539);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr, 100664540);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// allocating constructors chain to it, and it also lets objects returned from native code
        /// be wrapped.
        /// </summary>
        public StringReactiveProperty(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Boolean counterpart that exposes only the parameterless and pointer constructors; everything
    /// else comes from ReactiveProperty&lt;bool&gt;.
    /// </summary>
    [Serializable]
    public class BoolReactiveProperty : ReactiveProperty<bool>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native constructor taking a bool, resolved together with the
        /// parameterless one in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550095, XrefRangeEnd = 550101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoolReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolReactiveProperty>.NativeClassPtr))
        {
            // Allocation and binding have already happened in the this(...) initializer; this body
            // runs the native parameterless constructor and rethrows any exception it raised.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves the native BoolReactiveProperty class and its two constructor handles once;
        /// class initialization comes first so the class is ready before the token lookups.
        /// </summary>
        static BoolReactiveProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolReactiveProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "BoolReactiveProperty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolReactiveProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolReactiveProperty>.NativeClassPtr, 100664541);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoolReactiveProperty>.NativeClassPtr, 100664542);
        }

        /// <summary>
        /// Wraps an existing native object as it is, with no native constructor call.
        /// </summary>
        public BoolReactiveProperty(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Vector2 counterpart that, besides construction, overrides EqualityComparer so reads are
    /// answered by the native object.
    /// </summary>
    [Serializable]
    public class Vector2ReactiveProperty : ReactiveProperty<Vector2>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;
        /// <summary>
        /// Handle for the virtual EqualityComparer getter as declared on this class; the getter
        /// below does not invoke it directly but uses it to find the override for the object's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector2_0;

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550107, XrefRangeEnd = 550113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2ReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2ReactiveProperty>.NativeClassPtr))
        {
            // The native object already exists and is bound; this runs its parameterless
            // constructor and surfaces any native exception.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // Properties
        public override unsafe global::Il2CppSystem.Collections.Generic.IEqualityComparer<Vector2> EqualityComparer
        {
            // Forwards to the native getter and returns a managed wrapper for the comparer it
            // produces, or null when it produces none.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550119, XrefRangeEnd = 550123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get

            {
                // Converts this wrapper with the not-null variant so that a wrapper lacking a
                // native object fails here, before the unchecked conversion used in the lookup
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, so a native subclass that overrides the getter is honoured;
                // that method is then invoked on this object with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a native exception from the getter before ret is examined, so ret is
                // only read after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null and maps to null; otherwise
                // the pool supplies a managed IEqualityComparer<Vector2> wrapper for the native
                // comparer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<UnityEngine.Vector2>>(ret);
            }
        }
        
        /// <summary>
        /// Looks up and initializes the native Vector2ReactiveProperty class, then resolves three
        /// handles by token: two constructors and the EqualityComparer getter.
        /// </summary>
        static Vector2ReactiveProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2ReactiveProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Vector2ReactiveProperty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2ReactiveProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2ReactiveProperty>.NativeClassPtr, 100664543);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2ReactiveProperty>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2ReactiveProperty>.NativeClassPtr, 100664545);
        }

        /// <summary>
        /// Pointer constructor used by the allocating constructor above; it runs no native code of
        /// its own.
        /// </summary>
        public Vector2ReactiveProperty(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as the Vector2 wrapper, specialised to Vector3: allocating constructors plus a
    /// forwarded EqualityComparer getter.
    /// </summary>
    [Serializable]
    public class Vector3ReactiveProperty : ReactiveProperty<Vector3>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
        /// <summary>
        /// Handle used only as the lookup key for resolving the runtime override of the
        /// EqualityComparer getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector3_0;

        // Constructors
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 550129, RefRangeEnd = 550130, XrefRangeStart = 550123, XrefRangeEnd = 550129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3ReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr))
        {
            IntPtr exc;
            // Invokes the native parameterless constructor on the object allocated by the
            // this(...) initializer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // Properties
        public override unsafe global::Il2CppSystem.Collections.Generic.IEqualityComparer<UnityEngine.Vector3> EqualityComparer
        {
            // Same forwarding as the Vector2 getter: a not-null check, virtual resolution for the
            // runtime class, invocation, rethrow, then mapping a zero result to null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550136, XrefRangeEnd = 550140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get

            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Only a non-zero pointer is wrapped; the pool returns a managed
                // IEqualityComparer<Vector3> for it.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<UnityEngine.Vector3>>(ret);
            }
        }
        
        /// <summary>
        /// Must run before any constructor or getter here, since each of them invokes one of the
        /// handles assigned below.
        /// </summary>
        static Vector3ReactiveProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Vector3ReactiveProperty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr, 100664548);
        }

        /// <summary>
        /// Wraps an existing native Vector3ReactiveProperty without constructing it again.
        /// </summary>
        public Vector3ReactiveProperty(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Vector4 variant of the same pattern, with its own native class and handles.
    /// </summary>
    [Serializable]
    public class Vector4ReactiveProperty : ReactiveProperty<Vector4>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector4_0;
        /// <summary>
        /// Lookup key for the EqualityComparer override; it is assigned in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector4_0;

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550140, XrefRangeEnd = 550146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector4ReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4ReactiveProperty>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor; exc is checked on the next line so a
            // native failure becomes a managed exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
       
        // Properties
        public override unsafe global::Il2CppSystem.Collections.Generic.IEqualityComparer<UnityEngine.Vector4> EqualityComparer
        {
            // Reads the comparer from the native object through its runtime-resolved virtual
            // getter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550152, XrefRangeEnd = 550156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get

            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Resolves the override against this object's native class, so the comparer comes
                // from whichever class the native object really is.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null, and any other result is wrapped as
                // IEqualityComparer<Vector4> through the object pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<UnityEngine.Vector4>>(ret);
            }
        }
        
        /// <summary>
        /// Looks up and initializes the native Vector4ReactiveProperty class, then resolves the two
        /// constructor handles and the getter handle by token.
        /// </summary>
        static Vector4ReactiveProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4ReactiveProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Vector4ReactiveProperty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4ReactiveProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4ReactiveProperty>.NativeClassPtr, 100664549);
            NativeMethodInfoPtr__ctor_Public_Void_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4ReactiveProperty>.NativeClassPtr, 100664550);
            NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4ReactiveProperty>.NativeClassPtr, 100664551);
        }

        /// <summary>
        /// Binds without constructing; it is the target of the this(...) chain above.
        /// </summary>
        public Vector4ReactiveProperty(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Color variant: allocating constructors and a forwarded EqualityComparer getter over the
    /// native ColorReactiveProperty.
    /// </summary>
    [Serializable]
    public class ColorReactiveProperty : ReactiveProperty<Color>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_0;
        /// <summary>
        /// Getter handle, used as the key for virtual lookup rather than being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Color_0;

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550156, XrefRangeEnd = 550162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColorReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorReactiveProperty>.NativeClassPtr))
        {
            IntPtr exc;
            // The object was allocated and bound by the initializer; this completes it by running
            // the native parameterless constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // Properties
        public override unsafe global::Il2CppSystem.Collections.Generic.IEqualityComparer<UnityEngine.Color> EqualityComparer
        {
            // Native getter forwarding: not-null check, override resolution, invoke, rethrow, then
            // null or a pooled wrapper.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550168, XrefRangeEnd = 550172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get

            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; any other pointer is wrapped as IEqualityComparer<Color>.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<UnityEngine.Color>>(ret);
            }
        }
        
        /// <summary>
        /// Finds the native ColorReactiveProperty in UniRx.dll, initializes it, and caches three
        /// method handles by token.
        /// </summary>
        static ColorReactiveProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorReactiveProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ColorReactiveProperty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorReactiveProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorReactiveProperty>.NativeClassPtr, 100664552);
            NativeMethodInfoPtr__ctor_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorReactiveProperty>.NativeClassPtr, 100664553);
            NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorReactiveProperty>.NativeClassPtr, 100664554);
        }

        /// <summary>
        /// Pointer constructor; it performs no native construction.
        /// </summary>
        public ColorReactiveProperty(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Rect variant, the last of the same pattern: allocating constructors and a forwarded
    /// EqualityComparer getter.
    /// </summary>
    [Serializable]
    public class RectReactiveProperty : ReactiveProperty<Rect>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_0;
        /// <summary>
        /// Handle for the EqualityComparer getter, used to find the override for the object's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Rect_0;

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550172, XrefRangeEnd = 550178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RectReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the freshly allocated, already bound
            // object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties
        public override unsafe global::Il2CppSystem.Collections.Generic.IEqualityComparer<UnityEngine.Rect> EqualityComparer
        {
            // Forwards reads to the native getter chosen for this object's runtime class.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550184, XrefRangeEnd = 550188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get

            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Virtual resolution happens on each read, and the resolved method is invoked with
                // no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Rect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when the native getter returned null; otherwise it returns a pooled
                // IEqualityComparer<Rect> wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<UnityEngine.Rect>>(ret);
            }
        }
        
        /// <summary>
        /// Resolves the native RectReactiveProperty class and its three handles once, before any
        /// instance or getter can use them.
        /// </summary>
        static RectReactiveProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "RectReactiveProperty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr, 100664555);
            NativeMethodInfoPtr__ctor_Public_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr, 100664556);
            NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr, 100664557);
        }

        /// <summary>
        /// Wraps an existing native RectReactiveProperty without running its constructor.
        /// </summary>
        public RectReactiveProperty(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
