/*
 * Lets managed code call the native UniRx AsObservable extension methods, which take a UnityEvent
 * with zero to four type arguments and return an observable of Unit, of T, or of a Tuple of the
 * event's arguments, and wraps the native classes nested under that class. The static constructor
 * at the end resolves the native class and the five method handles by name and signature text.
 * Each wrapper method turns its managed argument into a native pointer, invokes the native method
 * through il2cpp_runtime_invoke, rethrows any native exception and wraps a nonzero result through
 * the object pool. The generic overloads first close the open native method over the Il2Cpp types
 * of their type arguments, through a store class whose static field keeps one handle per
 * instantiation. Each nested wrapper resolves its own native class, fields and methods in its
 * static constructor by reading the parent's class pointer, which forces the outer static
 * constructor to run first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UniRx;

/// <summary>
/// All methods and fields of this class are static. The native handles they use are filled once by
/// the static constructor at the end of the class, and C# runs that constructor before any static
/// member is touched, so no AsObservable call can reach an unset handle.
/// </summary>
public static class UnityEventExtensions
{
    /// <summary>
    /// Native method handle for the non-generic overload. AsObservable passes it straight to
    /// il2cpp_runtime_invoke, because there is no type argument to bind.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Unit_UnityEvent_0;
    /// <summary>
    /// Handle of the open generic definition for the single-argument overload. The shown code never
    /// invokes it as it is: the matching MethodInfoStoreGeneric class reads it and closes it over
    /// the caller's T before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0;
    /// <summary>
    /// Same role for the two-, three- and four-argument definitions. Their native return types are
    /// observables of Tuple, so the element type bundles the event arguments rather than exposing
    /// them separately.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0;
    /// <summary>
    /// Wraps the parameterless UnityEvent overload. The result is null when the native method
    /// returns a null reference. A native exception is rethrown as a managed one before any wrapper
    /// is built.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 553550, RefRangeEnd = 553555, XrefRangeStart = 553508, XrefRangeEnd = 553550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.IObservable<UniRx.Unit> AsObservable(this UnityEngine.Events.UnityEvent unityEvent)
    {
        // The native call takes an array of argument pointers. With one parameter, the address of
        // this single local serves as that one-element array.
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
        // The instance pointer is IntPtr.Zero because the target method is static. ret receives
        // any native exception object raised during the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Unit_UnityEvent_0, IntPtr.Zero, (void**)(&value), out var ret);
        System.IntPtr intPtr2 = default(System.IntPtr);
        // This runs before the result is inspected, so a failed call throws here instead of
        // returning a wrapper around whatever the return slot held.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get, which
        // supplies the managed wrapper typed as IObservable<Unit> for that native object.
        return (intPtr != intPtr2) ? Il2CppObjectPool.Get<Il2CppSystem.IObservable<UniRx.Unit>>(intPtr) : null;
    }

    /// <summary>
    /// Generic single-argument overload. It differs from the non-generic one only in where the
    /// method handle comes from: the store class closed over T supplies it, so the native runtime
    /// receives a method specialised for that T rather than the open definition.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 553605, RefRangeEnd = 553606, XrefRangeStart = 553555, XrefRangeEnd = 553605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.IObservable<T> AsObservable<T>(this UnityEngine.Events.UnityEvent<T> unityEvent)
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
        // Reading Pointer runs the store class's static initializer the first time this T is used,
        // and later calls with the same T reuse the stored handle. For example, AsObservable<int>
        // followed by AsObservable<float> builds two handles, and a second AsObservable<int>
        // builds none.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0<T>.Pointer, IntPtr.Zero, (void**)(&value), out var ret);
        System.IntPtr intPtr2 = default(System.IntPtr);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The pooled wrapper is requested as IObservable<T> for the same T that closed the native
        // method, so the managed view and the native return type agree.
        return (intPtr != intPtr2) ? Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(intPtr) : null;
    }

    /// <summary>
    /// Two-argument overload. The native method yields an observable of Tuple&lt;T0, T1&gt;, so the
    /// element type is a pair rather than two separate values. The call sequence is the same as in
    /// the single-argument case.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553606, XrefRangeEnd = 553706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1>> AsObservable<T0, T1>(this UnityEngine.Events.UnityEvent<T0, T1> unityEvent)
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
        // There is one closed handle per ordered pair of types. For example, <int, string> and
        // <string, int> are distinct instantiations of the store class, and each builds its own
        // handle on first use.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0<T0, T1>.Pointer, IntPtr.Zero, (void**)(&value), out var ret);
        System.IntPtr intPtr2 = default(System.IntPtr);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The requested wrapper type mirrors the return type of the closed native method,
        // Tuple<T0, T1> inside IObservable. A zero return still yields null.
        return (intPtr != intPtr2) ? Il2CppObjectPool.Get<Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1>>>(intPtr) : null;
    }

    /// <summary>
    /// Three-argument overload. It follows the same pointer conversion, invoke, exception check and
    /// wrap steps, with a Tuple&lt;T0, T1, T2&gt; element type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553706, XrefRangeEnd = 553731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2>> AsObservable<T0, T1, T2>(this UnityEngine.Events.UnityEvent<T0, T1, T2> unityEvent)
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
        // The first use of a given triple of type arguments builds its closed handle. The three
        // types are handed to MakeGenericMethod in declaration order, so swapping type arguments
        // at the call site selects a different instantiation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0<T0, T1, T2>.Pointer, IntPtr.Zero, (void**)(&value), out var ret);
        System.IntPtr intPtr2 = default(System.IntPtr);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero return gives null; otherwise the pool supplies an observable of three-element
        // tuples.
        return (intPtr != intPtr2) ? Il2CppObjectPool.Get<Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2>>>(intPtr) : null;
    }

    /// <summary>
    /// Four-argument overload, the widest one offered here. An event with more parameters has no
    /// matching overload in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553731, XrefRangeEnd = 553756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2, T3>> AsObservable<T0, T1, T2, T3>(this UnityEngine.Events.UnityEvent<T0, T1, T2, T3> unityEvent)
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
        // Handle for this exact quadruple of type arguments, built once by its store class and
        // kept in that class's static field.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0<T0, T1, T2, T3>.Pointer, IntPtr.Zero, (void**)(&value), out var ret);
        System.IntPtr intPtr2 = default(System.IntPtr);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero return gives null; any other pointer gives a pooled wrapper typed as an
        // observable of four-element tuples.
        return (intPtr != intPtr2) ? Il2CppObjectPool.Get<Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2, T3>>>(intPtr) : null;
    }

    /// <summary>
    /// Wrapper for the native nested class &lt;&gt;c__DisplayClass0_0 that belongs to the
    /// non-generic overload. Its instance state is the native unityEvent field, and it has two
    /// instance methods that each take a UnityAction and return nothing.
    /// </summary>
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native unityEvent field. The property below asks the runtime for this
        /// field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unityEvent;

        /// <summary>
        /// Creates a new native instance. The object is allocated first and bound to this wrapper
        /// through the pointer constructor, and only then does the native constructor run on it.
        /// </summary>
        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object, with a
            // null argument array because it takes no parameters. A native exception surfaces here
            // after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor also passes through here with the object it just allocated.
        /// </summary>
        public __c__DisplayClass0_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native parameterless constructor, filled by the static constructor and
        /// used only by the parameterless wrapper constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of native &lt;AsObservable&gt;b__1. The lookup matches a void return type and one
        /// UnityAction parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_0;

        /// <summary>
        /// Passes the action h to native b__1 on this instance. The native pointer of this is the
        /// call target, and the pointer of h is the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553484, XrefRangeEnd = 553486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsObservable_b__1(UnityEngine.Events.UnityAction h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            // A native exception from b__1 is rethrown here. On success the method returns
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_0;

        /// <summary>
        /// Has the same parameter list as _AsObservable_b__1 and differs only in the handle it
        /// invokes, native b__2. Because the signatures match, swapping the two handles would still
        /// compile and silently swap the calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553486, XrefRangeEnd = 553488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsObservable_b__2(UnityEngine.Events.UnityAction h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native unityEvent field directly in the object's memory, instead of
        /// calling a native accessor.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent unityEvent
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for the field. For an object at address P and an offset of 16, the
                // reference is read from P + 16.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
                // The stored value is itself a pointer to the native UnityEvent, or zero when the
                // field holds null.
                IntPtr value = *(IntPtr*)fieldPtr;
                // Zero reads as null; otherwise the pool supplies a UnityEvent wrapper for the
                // stored object.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write-barrier helper rather than a plain
                // pointer write, so the garbage collector learns that this object now references
                // the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before this wrapper type is first used and fills all of its handles. The field
        /// and method lookups all depend on the class pointer set on its first line.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            // Reading UnityEventExtensions.NativeClassPtr forces the outer static constructor to
            // finish first. That guarantees the parent class pointer is valid when the nested type
            // is looked up by its native name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass0_0");
            // Initialises the native class before any of its fields or methods are queried, in the
            // same order the outer class uses.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            // Resolved by field name, so the string must match the native field exactly for both
            // accessors of unityEvent to work.
            NativeFieldInfoPtr_unityEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "unityEvent");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
            // Looked up by name plus return and parameter type text. The false argument marks this
            // as a non-generic method, as with the constructor lookup above.
            NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<AsObservable>b__1", "System.Void", "UnityEngine.Events.UnityAction");
            // The same signature text as b__1, so only the method name separates the two lookups.
            NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<AsObservable>b__2", "System.Void", "UnityEngine.Events.UnityAction");
        }
    }

    /// <summary>
    /// Wrapper for the native nested class &lt;&gt;c of the non-generic overload. It exposes the
    /// two static native fields &lt;&gt;9 and &lt;&gt;9__0_0 and one instance method that takes an
    /// Action and returns a UnityAction. It has no instance fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static native field &lt;&gt;9, which the __9 property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Allocates and constructs a new native &lt;&gt;c instance, in the same order as the
        /// display class: allocate, bind the wrapper, then run the native constructor.
        /// </summary>
        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native constructor on the new object and rethrows any exception it raises.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native &lt;&gt;c object without constructing it again.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of native &lt;AsObservable&gt;b__0_0, whose lookup names a UnityAction return and
        /// a single Action parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__0_0_Internal_UnityAction_Action_0;

        /// <summary>
        /// Calls native b__0_0 on this instance with h. It returns the UnityAction the native
        /// method produces, or null when that result is a null reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553488, XrefRangeEnd = 553494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Events.UnityAction _AsObservable_b__0_0(Il2CppSystem.Action h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            // The return slot holds the pointer to the produced UnityAction. The exception slot is
            // checked before that pointer is used.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__0_0_Internal_UnityAction_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            System.IntPtr intPtr2 = default(System.IntPtr);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != intPtr2) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr) : null;
        }

        /// <summary>
        /// Static property with no object pointer involved. The runtime reads or writes the class's
        /// static field &lt;&gt;9 through its handle.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // The runtime writes the field's pointer-sized value into the local. Zero maps to
                // null, and anything else is wrapped as a <>c instance.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
            }
            set
            {
                // Stores the native pointer of value into the shared static field. Every later
                // read of __9, from managed or native code, sees the new object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the static native field &lt;&gt;9__0_0, whose type is a Func from Action to
        /// UnityAction.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        /// <summary>
        /// Static Func from Action to UnityAction, stored in the native field &lt;&gt;9__0_0. It
        /// uses the same static read and write path as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Action, UnityEngine.Events.UnityAction> __9__0_0
        {
            get
            {
                IntPtr value;
                // A zero value means the field holds null and reads as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Action, UnityEngine.Events.UnityAction>>(value) : null;
            }
            set
            {
                // Replaces the static Func for all readers, with the same shared-storage effect as
                // setting __9.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this class under the outer native class, then fills its two static field
        /// handles and its two method handles.
        /// </summary>
        static __c()
        {
            // Nested lookup by the native name <>c. It needs the outer class pointer, which
            // reading UnityEventExtensions.NativeClassPtr guarantees is set.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Both static fields are resolved by their native names after class initialisation, so
            // the static accessors act on initialised storage.
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            // The return type comes first, then the parameter types: a UnityAction return and one
            // Action parameter.
            NativeMethodInfoPtr__AsObservable_b__0_0_Internal_UnityAction_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<AsObservable>b__0_0", "UnityEngine.Events.UnityAction", "System.Action");
        }
    }

    /// <summary>
    /// Generic wrapper for the native nested class &lt;&gt;c__DisplayClass1_0`1. C# gives each
    /// closed T its own static fields and static constructor, so the class pointer and handles are
    /// resolved separately for every T used.
    /// </summary>
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass1_0`1")]
    public sealed class __c__DisplayClass1_0<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle held per T, because the field belongs to the closed native class for that
        /// T.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unityEvent;

        /// <summary>
        /// Allocates an instance of the closed native class for this T. The class pointer comes
        /// from the store that the static constructor below fills.
        /// </summary>
        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0<T>>.NativeClassPtr))
        {
            // Runs the closed class's native constructor on the new object and surfaces any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass1_0(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_1_T_0;

        /// <summary>
        /// Invokes the closed class's b__1 on this instance with an action typed on T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsObservable_b__1(UnityEngine.Events.UnityAction<T> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            // The call targets this object's native pointer and passes the pointer of h as the
            // only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_1_T_0;

        /// <summary>
        /// Same call path as _AsObservable_b__1, but through the b__2 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553494, XrefRangeEnd = 553495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsObservable_b__2(UnityEngine.Events.UnityAction<T> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Typed view of the native unityEvent field for this T. Zero reads as null.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<T> unityEvent
        {
            get
            {
                // The offset is read from this T's own field handle each time the property runs.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<T>>(value) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier, as the non-generic display class
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once per closed T. It resolves the open native class, closes it over T's Il2Cpp
        /// type, initialises the result, and then looks up the field and the two methods on it.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            // The open nested type <>c__DisplayClass1_0`1 is found by name and turned into an
            // Il2CppSystem.Type. It is then closed with MakeGenericType over the Il2Cpp type of T,
            // and its type handle is converted back into a native class pointer. The backtick
            // suffix gives the arity, and it must agree with the number of types supplied, here
            // one.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass1_0`1"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
            // Class initialisation is done on the closed class, not the open definition.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T>>.NativeClassPtr);
            // The field is looked up on the closed class, so its offset belongs to the
            // instantiation for T.
            NativeFieldInfoPtr_unityEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T>>.NativeClassPtr, "unityEvent");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T>>.NativeClassPtr, false, ".ctor", "System.Void");
            // The signature text keeps the placeholder T rather than the concrete type argument,
            // and true is not passed because the methods themselves are not generic.
            NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T>>.NativeClassPtr, false, "<AsObservable>b__1", "System.Void", "UnityEngine.Events.UnityAction<T>");
            NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0<T>>.NativeClassPtr, false, "<AsObservable>b__2", "System.Void", "UnityEngine.Events.UnityAction<T>");
        }
    }

    /// <summary>
    /// Generic wrapper for the native &lt;&gt;c__1`1. Per closed T it has a static field &lt;&gt;9,
    /// a static Func from Action&lt;T&gt; to UnityAction&lt;T&gt;, and one instance method that
    /// takes Action&lt;T&gt; and returns UnityAction&lt;T&gt;.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__1`1")]
    public sealed class __c__1<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr))
        {
            // Native constructor of the closed class for this T, run after allocation and binding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__1(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_0_Internal_UnityAction_1_T_Action_1_T_0;

        /// <summary>
        /// Calls native &lt;AsObservable&gt;b__1_0 on this instance. It returns the
        /// UnityAction&lt;T&gt; produced, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553495, XrefRangeEnd = 553497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Events.UnityAction<T> _AsObservable_b__1_0(Il2CppSystem.Action<T> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            // The single argument is h. The exception slot is tested before the returned pointer
            // is wrapped.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_0_Internal_UnityAction_1_T_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            System.IntPtr intPtr2 = default(System.IntPtr);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != intPtr2) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<T>>(intPtr) : null;
        }

        /// <summary>
        /// Static field &lt;&gt;9 of the closed class for this T. Each T has its own native static
        /// storage and its own field handle.
        /// </summary>
        public static unsafe __c__1<T> __9
        {
            get
            {
                IntPtr value;
                // Reads through this T's field handle, and zero reads as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__1<T>>(value) : null;
            }
            set
            {
                // Writes the wrapper's native pointer into the static storage of this T only;
                // other instantiations keep their own values.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        /// <summary>
        /// Static Func field for this T, read and written through its handle in the same way as
        /// __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Action<T>, UnityEngine.Events.UnityAction<T>> __9__1_0
        {
            get
            {
                IntPtr value;
                // Zero reads as null; otherwise the pool supplies a Func from Action<T> to
                // UnityAction<T>.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Action<T>, UnityEngine.Events.UnityAction<T>>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds the closed class for this T before anything else. Every field and method lookup
        /// after that targets the closed class.
        /// </summary>
        static __c__1()
        {
            // Same open-to-closed chain as the display class, with the nested name <>c__1`1 and
            // one type argument.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__1`1"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, "<>9__1_0");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, false, ".ctor", "System.Void");
            // The lookup names a UnityAction<T> return and one Action<T> parameter.
            NativeMethodInfoPtr__AsObservable_b__1_0_Internal_UnityAction_1_T_Action_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, false, "<AsObservable>b__1_0", "UnityEngine.Events.UnityAction<T>", "System.Action<T>");
        }
    }

    /// <summary>
    /// Two-parameter counterpart of the unityEvent display class, closed over T0 and T1. Every
    /// handle in it is held per pair of type arguments.
    /// </summary>
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass2_0`2")]
    public sealed class __c__DisplayClass2_0<T0, T1> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_unityEvent;

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0<T0, T1>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for b__1, which takes a UnityAction&lt;T0,T1&gt;. The b__2 handle below has the
        /// same signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_2_T0_T1_0;

        /// <summary>
        /// Passes the two-argument action to native b__1 on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsObservable_b__1(UnityEngine.Events.UnityAction<T0, T1> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_2_T0_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_2_T0_T1_0;

        /// <summary>
        /// Same as _AsObservable_b__1, but resolved to native b__2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsObservable_b__2(UnityEngine.Events.UnityAction<T0, T1> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_2_T0_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Typed unityEvent field over the two event argument types.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<T0, T1> unityEvent
        {
            get
            {
                // The field address is the native object pointer plus the offset of unityEvent in
                // this closed class.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<T0, T1>>(value) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new reference into this object's unityEvent slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once for each distinct (T0, T1) pair used with this class.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // The type arguments go to MakeGenericType in the order T0 then T1, and the `2 suffix
            // in the native name requires exactly two of them.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<T0, T1>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass2_0`2"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<T0, T1>>.NativeClassPtr);
            // The field lookup runs after class initialisation, against the closed class.
            NativeFieldInfoPtr_unityEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<T0, T1>>.NativeClassPtr, "unityEvent");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<T0, T1>>.NativeClassPtr, false, ".ctor", "System.Void");
            // The signature text writes the arguments as UnityAction<T0,T1>, with no space after
            // the comma. The b__2 lookup below uses the same form.
            NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_2_T0_T1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<T0, T1>>.NativeClassPtr, false, "<AsObservable>b__1", "System.Void", "UnityEngine.Events.UnityAction<T0,T1>");
            NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_2_T0_T1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0<T0, T1>>.NativeClassPtr, false, "<AsObservable>b__2", "System.Void", "UnityEngine.Events.UnityAction<T0,T1>");
        }
    }

    /// <summary>
    /// Wrapper for the native &lt;&gt;c__DisplayClass2_1`2. Its instance state is the field h, an
    /// Action over Tuple&lt;T0, T1&gt;.
    /// </summary>
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass2_1`2")]
    public sealed class __c__DisplayClass2_1<T0, T1> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field h in the closed class for (T0, T1).
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_h;

        /// <summary>
        /// Allocates a closed-class instance and then runs its native constructor, in that order.
        /// </summary>
        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1<T0, T1>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass2_1(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for native &lt;AsObservable&gt;b__3, whose signature takes a T0 and a T1 and
        /// returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_0;

        /// <summary>
        /// Typed view of field h: an Action whose argument is a Tuple&lt;T0, T1&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>> h
        {
            get
            {
                // Reads the reference stored at the object's address plus the offset of h.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>>>(value) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new action's pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-pair static constructor that resolves the class, the field h and two methods.
        /// </summary>
        static __c__DisplayClass2_1()
        {
            // The nested name <>c__DisplayClass2_1`2 is closed over T0 and T1 in that order.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_1<T0, T1>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass2_1`2"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_1<T0, T1>>.NativeClassPtr);
            NativeFieldInfoPtr_h = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_1<T0, T1>>.NativeClassPtr, "h");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_1<T0, T1>>.NativeClassPtr, false, ".ctor", "System.Void");
            // This lookup lists two plain parameter types, T0 and T1, unlike the display-class
            // methods above that take a single UnityAction.
            NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_1<T0, T1>>.NativeClassPtr, false, "<AsObservable>b__3", "System.Void", "T0", "T1");
        }
    }

    /// <summary>
    /// Wrapper for the native &lt;&gt;c__2`2. It has static fields &lt;&gt;9 and &lt;&gt;9__2_0 and
    /// one instance method that takes an Action over Tuple&lt;T0, T1&gt; and returns a
    /// UnityAction&lt;T0, T1&gt;.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__2`2")]
    public sealed class __c__2<T0, T1> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__2<T0, T1>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__2(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_0_Internal_UnityAction_2_T0_T1_Action_1_Tuple_2_T0_T1_0;

        /// <summary>
        /// Calls native &lt;AsObservable&gt;b__2_0 on this instance. The argument's element type is
        /// a tuple, while the returned action takes two separate parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553501, XrefRangeEnd = 553506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Events.UnityAction<T0, T1> _AsObservable_b__2_0(Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            // The single argument is the action h. The return slot holds the UnityAction pointer,
            // or zero.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_0_Internal_UnityAction_2_T0_T1_Action_1_Tuple_2_T0_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            System.IntPtr intPtr2 = default(System.IntPtr);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != intPtr2) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<T0, T1>>(intPtr) : null;
        }

        /// <summary>
        /// Static field &lt;&gt;9 of the closed class for (T0, T1), separate from that of any other
        /// pair.
        /// </summary>
        public static unsafe __c__2<T0, T1> __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__2<T0, T1>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        /// <summary>
        /// Static Func stored in &lt;&gt;9__2_0, typed from an Action of tuples to a two-parameter
        /// UnityAction.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>>, UnityEngine.Events.UnityAction<T0, T1>> __9__2_0
        {
            get
            {
                IntPtr value;
                // Reads the field through this pair's handle, and zero reads as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>>, UnityEngine.Events.UnityAction<T0, T1>>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once per (T0, T1). It closes &lt;&gt;c__2`2, initialises it, and then resolves its
        /// static fields and methods.
        /// </summary>
        static __c__2()
        {
            // Same chain as the other two-argument classes: open nested type, MakeGenericType over
            // T0 and T1, then back to a class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__2<T0, T1>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__2`2"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__2<T0, T1>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__2<T0, T1>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__2<T0, T1>>.NativeClassPtr, "<>9__2_0");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__2<T0, T1>>.NativeClassPtr, false, ".ctor", "System.Void");
            // The parameter text nests the tuple inside the action:
            // System.Action<System.Tuple<T0,T1>>.
            NativeMethodInfoPtr__AsObservable_b__2_0_Internal_UnityAction_2_T0_T1_Action_1_Tuple_2_T0_T1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__2<T0, T1>>.NativeClassPtr, false, "<AsObservable>b__2_0", "UnityEngine.Events.UnityAction<T0,T1>", "System.Action<System.Tuple<T0,T1>>");
        }
    }

    /// <summary>
    /// Three-parameter unityEvent display class, closed over T0, T1 and T2.
    /// </summary>
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass3_0`3")]
    public sealed class __c__DisplayClass3_0<T0, T1, T2> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_unityEvent;

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_3_T0_T1_T2_0;

        /// <summary>
        /// Passes a three-argument UnityAction to native b__1 on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsObservable_b__1(UnityEngine.Events.UnityAction<T0, T1, T2> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_3_T0_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_3_T0_T1_T2_0;

        /// <summary>
        /// Same path as _AsObservable_b__1, through native b__2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsObservable_b__2(UnityEngine.Events.UnityAction<T0, T1, T2> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_3_T0_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Typed unityEvent field over three event argument types. Zero reads as null.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<T0, T1, T2> unityEvent
        {
            get
            {
                // The offset comes from this triple's field handle, added to the object's native
                // pointer.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<T0, T1, T2>>(value) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier store keeps the garbage collector informed of the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once per distinct triple of type arguments.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Three Il2Cpp types, in the order T0, T1, T2, close <>c__DisplayClass3_0`3.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass3_0`3"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr);
            NativeFieldInfoPtr_unityEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr, "unityEvent");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr, false, ".ctor", "System.Void");
            // The signature text names UnityAction<T0,T1,T2> as the one parameter of b__1 and of
            // b__2.
            NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_3_T0_T1_T2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr, false, "<AsObservable>b__1", "System.Void", "UnityEngine.Events.UnityAction<T0,T1,T2>");
            NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_3_T0_T1_T2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr, false, "<AsObservable>b__2", "System.Void", "UnityEngine.Events.UnityAction<T0,T1,T2>");
        }
    }

    /// <summary>
    /// Wrapper for the native &lt;&gt;c__DisplayClass3_1`3. For each closed triple it holds the
    /// field h, an Action over Tuple&lt;T0, T1, T2&gt;.
    /// </summary>
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass3_1`3")]
    public sealed class __c__DisplayClass3_1<T0, T1, T2> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_h;

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass3_1(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_T2_0;

        /// <summary>
        /// Typed view of h for the triple, and zero reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>> h
        {
            get
            {
                // The field address is the object pointer plus the offset of h in this closed
                // class.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>>>(value) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new action through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the closed class for the triple, then the field h and two method handles.
        /// </summary>
        static __c__DisplayClass3_1()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass3_1`3"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr);
            NativeFieldInfoPtr_h = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr, "h");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr, false, ".ctor", "System.Void");
            // Native b__3 is found with three plain parameters, T0, T1 and T2, and a void return.
            NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_T2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr, false, "<AsObservable>b__3", "System.Void", "T0", "T1", "T2");
        }
    }

    /// <summary>
    /// Wrapper for the native &lt;&gt;c__3`3. It has two static fields and a method that takes an
    /// Action of three-element tuples and returns a three-parameter UnityAction.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__3`3")]
    public sealed class __c__3<T0, T1, T2> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__3<T0, T1, T2>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__3(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__3_0_Internal_UnityAction_3_T0_T1_T2_Action_1_Tuple_3_T0_T1_T2_0;

        /// <summary>
        /// Calls native &lt;AsObservable&gt;b__3_0 on this instance and returns the UnityAction it
        /// produces, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Events.UnityAction<T0, T1, T2> _AsObservable_b__3_0(Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            // h is the only argument. The exception slot is checked before the return slot is
            // used.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__3_0_Internal_UnityAction_3_T0_T1_T2_Action_1_Tuple_3_T0_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            System.IntPtr intPtr2 = default(System.IntPtr);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != intPtr2) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<T0, T1, T2>>(intPtr) : null;
        }

        /// <summary>
        /// Static field &lt;&gt;9 for this triple, read and written through its own handle.
        /// </summary>
        public static unsafe __c__3<T0, T1, T2> __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__3<T0, T1, T2>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        /// <summary>
        /// Static Func field &lt;&gt;9__3_0 for this triple, typed from an Action of triples to a
        /// three-parameter UnityAction.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>>, UnityEngine.Events.UnityAction<T0, T1, T2>> __9__3_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>>, UnityEngine.Events.UnityAction<T0, T1, T2>>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once per triple, resolving the closed class before its fields and methods.
        /// </summary>
        static __c__3()
        {
            // T0, T1 and T2 close <>c__3`3 in declaration order.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__3<T0, T1, T2>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__3`3"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__3<T0, T1, T2>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__3<T0, T1, T2>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__3<T0, T1, T2>>.NativeClassPtr, "<>9__3_0");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__3<T0, T1, T2>>.NativeClassPtr, false, ".ctor", "System.Void");
            // The return and parameter text mirror the wrapper signature: UnityAction<T0,T1,T2>
            // from System.Action<System.Tuple<T0,T1,T2>>.
            NativeMethodInfoPtr__AsObservable_b__3_0_Internal_UnityAction_3_T0_T1_T2_Action_1_Tuple_3_T0_T1_T2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__3<T0, T1, T2>>.NativeClassPtr, false, "<AsObservable>b__3_0", "UnityEngine.Events.UnityAction<T0,T1,T2>", "System.Action<System.Tuple<T0,T1,T2>>");
        }
    }

    /// <summary>
    /// Four-parameter unityEvent display class, closed over T0 to T3.
    /// </summary>
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass4_0`4")]
    public sealed class __c__DisplayClass4_0<T0, T1, T2, T3> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_unityEvent;

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_4_T0_T1_T2_T3_0;

        /// <summary>
        /// Passes a four-argument UnityAction to native b__1 on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsObservable_b__1(UnityEngine.Events.UnityAction<T0, T1, T2, T3> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_4_T0_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_4_T0_T1_T2_T3_0;

        /// <summary>
        /// Same path as _AsObservable_b__1, through native b__2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AsObservable_b__2(UnityEngine.Events.UnityAction<T0, T1, T2, T3> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_4_T0_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Typed unityEvent field over four event argument types.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent<T0, T1, T2, T3> unityEvent
        {
            get
            {
                // Address of the field: the object's native pointer plus the offset reported for
                // this closed class.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<T0, T1, T2, T3>>(value) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once per distinct quadruple of type arguments.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            // Four Il2Cpp types, in the order T0 to T3, close <>c__DisplayClass4_0`4. The `4
            // suffix and the array length agree.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass4_0`4"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr);
            NativeFieldInfoPtr_unityEvent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr, "unityEvent");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr, false, ".ctor", "System.Void");
            // Both methods take UnityAction<T0,T1,T2,T3>, so only the native name separates the
            // lookups.
            NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_4_T0_T1_T2_T3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr, false, "<AsObservable>b__1", "System.Void", "UnityEngine.Events.UnityAction<T0,T1,T2,T3>");
            NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_4_T0_T1_T2_T3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr, false, "<AsObservable>b__2", "System.Void", "UnityEngine.Events.UnityAction<T0,T1,T2,T3>");
        }
    }

    /// <summary>
    /// Wrapper for the native &lt;&gt;c__DisplayClass4_1`4. For each closed quadruple it holds the
    /// field h, an Action over Tuple&lt;T0, T1, T2, T3&gt;.
    /// </summary>
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass4_1`4")]
    public sealed class __c__DisplayClass4_1<T0, T1, T2, T3> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_h;

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass4_1(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_T2_T3_0;

        /// <summary>
        /// Typed view of h for four type arguments.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>> h
        {
            get
            {
                // Reads the reference at the object pointer plus the offset of h. Zero reads as
                // null.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h));
                IntPtr value = *(IntPtr*)fieldPtr;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>>>(value) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new action pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once per quadruple: it closes the class, initialises it, and resolves h and two
        /// methods.
        /// </summary>
        static __c__DisplayClass4_1()
        {
            // The nested name <>c__DisplayClass4_1`4 is closed over T0 to T3 in order.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__DisplayClass4_1`4"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr);
            NativeFieldInfoPtr_h = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr, "h");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr, false, ".ctor", "System.Void");
            // Native b__3 is found with four plain parameters, T0 to T3, and a void return.
            NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_T2_T3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr, false, "<AsObservable>b__3", "System.Void", "T0", "T1", "T2", "T3");
        }
    }

    /// <summary>
    /// Wrapper for the native &lt;&gt;c__4`4. It has two static fields and a method that takes an
    /// Action of four-element tuples and returns a four-parameter UnityAction.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UniRx.UnityEventExtensions/<>c__4`4")]
    public sealed class __c__4<T0, T1, T2, T3> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__4()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__4<T0, T1, T2, T3>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__4(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__4_0_Internal_UnityAction_4_T0_T1_T2_T3_Action_1_Tuple_4_T0_T1_T2_T3_0;

        /// <summary>
        /// Calls native &lt;AsObservable&gt;b__4_0 on this instance and returns its UnityAction
        /// result, or null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Events.UnityAction<T0, T1, T2, T3> _AsObservable_b__4_0(Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>> h)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(h);
            // The argument is h. The exception is checked before the result pointer is wrapped.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__4_0_Internal_UnityAction_4_T0_T1_T2_T3_Action_1_Tuple_4_T0_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out var exc);
            System.IntPtr intPtr2 = default(System.IntPtr);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != intPtr2) ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<T0, T1, T2, T3>>(intPtr) : null;
        }

        /// <summary>
        /// Static field &lt;&gt;9 for this quadruple, with storage separate from the other
        /// instantiations.
        /// </summary>
        public static unsafe __c__4<T0, T1, T2, T3> __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // Reads through this quadruple's field handle, and zero reads as null.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__4<T0, T1, T2, T3>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        /// <summary>
        /// Static Func field &lt;&gt;9__4_0 for this quadruple.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>>, UnityEngine.Events.UnityAction<T0, T1, T2, T3>> __9__4_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
                // Zero reads as null; otherwise the pool supplies the typed Func wrapper.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>>, UnityEngine.Events.UnityAction<T0, T1, T2, T3>>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once per quadruple, resolving the closed class before any field or method handle.
        /// </summary>
        static __c__4()
        {
            // Four Il2Cpp types, in the order T0 to T3, close <>c__4`4.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__4<T0, T1, T2, T3>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(UnityEventExtensions.NativeClassPtr, "<>c__4`4"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) }).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__4<T0, T1, T2, T3>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__4<T0, T1, T2, T3>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__4<T0, T1, T2, T3>>.NativeClassPtr, "<>9__4_0");
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__4<T0, T1, T2, T3>>.NativeClassPtr, false, ".ctor", "System.Void");
            // The lookup names UnityAction<T0,T1,T2,T3> as the return type and an Action of the
            // four-element tuple as the parameter.
            NativeMethodInfoPtr__AsObservable_b__4_0_Internal_UnityAction_4_T0_T1_T2_T3_Action_1_Tuple_4_T0_T1_T2_T3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__4<T0, T1, T2, T3>>.NativeClassPtr, false, "<AsObservable>b__4_0", "UnityEngine.Events.UnityAction<T0,T1,T2,T3>", "System.Action<System.Tuple<T0,T1,T2,T3>>");
        }
    }

    /// <summary>
    /// Holds the closed native handle of the single-argument generic overload for one T. C# gives
    /// each closed instantiation its own static field, so the handle is built on first use for that
    /// T and then kept.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0<T>
    {
        /// <summary>
        /// Wraps the open native method as a reflection MethodInfo and calls MakeGenericMethod with
        /// T's Il2Cpp type. It then converts the resulting MethodInfo back into a native method
        /// handle. The open handle is read from the outer class, whose static constructor has
        /// already set it.
        /// </summary>
        internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(UnityEventExtensions.NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0, UnityEventExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Same store for two type arguments, so each (T0, T1) pair gets its own handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0<T0, T1>
    {
        /// <summary>
        /// The two types are passed in the order T0, T1 and must match the arity of the open
        /// definition.
        /// </summary>
        internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(UnityEventExtensions.NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0, UnityEventExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Store for the three-argument overload, with one handle per triple.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0<T0, T1, T2>
    {
        /// <summary>
        /// Three Il2Cpp types close the open three-argument definition in declaration order.
        /// </summary>
        internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(UnityEventExtensions.NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0, UnityEventExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Store for the four-argument overload, with one handle per quadruple.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0<T0, T1, T2, T3>
    {
        /// <summary>
        /// Four Il2Cpp types, in the order T0 to T3, close the open four-argument definition before
        /// it is converted back to a handle.
        /// </summary>
        internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(UnityEventExtensions.NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0, UnityEventExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)) })));
    }

    /// <summary>
    /// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
    /// its class pointer is kept here.
    /// </summary>
    private static readonly global::System.IntPtr NativeClassPtr;

    /// <summary>
    /// Resolves the native class and all five AsObservable handles before any method or nested
    /// class of this wrapper can use them.
    /// </summary>
    static UnityEventExtensions()
    {
        // Looked up by assembly file, namespace and class name. Every handle below is resolved
        // against this class pointer, and the nested classes resolve their own types beneath it.
        NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityEventExtensions");
        // Initialises the native class so that its static state is ready before any of its methods
        // are invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // The tokens of these methods are not known here, so each is found by its name and signature.
        NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Unit_UnityEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.Events.UnityEvent");
        // The four generic definitions are looked up with true as the second argument, and the
        // non-generic overload above with false. Each signature spells the return and parameter
        // types with the placeholder names the store classes later bind.
        NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "System.IObservable<T>", "UnityEngine.Events.UnityEvent<T>");
        // All overloads share the name AsObservable, so only the signature text tells them apart.
        // For example, the two-argument lookup differs from the three-argument one only in the
        // Tuple and UnityEvent arity.
        NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "System.IObservable<System.Tuple<T0,T1>>", "UnityEngine.Events.UnityEvent<T0,T1>");
        NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "System.IObservable<System.Tuple<T0,T1,T2>>", "UnityEngine.Events.UnityEvent<T0,T1,T2>");
        // Four-argument definition, whose handle only the matching store class reads, to close it
        // over the caller's four types.
        NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "System.IObservable<System.Tuple<T0,T1,T2,T3>>", "UnityEngine.Events.UnityEvent<T0,T1,T2,T3>");
    }
}
