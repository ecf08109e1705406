/*
 * Exposes a native dialogue-event component, a subclass of ActOnDialogueEvent, to managed code.
 * Its four fields are two arrays of SetComponentEnabledAction, for start and for end, each paired
 * with a bool, and they are read and written directly at native field offsets. Every method
 * forwards to its native implementation through il2cpp_runtime_invoke. TryStartActions and
 * TryEndActions resolve the override for the object's actual class, while TryActionsNow,
 * TryActionsAfterOneFrameCoroutine and DoAction call the exact method handle. The static
 * constructor must resolve the class, field handles and method handles before any member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable
namespace PixelCrushers.DialogueSystem;

public partial class SetComponentEnabledOnDialogueEvent : ActOnDialogueEvent
{
  /// <summary>
  /// Field handles for the four instance fields; the properties convert them to offsets on each
  /// access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_onStart;
  private static readonly IntPtr NativeFieldInfoPtr_waitOneFrameOnStart;
  private static readonly IntPtr NativeFieldInfoPtr_onEnd;
  private static readonly IntPtr NativeFieldInfoPtr_waitOneFrameOnEnd;
  /// <summary>
  /// Method handles bound by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_TryStartActions_Public_Virtual_Void_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_TryEndActions_Public_Virtual_Void_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_TryActions_Private_Void_Il2CppReferenceArray_1_SetComponentEnabledAction_Transform_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_TryActionsNow_Private_Void_Il2CppReferenceArray_1_SetComponentEnabledAction_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_TryActionsAfterOneFrameCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_SetComponentEnabledAction_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Void_SetComponentEnabledAction_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920676, XrefRangeEnd = 920677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void TryStartActions(Transform actor)
  {
    // A one-slot argument block on the stack holds the actor's native object pointer, and it lasts
    // only for this call.
    IntPtr* arguments = stackalloc IntPtr[1];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actor);
    // il2cpp_object_get_virtual_method resolves the method against the object's actual native
    // class, so if that class overrides TryStartActions, the override runs instead of this class's
    // version.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr_TryStartActions_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out IntPtr exception);
    // Rethrows any exception the native method raised as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920677, XrefRangeEnd = 920678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void TryEndActions(Transform actor)
  {
    IntPtr* arguments = stackalloc IntPtr[1];
    *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actor);
    // Uses the same virtual lookup as TryStartActions, here for the end entry point.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr_TryEndActions_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 920695, RefRangeEnd = 920696, XrefRangeStart = 920692, XrefRangeEnd = 920695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void TryActionsNow(
    Il2CppReferenceArray<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction> actions,
    Transform actor)
  {
    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actions);
    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actor);
    // Both parameters are reference types, so each one is passed as its native object pointer, in
    // the native parameter order: actions first, then actor.
    void** intPtr3 = stackalloc void*[2]
    {
      (void*) intPtr1,
      (void*) intPtr2
    };
    // Invoked directly through its method handle, with no virtual lookup, so the exact native
    // TryActionsNow runs on this object.
    IL2CPP.il2cpp_runtime_invoke(SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr_TryActionsNow_Private_Void_Il2CppReferenceArray_1_SetComponentEnabledAction_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr3, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920696, XrefRangeEnd = 920703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Collections.IEnumerator TryActionsAfterOneFrameCoroutine(
    Il2CppReferenceArray<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction> actions,
    Transform actor)
  {
    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actions);
    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actor);
    // Same two-pointer argument block as TryActionsNow, in the same order.
    void** intPtr3 = stackalloc void*[2]
    {
      (void*) intPtr1,
      (void*) intPtr2
    };
    // This call only creates and returns the native enumerator; stepping it through MoveNext is
    // left to whoever receives it.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr_TryActionsAfterOneFrameCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_SetComponentEnabledAction_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr3, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer yields null; otherwise the object pool returns a managed wrapper typed as the
    // non-generic IEnumerator.
    return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 920711, RefRangeEnd = 920713, XrefRangeStart = 920703, XrefRangeEnd = 920711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void DoAction(SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction action, Transform actor)
  {
    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actor);
    // Arguments are passed as object pointers in the order action, then actor.
    void** intPtr3 = stackalloc void*[2]
    {
      (void*) intPtr1,
      (void*) intPtr2
    };
    // A direct, non-virtual call to the native DoAction for the one action given.
    IL2CPP.il2cpp_runtime_invoke(SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr_DoAction_Public_Void_SetComponentEnabledAction_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr3, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920713, XrefRangeEnd = 920721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SetComponentEnabledOnDialogueEvent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr))
  {
    // Runs the native parameterless constructor on the newly allocated object; skipping it would
    // leave the fields with whatever values allocation gave them.
    IL2CPP.il2cpp_runtime_invoke(SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static SetComponentEnabledOnDialogueEvent()
  {
    // The class is looked up by assembly, namespace and name. This pointer must be set before
    // class initialization and before every handle lookup below, since they all read it, and the
    // nested wrappers resolve their own classes through it too.
    Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "SetComponentEnabledOnDialogueEvent");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr);
    // Field handles are fetched by native field name; every property below depends on them for its
    // offset.
    SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_onStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, "onStart");
    SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_waitOneFrameOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, "waitOneFrameOnStart");
    SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_onEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, "onEnd");
    SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_waitOneFrameOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, "waitOneFrameOnEnd");
    // Method handles are bound by metadata token, so each one names one exact native method.
    SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr_TryStartActions_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, 100667370);
    SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr_TryEndActions_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, 100667371);
    SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr_TryActions_Private_Void_Il2CppReferenceArray_1_SetComponentEnabledAction_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, 100667372);
    SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr_TryActionsNow_Private_Void_Il2CppReferenceArray_1_SetComponentEnabledAction_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, 100667373);
    SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr_TryActionsAfterOneFrameCoroutine_Private_IEnumerator_Il2CppReferenceArray_1_SetComponentEnabledAction_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, 100667374);
    SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr_DoAction_Public_Void_SetComponentEnabledAction_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, 100667375);
    SetComponentEnabledOnDialogueEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, 100667376);
  }

  /// <summary>
  /// Wraps an existing native object at the pointer without allocating or running any constructor.
  /// </summary>
  public SetComponentEnabledOnDialogueEvent(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe Il2CppReferenceArray<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction> onStart
  {
    get
    {
      IntPtr source = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_onStart);
      // Reads the native array reference stored at the field's offset; zero means no array is
      // assigned.
      IntPtr intPtr = *(IntPtr*) source;
      // Null for zero; otherwise a typed array wrapper from the object pool.
      return intPtr == IntPtr.Zero ? (Il2CppReferenceArray<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>>(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Stores the reference through the garbage collector's write barrier so the native collector
      // tracks it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_onStart), intPtr);
    }
  }

  public unsafe bool waitOneFrameOnStart
  {
    get
    {
      IntPtr source = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_waitOneFrameOnStart);
      // The bool is stored inline and read directly from its slot.
      return *(bool*) source;
    }
    set
    {
      *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_waitOneFrameOnStart)) = value;
    }
  }

  public unsafe Il2CppReferenceArray<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction> onEnd
  {
    get
    {
      IntPtr source = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_onEnd);
      IntPtr intPtr = *(IntPtr*) source;
      // Zero yields null; otherwise a pooled typed wrapper over the native end-actions array.
      return intPtr == IntPtr.Zero ? (Il2CppReferenceArray<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>>(intPtr);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Stores the reference through the write barrier, as onStart does.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_onEnd), intPtr);
    }
  }

  public unsafe bool waitOneFrameOnEnd
  {
    get
    {
      IntPtr source = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_waitOneFrameOnEnd);
      // Read inline like waitOneFrameOnStart, from its own field offset.
      return *(bool*) source;
    }
    set
    {
      *(bool*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent.NativeFieldInfoPtr_waitOneFrameOnEnd)) = value;
    }
  }
}
