/*
 * Exposes a managed handle over a native IL2CPP AsyncLock object; its properties and methods
 * either read the native object's memory or invoke native methods, and the wrapper keeps no state
 * of its own. The static constructor resolves the class, three field handles and three method
 * handles once, and every member relies on them. The field properties add the runtime field offset
 * to the object's native pointer. Wait, Dispose and the parameterless constructor go through
 * il2cpp_runtime_invoke and turn a returned native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGenericUtils = global::Il2CppInterop.Runtime.IL2CPP;
using Il2CppClassUtils = global::Il2CppInterop.Runtime.IL2CPP;

namespace UniRx.InternalUtil
{
    public sealed class AsyncLock : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; unlike the parameterless
        /// constructor, it runs no native constructor.
        /// </summary>
        public AsyncLock(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime field handle for queue; its offset is asked of the runtime on each access rather
        /// than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_queue;

        private static readonly IntPtr NativeFieldInfoPtr_isAcquired;

        private static readonly IntPtr NativeFieldInfoPtr_hasFaulted;

        private static readonly IntPtr NativeMethodInfoPtr_Wait_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe global::Il2CppSystem.Collections.Generic.Queue<global::Il2CppSystem.Action> queue
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports,
                // so an object at 0x1000 with offset 0x10 gives 0x1010, and the slot there holds a
                // native reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncLock.NativeFieldInfoPtr_queue));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppSystem.Collections.Generic.Queue<global::Il2CppSystem.Action> result;
                // A zero slot means no queue is assigned, so null is returned instead of a wrapper
                // around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::Il2CppSystem.Action>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncLock.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isAcquired
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncLock.NativeFieldInfoPtr_isAcquired));
                // A bool is stored inline as a value, so it is read directly with no object
                // lookup, and the setter writes it with no write barrier.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncLock.NativeFieldInfoPtr_isAcquired)) = value;
            }
        }

        public unsafe bool hasFaulted
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncLock.NativeFieldInfoPtr_hasFaulted));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncLock.NativeFieldInfoPtr_hasFaulted)) = value;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566214, RefRangeEnd = 566215, XrefRangeStart = 566191, XrefRangeEnd = 566214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Wait(global::Il2CppSystem.Action action)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // One-slot argument array on the stack, holding the native pointer of action, since
            // il2cpp_runtime_invoke takes an array of argument pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AsyncLock.NativeMethodInfoPtr_Wait_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // A native exception comes back through the out pointer, and this rethrows it as a
            // managed exception when that pointer is non-zero, so a failing Wait surfaces to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566215, XrefRangeEnd = 566221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Dispose takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AsyncLock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, hands its pointer to the wrapping
        /// constructor, then runs the native constructor on it; the allocation must come first
        /// because the invoke needs this to point at the object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566229, RefRangeEnd = 566230, XrefRangeStart = 566221, XrefRangeEnd = 566229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncLock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncLock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AsyncLock()
        {
            // Resolves the class by assembly, namespace and name, then runs its class initializer
            // before any field or method handle is looked up.
            Il2CppClassPointerStore<AsyncLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "AsyncLock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr);
            AsyncLock.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, "queue");
            AsyncLock.NativeFieldInfoPtr_isAcquired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, "isAcquired");
            AsyncLock.NativeFieldInfoPtr_hasFaulted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, "hasFaulted");
            AsyncLock.NativeMethodInfoPtr_Wait_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, 100667054);
            AsyncLock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, 100667055);
            AsyncLock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLock>.NativeClassPtr, 100667056);
        }
    }
}
