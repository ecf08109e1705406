/*
 * Lets managed code drive a native IL2CPP object: the enumerator type that
 * UILocalizationManager.Start is named after. The static constructor finds the nested class under
 * the outer class's stored pointer, initializes it and caches its field and method handles, and
 * every member afterwards depends on those handles. Field properties read or write memory at the
 * object's address plus the field offset. MoveNext, Dispose, Reset and both Current getters call
 * into native code. They do this through the outer class's private helpers, which this nested
 * class can reach.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers;

public partial class UILocalizationManager
{
    [ObfuscatedName("PixelCrushers.UILocalizationManager/<Start>d__22")]
    public sealed class _Start_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is filled once by the static constructor. Field handles supply offsets, and
        /// method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr_ctor_Int32;
        private static readonly nint NativeMethodInfoPtr_Dispose;
        private static readonly nint NativeMethodInfoPtr_MoveNext;
        private static readonly nint NativeMethodInfoPtr_GenericCurrent;
        private static readonly nint NativeMethodInfoPtr_Reset;
        private static readonly nint NativeMethodInfoPtr_Current;

        public unsafe int __1__state
        {
            get
            {
                // The state is an int value type, so it is read and written straight through the
                // field address with no write barrier.
                return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440)]
            get
            {
                // Wraps whatever native pointer the generic Current returns, and a zero pointer
                // comes back as null.
                return WrapObject<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_GenericCurrent, null));
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                return WrapObject<Il2CppSystem.Object>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current));
            }
            set
            {
                // Reference stores go through SetReferenceField so the GC write barrier sees the
                // new pointer; a plain pointer write like the one in __1__state would skip it.
                SetReferenceField(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UILocalizationManager __4__this
        {
            get
            {
                // Wraps the owning manager's pointer held in the field, and a zero pointer gives
                // null.
                return WrapObject<UILocalizationManager>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this));
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(17538)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562)]
        public unsafe void System_IDisposable_Dispose()
        {
            InvokeNative(this, NativeMethodInfoPtr_Dispose, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887099, XrefRangeEnd = 887104)]
        public unsafe bool MoveNext()
        {
            // The native call returns its bool boxed. If the call raised, InvokeNative throws
            // before anything is unboxed.
            nint result = InvokeNative(this, NativeMethodInfoPtr_MoveNext, null);
            // Unboxing yields the address of the bool inside the box, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440)]
            get
            {
                // Uses a different method handle from the generic Current getter, although both
                // return an object.
                return WrapObject<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_Current, null));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887104, XrefRangeEnd = 887109)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(this, NativeMethodInfoPtr_Reset, null);
        }

        static _Start_d__22()
        {
            // Reads the outer class pointer that UILocalizationManager's static constructor
            // stores, and looks the nested type up under it by its native name.
            Il2CppClassPointerStore<_Start_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILocalizationManager>.NativeClassPtr, "<Start>d__22");
            nint classPtr = Il2CppClassPointerStore<_Start_d__22>.NativeClassPtr;
            // Initializes the class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by their native names, so those names must match the loaded
            // class exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");

            // Method handles are resolved by metadata token rather than name, so each token must
            // match the loaded native assembly.
            NativeMethodInfoPtr_ctor_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
            NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664655);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664656);
            NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664657);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public _Start_d__22(nint pointer)
            : base(pointer)
        {
        }
    }
}
