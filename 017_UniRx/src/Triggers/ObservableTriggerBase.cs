using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UniRx.Triggers;

/// <summary>
/// Proxy of the native component UniRx.Triggers.ObservableTriggerBase, the base of the triggers.
/// </summary>
public abstract unsafe class ObservableTriggerBase : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Completes the trigger's subjects when its game object is destroyed; the native method is
    /// abstract, so the override of the object's own class is looked up before the call.
    /// </summary>
    [CallerCount(0)]
    public virtual void RaiseOnCompletedOnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ObservableTriggerBase()
    {
        Il2CppClassPointerStore<ObservableTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableTriggerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableTriggerBase>.NativeClassPtr);
        // The token of this method is not known here, so it is found by its name and signature.
        NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObservableTriggerBase>.NativeClassPtr, false, "RaiseOnCompletedOnDestroy", "System.Void");
    }

    public ObservableTriggerBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
