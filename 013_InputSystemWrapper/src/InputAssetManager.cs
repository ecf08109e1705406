/*
 * Lets managed code create five nested native classes of InputAsset, read and write their
 * reference fields, and call their one string-returning method through the IL2CPP runtime. Each
 * class's static constructor resolves the nested native class under InputAsset's class pointer and
 * initializes it, then caches field and method handles. Every accessor and call after that uses
 * only those cached handles. Field reads add the cached field offset to the object's native
 * address and wrap the stored pointer, and field writes go through the GC write barrier. A native
 * exception raised by an invoked method comes back through an out pointer and is rethrown as a
 * managed exception.
 */
using System;
using LansaRo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;

namespace InputSystemWrapper
{
    public partial class InputAsset : ScriptableObject
    {

        public sealed partial class __c__DisplayClass78_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists and does not run the native constructor,
            /// so both reference fields keep whatever values the native object already holds.
            /// </summary>
            public __c__DisplayClass78_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Works directly on the native actionLock field with no managed copy kept, so each get
            /// reads current native memory and each set is visible to native code at once.
            /// </summary>
            public unsafe ActionLock actionLock
            {
                get
                {
                    // The field address is the object's native address plus the field offset taken
                    // from the cached field handle. For example, an object at 4096 with a field
                    // offset of 16 gives 4112, and the stored reference is read from there.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass78_0.NativeFieldInfoPtr_actionLock));
                    // Dereferencing the field address yields the raw native reference held in the
                    // field, or zero when the field is unset.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ActionLock result;
                    // A zero reference becomes null here rather than being passed on to the object
                    // pool.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a managed object bound to this native pointer, so
                        // repeated reads of the same field give objects that refer to the same
                        // native instance.
                        result = Il2CppObjectPool.Get<ActionLock>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the garbage collector is told about the new reference and
                    // cannot miss it. A null value becomes a zero pointer, which the getter turns
                    // back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass78_0.NativeFieldInfoPtr_actionLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native reference to the owning InputAsset the same way as
            /// actionLock: offset plus base address on read, write barrier on write.
            /// </summary>
            public unsafe InputAsset __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    InputAsset result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool is typed to InputAsset, so the pointer read from this field
                        // must point to an InputAsset native object for the returned object to be
                        // valid.
                        result = Il2CppObjectPool.Get<InputAsset>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The steps run in a fixed order. The nested class pointer must be stored first
            /// because every later lookup takes it as input. Class initialization then runs before
            /// any field or method handle is fetched, and every instance member relies on these
            /// handles being set.
            /// </summary>
            static __c__DisplayClass78_0()
            {
                // Finds the nested native class by its exact native name inside InputAsset's
                // native class and stores it where the generic pointer store will return it for
                // later allocations.
                Il2CppClassPointerStore<InputAsset.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset>.NativeClassPtr, "<>c__DisplayClass78_0");
                // Runs the native class's static initialization so that field and method lookups
                // work on a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAsset.__c__DisplayClass78_0>.NativeClassPtr);
                // Field handles are looked up by their native names. The getters and setters later
                // ask these handles for offsets each time they run.
                InputAsset.__c__DisplayClass78_0.NativeFieldInfoPtr_actionLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset.__c__DisplayClass78_0>.NativeClassPtr, "actionLock");
                InputAsset.__c__DisplayClass78_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset.__c__DisplayClass78_0>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by metadata token rather than by name, so they
                // depend on the tokens matching the loaded native metadata.
                InputAsset.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset.__c__DisplayClass78_0>.NativeClassPtr, 100663945);
                InputAsset.__c__DisplayClass78_0.NativeMethodInfoPtr__Lock_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset.__c__DisplayClass78_0>.NativeClassPtr, 100663946);
            }
        }

        /// <summary>
        /// Has the same two reference fields as the class above. It also adds a parameterless
        /// constructor that creates a fresh native instance, and one native method returning a
        /// string.
        /// </summary>
        [ObfuscatedName("InputSystemWrapper.InputAsset/<>c__DisplayClass79_0")]
        public sealed class __c__DisplayClass79_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object through the chained pointer constructor, then runs the
            /// native constructor on it, so the new object is fully built before any field is
            /// touched.
            /// </summary>
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass79_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset.__c__DisplayClass79_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The native constructor takes no arguments, so null is passed as the argument
                // array, and its return value is not used. Any native exception pointer lands in
                // intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.__c__DisplayClass79_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a non-zero native exception pointer into a thrown managed exception, so
                // a failing native constructor surfaces here instead of leaving a half-built
                // object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method on this instance with no arguments and returns its native
            /// string result as a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715352, XrefRangeEnd = 715370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _UnLock_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The instance pointer is passed as the target object, so the native method sees
                // this object's current actionLock and owner fields.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.__c__DisplayClass79_0.NativeMethodInfoPtr__UnLock_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check comes before the string conversion, so a failed call throws
                // instead of converting an undefined return value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string. A zero string pointer gives
                // null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Works like the earlier static constructor, but also stores the method handle for
            /// _UnLock_b__0 that the method above invokes.
            /// </summary>
            static __c__DisplayClass79_0()
            {
                Il2CppClassPointerStore<InputAsset.__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset>.NativeClassPtr, "<>c__DisplayClass79_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAsset.__c__DisplayClass79_0>.NativeClassPtr);
                // These handles are assigned once here and read by every get and set of the two
                // properties below.
                InputAsset.__c__DisplayClass79_0.NativeFieldInfoPtr_actionLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset.__c__DisplayClass79_0>.NativeClassPtr, "actionLock");
                InputAsset.__c__DisplayClass79_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset.__c__DisplayClass79_0>.NativeClassPtr, "<>4__this");
                InputAsset.__c__DisplayClass79_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset.__c__DisplayClass79_0>.NativeClassPtr, 100663947);
                InputAsset.__c__DisplayClass79_0.NativeMethodInfoPtr__UnLock_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset.__c__DisplayClass79_0>.NativeClassPtr, 100663948);
            }

            public __c__DisplayClass79_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native actionLock field of this instance in place, using the
            /// handle cached by this class's own static constructor rather than the one in the
            /// previous class.
            /// </summary>
            public unsafe ActionLock actionLock
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass79_0.NativeFieldInfoPtr_actionLock));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    ActionLock result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ActionLock>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the other setters. A null
                    // value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass79_0.NativeFieldInfoPtr_actionLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning InputAsset held by this native object, read and written in
            /// place.
            /// </summary>
            public unsafe InputAsset __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass79_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    InputAsset result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputAsset>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass79_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static read-only handles. The static constructor sets each one once before any
            /// instance member can run, and they are never changed afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_actionLock;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle used by _UnLock_b__0. If it were zero, the invoke would have no method to
            /// call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UnLock_b__0_Internal_String_0;
        }

        /// <summary>
        /// Same layout as the classes above, except that the first reference field is inputLocker
        /// of type InputAssetLocker instead of actionLock.
        /// </summary>
        [ObfuscatedName("InputSystemWrapper.InputAsset/<>c__DisplayClass84_0")]
        public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object, then runs its native constructor with no arguments. A
            /// native exception is rethrown after the call returns.
            /// </summary>
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass84_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset.__c__DisplayClass84_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method on this instance with no arguments and converts its string
            /// result. It returns null when the native string pointer is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715370, XrefRangeEnd = 715388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _Lock_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.__c__DisplayClass84_0.NativeMethodInfoPtr__Lock_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Stores the nested class pointer first, then runs class initialization, then looks up
            /// the inputLocker and owner field handles and the two method handles that the members
            /// of this class use.
            /// </summary>
            static __c__DisplayClass84_0()
            {
                Il2CppClassPointerStore<InputAsset.__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset>.NativeClassPtr, "<>c__DisplayClass84_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAsset.__c__DisplayClass84_0>.NativeClassPtr);
                // The field is looked up by the name inputLocker. If that name were absent in the
                // native class, the handle would be unusable for offset queries.
                InputAsset.__c__DisplayClass84_0.NativeFieldInfoPtr_inputLocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset.__c__DisplayClass84_0>.NativeClassPtr, "inputLocker");
                InputAsset.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset.__c__DisplayClass84_0>.NativeClassPtr, "<>4__this");
                InputAsset.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset.__c__DisplayClass84_0>.NativeClassPtr, 100663949);
                InputAsset.__c__DisplayClass84_0.NativeMethodInfoPtr__Lock_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset.__c__DisplayClass84_0>.NativeClassPtr, 100663950);
            }

            public __c__DisplayClass84_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native inputLocker field at its cached offset and wraps a non-zero pointer
            /// as an InputAssetLocker. A zero pointer gives null.
            /// </summary>
            public unsafe InputAssetLocker inputLocker
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass84_0.NativeFieldInfoPtr_inputLocker));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    InputAssetLocker result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputAssetLocker>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the reference through the GC write barrier so the collector sees it.
                    // A null value stores zero, which the getter maps back to null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass84_0.NativeFieldInfoPtr_inputLocker)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning InputAsset kept on this native object. It follows the same
            /// read and write path as inputLocker.
            /// </summary>
            public unsafe InputAsset __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    InputAsset result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputAsset>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles set once in the static constructor and read by each property access and
            /// method call of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_inputLocker;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Lock_b__0_Internal_String_0;
        }

        /// <summary>
        /// Same layout as the class above, with an inputLocker field, an owner reference and a
        /// single string-returning native method named _UnLock_b__0.
        /// </summary>
        [ObfuscatedName("InputSystemWrapper.InputAsset/<>c__DisplayClass85_0")]
        public sealed class __c__DisplayClass85_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a fresh native instance and runs its native constructor. Failure comes back
            /// through the exception pointer and is rethrown.
            /// </summary>
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass85_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset.__c__DisplayClass85_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.__c__DisplayClass85_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method with no arguments on this instance. The exception check runs
            /// before the string conversion, and a zero result gives null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715388, XrefRangeEnd = 715406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _UnLock_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.__c__DisplayClass85_0.NativeMethodInfoPtr__UnLock_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Resolves the nested class and initializes it before looking up the inputLocker and
            /// owner fields and the two method tokens, in that order.
            /// </summary>
            static __c__DisplayClass85_0()
            {
                Il2CppClassPointerStore<InputAsset.__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAsset>.NativeClassPtr, "<>c__DisplayClass85_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAsset.__c__DisplayClass85_0>.NativeClassPtr);
                InputAsset.__c__DisplayClass85_0.NativeFieldInfoPtr_inputLocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset.__c__DisplayClass85_0>.NativeClassPtr, "inputLocker");
                InputAsset.__c__DisplayClass85_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAsset.__c__DisplayClass85_0>.NativeClassPtr, "<>4__this");
                InputAsset.__c__DisplayClass85_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset.__c__DisplayClass85_0>.NativeClassPtr, 100663951);
                InputAsset.__c__DisplayClass85_0.NativeMethodInfoPtr__UnLock_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAsset.__c__DisplayClass85_0>.NativeClassPtr, 100663952);
            }

            public __c__DisplayClass85_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native inputLocker field in place, so changes from managed or
            /// native code are seen by both without any copy step.
            /// </summary>
            public unsafe InputAssetLocker inputLocker
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass85_0.NativeFieldInfoPtr_inputLocker));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    InputAssetLocker result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputAssetLocker>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the new reference, or of zero when value is null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass85_0.NativeFieldInfoPtr_inputLocker)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe InputAsset __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass85_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    InputAsset result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputAsset>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputAsset.__c__DisplayClass85_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_inputLocker;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UnLock_b__0_Internal_String_0;
        }

        [Serializable]
        [ObfuscatedName("InputSystemWrapper.InputAsset/<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of this nested class and runs its native constructor
            /// with no arguments. A native exception is rethrown after the invoke.
            /// </summary>
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAsset.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputAsset.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle for the native static field named &lt;&gt;9, which the nested lookup in this
            /// class names but the shown members do not read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__91_0;

            /// <summary>
            /// Handle used by the parameterless constructor above. The invoke needs it to be
            /// non-zero to run the native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method whose name includes RefreshPointerLock, Boolean and
            /// ActionLock. No shown member of this class calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RefreshPointerLock_b__91_0_Internal_Boolean_ActionLock_0;
        }
    }
}
