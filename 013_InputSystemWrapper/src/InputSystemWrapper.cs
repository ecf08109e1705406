/*
 * Exposes managed proxies for two classes that live in the IL2CPP runtime: a Unity component that
 * holds an input asset and a lock, and a subclass of a lock type. Each static constructor resolves
 * the native class pointer, runs the class initializer, and then looks up field and method handles
 * by name or token. Every later member depends on those handles. Calls go through
 * il2cpp_runtime_invoke on the wrapped native object, and a native exception is rethrown as a
 * managed one. Field properties read and write native memory directly at the offset the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace InputSystemWrapper
{
    /// <summary>
    /// The managed object carries only a pointer to the native instance, so all component state
    /// lives on the IL2CPP side.
    /// </summary>
    public sealed class InputAssetLocker : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These handles give the inputAsset and inputLock properties their field offsets at
        /// runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputAsset;

        private static readonly IntPtr NativeFieldInfoPtr_inputLock;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Virtual_Final_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool IsEnable
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 380387, RefRangeEnd = 380391, XrefRangeStart = 380387, XrefRangeEnd = 380391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The call passes no arguments and returns the native bool boxed, so the result
                // has to be unboxed to be read.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check runs before the unbox, so a failed native call surfaces as a
                // managed exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715062, XrefRangeEnd = 715069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This runs the native private OnEnable on the wrapped instance with an empty argument
            // list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715069, XrefRangeEnd = 715076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This mirrors OnEnable, but invokes the native OnDisable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new does not run constructor code. So the proxy is first
        /// bound to the raw allocation through the pointer constructor, and then the native
        /// parameterless constructor is invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715076, XrefRangeEnd = 715082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputAssetLocker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAssetLocker>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InputAssetLocker()
        {
            // The class is found by assembly, namespace and name. il2cpp_runtime_class_init then
            // runs native static initialization before any field or method handle is looked up.
            Il2CppClassPointerStore<InputAssetLocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "InputAssetLocker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAssetLocker>.NativeClassPtr);
            NativeFieldInfoPtr_inputAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAssetLocker>.NativeClassPtr, "inputAsset");
            NativeFieldInfoPtr_inputLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAssetLocker>.NativeClassPtr, "inputLock");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_IsEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetLocker>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_SetEnable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetLocker>.NativeClassPtr, 100663830);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetLocker>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetLocker>.NativeClassPtr, 100663832);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputAssetLocker>.NativeClassPtr, 100663833);
        }

        /// <summary>
        /// This wraps an existing native object without allocating it or running its constructor.
        /// The object pool uses it when it builds proxies for pointers read out of fields.
        /// </summary>
        public InputAssetLocker(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe InputAsset inputAsset
        {
            get
            {
                // The field's address is the object's base address plus the runtime-reported
                // offset, and the slot holds a raw native reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAsset));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the native field is null. Otherwise the pool supplies a
                // proxy for that pointer.
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<InputAsset>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InputAssetLock inputLock
        {
            get
            {
                // This uses the same offset arithmetic as inputAsset, but for the lock slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputLock));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<InputAssetLock>(intPtr2) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with inputAsset, the write must go through the barrier rather than a plain
                // pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The wrapper adds only construction on top of ActionLock, whose members come from the base
    /// proxy.
    /// </summary>
    public sealed class PointerLocker : ActionLock
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(758)]
        [CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PointerLocker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerLocker>.NativeClassPtr))
        {
            IntPtr exc;
            // As with the component, a native object is allocated first and the native constructor
            // then runs on it, so the instance is fully initialized before it is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PointerLocker()
        {
            // This class resolves its own native class pointer; the base class's static setup is
            // separate.
            Il2CppClassPointerStore<PointerLocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "PointerLocker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerLocker>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerLocker>.NativeClassPtr, 100663834);
        }

        /// <summary>
        /// This pointer constructor is for wrapping native instances that already exist.
        /// </summary>
        public PointerLocker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
