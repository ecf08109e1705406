/*
 * Wraps a native action object that pairs a Component reference with a Toggle value, so managed
 * code can read and change both in the object's own memory. The static constructor resolves the
 * nested class, its two field handles and its constructor once. Each property then finds its field
 * by adding that field's offset to the object's native pointer. The parameterless constructor
 * allocates a new native instance and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable
namespace PixelCrushers.DialogueSystem;

public partial class SetComponentEnabledOnDialogueEvent
{
  [Serializable]
  public class SetComponentEnabledAction(IntPtr pointer) : ActOnDialogueEvent.Action(pointer)
  {
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_state;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetComponentEnabledAction()
    {
      // The class pointer is looked up as a nested type of the outer class and stored first,
      // because class initialization and every field and method lookup below read it.
      Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, "SetComponentEnabledAction");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>.NativeClassPtr);
      SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>.NativeClassPtr, "target");
      SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>.NativeClassPtr, "state");
      SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>.NativeClassPtr, 100667377);
    }

    public unsafe Component target
    {
      get
      {
        // Adding the native field offset to the object pointer gives the slot address. The slot
        // holds a pointer to the referenced native Component, or zero when none is set.
        IntPtr source = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction.NativeFieldInfoPtr_target);
        IntPtr intPtr = source == IntPtr.Zero /*0x00*/ ? IntPtr.Zero : *(IntPtr*) source;
        // Zero maps to null; otherwise the object pool supplies a managed wrapper for that native
        // pointer.
        return intPtr == IntPtr.Zero ? (Component) null : Il2CppObjectPool.Get<Component>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // The store goes through the garbage collector's write barrier rather than a raw pointer
        // write, so the native collector records the new reference now held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction.NativeFieldInfoPtr_target), intPtr);
      }
    }

    public unsafe Toggle state
    {
      get
      {
        IntPtr source = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction.NativeFieldInfoPtr_state);
        // The Toggle is stored inline in the object, so its bytes are copied straight from the
        // slot, with no wrapper lookup involved.
        return *(Toggle*) source;
      }
      set
      {
        *(Toggle*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction.NativeFieldInfoPtr_state)) = value;
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetComponentEnabledAction()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>.NativeClassPtr))
    {
      // Native exceptions do not propagate on their own: the invoke reports them through the out
      // parameter, and the next line rethrows them as managed exceptions.
      IL2CPP.il2cpp_runtime_invoke(SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
