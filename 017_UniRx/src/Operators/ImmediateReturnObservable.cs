/*
 * Exposes a native UniRx ImmediateReturnObservable<T> object to managed code through
 * Il2CppInterop. The static constructor finds the native class closed over T, initializes it, and
 * caches one field handle and several method handles; C# runs it before the type is first used, so
 * every member below can rely on those handles. The value getter reads the native field directly.
 * IsRequiredSubscribeOnCurrentThread and Subscribe forward their calls into the IL2CPP runtime and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx.Operators
{
    public class ImmediateReturnObservable<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;

        static ImmediateReturnObservable()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ImmediateReturnObservable`1");
            global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the open native generic class over T's native type, so each managed T gets
            // its own native class pointer and its own cached handles.
            global::Il2CppSystem.Type closedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
                .MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
            // The closed class pointer is shared through the pointer store, and class_init runs
            // the native static setup before any field or method is looked up on it.
            Il2CppClassPointerStore<ImmediateReturnObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmediateReturnObservable<T>>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<ImmediateReturnObservable<T>>.NativeClassPtr;
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            // Native methods are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666248);
            NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666249);
            NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666250);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public ImmediateReturnObservable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe T value
        {
            get
            {
                // The field's address is the object's base address plus the field's runtime
                // offset, so nothing is cached per instance.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }

        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool IsRequiredSubscribeOnCurrentThread()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no parameters, so a null argument array is passed; any
            // native exception comes back through the out pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so it is unboxed and read through the resulting
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561589, XrefRangeEnd = 561597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual global::Il2CppSystem.IDisposable Subscribe(global::Il2CppSystem.IObserver<T> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the observer's native pointer and only
            // needs to last for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr exception;
            // The cached method handle is invoked directly, with no lookup of an override on the
            // object's runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null; otherwise the object pool supplies the managed
            // IDisposable wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(result);
        }
    }
}
