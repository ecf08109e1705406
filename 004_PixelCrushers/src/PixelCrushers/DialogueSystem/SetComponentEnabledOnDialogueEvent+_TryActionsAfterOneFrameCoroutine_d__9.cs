/*
 * Wraps a native enumerator object nested in SetComponentEnabledOnDialogueEvent. Its fields hold
 * an integer state, a current object, the owning component, an array of SetComponentEnabledAction
 * and an actor Transform, which are the same argument types that TryActionsAfterOneFrameCoroutine
 * takes. All stepping happens on the native side: MoveNext, both Current getters, Reset and
 * Dispose each invoke the matching native method on this object and rethrow any native exception
 * as a managed one. The field properties read and write the object's memory directly, using the
 * offsets of handles that the static constructor must resolve before any member is used.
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

public partial class SetComponentEnabledOnDialogueEvent
{
  [ObfuscatedName("PixelCrushers.DialogueSystem.SetComponentEnabledOnDialogueEvent/<TryActionsAfterOneFrameCoroutine>d__9")]
  public sealed class _TryActionsAfterOneFrameCoroutine_d__9 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles, filled once by the static constructor; each property turns its handle into a
    /// byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_actions;
    private static readonly IntPtr NativeFieldInfoPtr_actor;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    [CallerCount(17538)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      // The argument block is null because the native method takes no parameters. Any exception
      // thrown natively comes back through the out parameter and is rethrown on the next line.
      IL2CPP.il2cpp_runtime_invoke(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920669, XrefRangeEnd = 920671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      // The native call hands back its bool as a boxed object, so result is an object pointer, not
      // the value itself.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      // This check must come before the unbox below, so that a native failure surfaces as a
      // managed exception instead of the code reading a result that was never produced.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox yields the address of the boxed payload, which is then read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(19)]
      [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Calls the native getter for the generic enumerator's Current. The non-generic Current
        // below uses its own method handle, but both return an object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer yields null; otherwise the object pool returns a managed wrapper for the
        // native object.
        return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920671, XrefRangeEnd = 920676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      // Forwards to the native Reset with no arguments; any exception it raises is reported
      // through the check that follows.
      IL2CPP.il2cpp_runtime_invoke(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(19)]
      [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same null and wrapper handling as the generic Current getter.
        return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
      }
    }

    static _TryActionsAfterOneFrameCoroutine_d__9()
    {
      // The nested class is found under its native name, which differs from this wrapper's name,
      // through the outer class's pointer. Storing the pointer before class_init matters because
      // every lookup below reads it.
      Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent>.NativeClassPtr, "<TryActionsAfterOneFrameCoroutine>d__9");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr);
      // Each handle is fetched by the native field name, and the properties below depend on these
      // handles for their offsets, so the names must match the native fields exactly.
      SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "<>1__state");
      SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "<>2__current");
      SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "<>4__this");
      SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "actions");
      SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, "actor");
      // Method handles are resolved by metadata token rather than by name.
      SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667378);
      SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667379);
      SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667380);
      SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667381);
      SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667382);
      SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9>.NativeClassPtr, 100667383);
    }

    /// <summary>
    /// Wraps an existing native object at the pointer; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public _TryActionsAfterOneFrameCoroutine_d__9(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe int __1__state
    {
      get
      {
        IntPtr source = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___1__state);
        // The state is an int stored inline, so it is read and written in place at its offset.
        return *(int*) source;
      }
      set
      {
        *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr source = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___2__current);
        // Loads the reference stored in the slot; zero stands for no object.
        IntPtr intPtr = source == IntPtr.Zero /*0x00*/ ? IntPtr.Zero : *(IntPtr*) source;
        // Null for zero, otherwise a pooled managed wrapper of the native object.
        return intPtr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // Reference writes go through the collector's write barrier, so the native garbage
        // collector sees the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___2__current), intPtr);
      }
    }

    public unsafe SetComponentEnabledOnDialogueEvent __4__this
    {
      get
      {
        IntPtr source = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___4__this);
        IntPtr intPtr = source == IntPtr.Zero /*0x00*/ ? IntPtr.Zero : *(IntPtr*) source;
        // The slot holds a reference to a SetComponentEnabledOnDialogueEvent instance, returned as
        // its managed wrapper, or null when unset.
        return intPtr == IntPtr.Zero ? (SetComponentEnabledOnDialogueEvent) null : Il2CppObjectPool.Get<SetComponentEnabledOnDialogueEvent>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // Written through the write barrier like the other reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr___4__this), intPtr);
      }
    }

    public unsafe Il2CppReferenceArray<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction> actions
    {
      get
      {
        IntPtr source = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr_actions);
        IntPtr intPtr = source == IntPtr.Zero /*0x00*/ ? IntPtr.Zero : *(IntPtr*) source;
        // Returns null when unset; otherwise a typed array wrapper over the native array of
        // SetComponentEnabledAction objects.
        return intPtr == IntPtr.Zero ? (Il2CppReferenceArray<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<SetComponentEnabledOnDialogueEvent.SetComponentEnabledAction>>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // Stores a reference to the same native array that value wraps, through the write barrier,
        // rather than copying its elements.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr_actions), intPtr);
      }
    }

    public unsafe Transform actor
    {
      get
      {
        IntPtr source = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr_actor);
        IntPtr intPtr = source == IntPtr.Zero /*0x00*/ ? IntPtr.Zero : *(IntPtr*) source;
        // Returns null when no actor is stored; otherwise the Transform wrapper from the object
        // pool.
        return intPtr == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // Written through the write barrier, like the other reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SetComponentEnabledOnDialogueEvent._TryActionsAfterOneFrameCoroutine_d__9.NativeFieldInfoPtr_actor), intPtr);
      }
    }
  }
}
