/*
 * Wraps a native IL2CPP instance of UniRx's grouped observable so managed code can read its key,
 * subscribe observers, and read or write its subject and refCount fields. The static constructor
 * resolves the closed generic class for the given TKey and TElement, initializes it, and caches
 * field and method handles. Every member then depends on those handles. Key and Subscribe call the
 * native methods through il2cpp_runtime_invoke and rethrow native exceptions. The key, subject and
 * refCount properties instead read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx.Operators;
using UnityEngine;

namespace UniRx.Operators
{
    public class GroupedObservable<TKey, TElement> : Il2CppSystem.Object
    {
        public virtual unsafe TKey Key
        {
            get
            {
                // The converted pointer is discarded here; the same conversion is repeated as the
                // instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                // The getter takes no parameters, so a null argument array is passed.
                nint* ptr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(GroupedObservable<TKey, TElement>.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // num holds the native exception pointer; a non-zero value is raised as a managed
                // exception before the return value is converted.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.PointerToValueGeneric<TKey>(num2, false, true);
            }
        }

        public virtual unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<TElement> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            // One stack slot holds the observer's native pointer, the method's only argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(GroupedObservable<TKey, TElement>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            // A zero native result maps to null; otherwise the pooled managed wrapper for that
            // pointer is returned.
            return (num2 != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(num3) : ((Il2CppSystem.IDisposable)null);
        }

        /// <summary>
        /// Field handles are set once by the static constructor and used only to look up offsets in
        /// the field properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_key;

        private static readonly nint NativeFieldInfoPtr_subject;

        private static readonly nint NativeFieldInfoPtr_refCount;

        /// <summary>
        /// Method handles are also set once, looked up by metadata token, and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_TKey_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TKey_ISubject_1_TElement_RefCountDisposable_0;

        private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TElement_0;

        /// <summary>
        /// Wraps an existing native object pointer; the native constructor handle is not invoked
        /// here.
        /// </summary>
        public GroupedObservable(nint pointer)
          : base(pointer)
        {
        }

        static GroupedObservable()
        {
            // Builds the closed type from the open GroupedObservable`2 in UniRx.dll, using the
            // native classes stored for TKey and TElement. Those classes must already be
            // registered before this type is first used.
            Il2CppClassPointerStore<GroupedObservable<TKey, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "GroupedObservable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
            })).TypeHandle.value);
            // The class is initialized before its fields and methods are looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupedObservable<TKey, TElement>>.NativeClassPtr);
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedObservable<TKey, TElement>>.NativeClassPtr, "key");
            NativeFieldInfoPtr_subject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedObservable<TKey, TElement>>.NativeClassPtr, "subject");
            NativeFieldInfoPtr_refCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedObservable<TKey, TElement>>.NativeClassPtr, "refCount");
            NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedObservable<TKey, TElement>>.NativeClassPtr, 100666089);
            NativeMethodInfoPtr__ctor_Public_Void_TKey_ISubject_1_TElement_RefCountDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedObservable<TKey, TElement>>.NativeClassPtr, 100666090);
            NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedObservable<TKey, TElement>>.NativeClassPtr, 100666091);
        }

        public unsafe TKey key
        {
            get
            {
                // The field's address is the object pointer plus the field offset; TKey is
                // converted from that address directly.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                return IL2CPP.PointerToValueGeneric<TKey>(value, true, false);
            }
        }

        public unsafe Il2CppSystem.IObservable<TElement> subject
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subject));
                // Reads the stored native reference; zero is returned as null.
                nint num = *(nint*)value;
                return (num != default(nint)) ? Il2CppObjectPool.Get<Il2CppSystem.IObservable<TElement>>(num) : ((Il2CppSystem.IObservable<TElement>)null);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // reference stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RefCountDisposable refCount
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount));
                nint num = *(nint*)value;
                return (num != default(nint)) ? Il2CppObjectPool.Get<RefCountDisposable>(num) : ((RefCountDisposable)null);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-backed write as the subject setter, at the refCount
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
