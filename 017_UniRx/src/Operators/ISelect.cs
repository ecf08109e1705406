/*
 * Lets managed code call CombinePredicate on a native IL2CPP object of the generic UniRx ISelect
 * class. The static constructor resolves the native class closed over TR and caches the method
 * handle. CombinePredicate then dispatches through the object's own native class, rethrows any
 * native exception and wraps the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UniRx.Operators {
    public
        class
        ISelect<TR> : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle, set once in the static constructor and used by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CombinePredicate_Public_Abstract_Virtual_New_IObservable_1_TR_Func_2_TR_Boolean_0;

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.IObservable<TR> CombinePredicate(Il2CppSystem.Func<TR, bool> predicate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr intPtr;
            // Resolves the override for this object's runtime class, so a subclass implementation
            // runs rather than the base declaration.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISelect<TR>.NativeMethodInfoPtr_CombinePredicate_Public_Abstract_Virtual_New_IObservable_1_TR_Func_2_TR_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null; otherwise the pool supplies a managed wrapper.
            return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IObservable<TR>>(intPtr2) : null;
        }

        public ISelect(IntPtr pointer) : base(pointer) { }
        static ISelect()
        {
            // Closes the open definition `ISelect`1` from UniRx.dll over TR's class pointer to get
            // the native class for this exact instantiation.
            Il2CppClassPointerStore<global::UniRx.Operators.ISelect<TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ISelect`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_CombinePredicate_Public_Abstract_Virtual_New_IObservable_1_TR_Func_2_TR_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UniRx.Operators.ISelect<TR>>.NativeClassPtr, 100666300);
        }
    }
}
