/*
 * Exposes a native UniRx trigger component to managed code by forwarding each call to the IL2CPP
 * runtime. The static constructor resolves the native class once, along with the handles for two
 * fields and six methods. Every property and method below then depends on those handles. The two
 * Subject<Unit> properties read and write native object fields directly. The methods invoke native
 * code and turn any native exception into a managed throw. The observable accessors return pooled
 * managed objects for non-null native results.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UniRx.Triggers;

public class ObservableEnableTrigger : ObservableTriggerBase
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the property accessors use them
    /// to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onEnable;

    private static readonly IntPtr NativeFieldInfoPtr_onDisable;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching managed method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnableAsObservable_Public_IObservable_1_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisableAsObservable_Public_IObservable_1_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads or writes the native onEnable field in place rather than keeping a managed copy, so
    /// native code and this property see the same value.
    /// </summary>
    public unsafe Subject<Unit> onEnable
    {
        get
        {
            // The field's address is the object's native base plus the field offset; with a base
            // of 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnable);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of asking the pool for an object.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Subject<Unit>>(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native garbage collector records
            // the new reference; a null value is passed on as the pointer from
            // Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access as onEnable, but uses the onDisable field offset.
    /// </summary>
    public unsafe Subject<Unit> onDisable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisable);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Subject<Unit>>(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this object with no arguments; a native exception comes back
    /// through exc, and RaiseExceptionIfNecessary then throws it in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554479, XrefRangeEnd = 554491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native method for the enable stream and returns null when it yields a zero pointer;
    /// otherwise it returns the object pool's managed object for that pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 554498, RefRangeEnd = 554500, XrefRangeStart = 554491, XrefRangeEnd = 554498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IObservable<Unit> OnEnableAsObservable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnableAsObservable_Public_IObservable_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(intPtr);
    }

    /// <summary>
    /// Mirrors OnEnable, invoking the native OnDisable method handle instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554500, XrefRangeEnd = 554512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors OnEnableAsObservable for the disable stream, with the same null handling for a zero
    /// result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 554519, RefRangeEnd = 554521, XrefRangeStart = 554512, XrefRangeEnd = 554519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IObservable<Unit> OnDisableAsObservable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisableAsObservable_Public_IObservable_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(intPtr);
    }

    /// <summary>
    /// Uses il2cpp_object_get_virtual_method to resolve the override for the object's actual native
    /// class before invoking it, so a subclass's native override runs instead of this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554521, XrefRangeEnd = 554526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void RaiseOnCompletedOnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance and hands its pointer to the pointer constructor. The native
    /// parameterless constructor runs afterwards, so the managed object is bound before native
    /// initialisation starts.
    /// </summary>
    [CallerCount(758)]
    [CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObservableEnableTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sets the class pointer first because every later field and method lookup takes it as input.
    /// il2cpp_runtime_class_init runs the native class's static initialisation before any instance
    /// is used.
    /// </summary>
    static ObservableEnableTrigger()
    {
        Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableEnableTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr);
        // Fields are looked up by name and methods by token, all against the same class pointer.
        NativeFieldInfoPtr_onEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, "onEnable");
        NativeFieldInfoPtr_onDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, "onDisable");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100665241);
        NativeMethodInfoPtr_OnEnableAsObservable_Public_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100665242);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100665243);
        NativeMethodInfoPtr_OnDisableAsObservable_Public_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100665244);
        NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100665245);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100665246);
    }

    /// <summary>
    /// Binds a managed object to an existing native instance without running any native
    /// constructor; used by the parameterless constructor and for pointers taken from the object
    /// pool.
    /// </summary>
    public ObservableEnableTrigger(IntPtr pointer)
        : base(pointer)
    {
    }
}
