/*
 * Wraps a native UniRx CreateObservable object with two type arguments so managed code can read
 * its state, read or replace its subscribe delegate, and call SubscribeCore. Its nested Create
 * class wraps the matching observer, with construction, OnError and OnCompleted. Each static
 * constructor first resolves the closed native generic class for T and TState, then looks up the
 * field and method handles that the members later use. Members either touch fields at offsets from
 * this wrapper's native pointer, or pack arguments into a pointer array and invoke the native
 * method, rethrowing any native exception and turning null pointers into null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using System;

namespace UniRx.Operators{
  /// <summary>
  /// Members rely on the handles below, which the static constructor fills before any instance
  /// member can run.
  /// </summary>
  public class CreateObservable<T, TState> : OperatorObservableBase<T>
  {
    /// <summary>
    /// Field handles give each field's byte offset inside the native object, looked up by field
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_state;
    private static readonly System.IntPtr NativeFieldInfoPtr_subscribe;
    /// <summary>
    /// Method handles are looked up by metadata token; the two constructor handles are resolved
    /// here but no member in this class invokes them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_Func_3_TState_IObserver_1_T_IDisposable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TState_Func_3_TState_IObserver_1_T_IDisposable_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public CreateObservable(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe TState state
    {
      get 
      {
        // Field address is the object's native base address plus the runtime-reported offset of
        // the state field.
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
        // The field's address itself is passed, so the helper reads the slot according to whether
        // TState is a reference or a value type.
        return IL2CPP.PointerToValueGeneric<TState>(value, true, false);
      }
    }
    
    public unsafe Il2CppSystem.Func<TState, Il2CppSystem.IObserver<T>, Il2CppSystem.IDisposable> subscribe
    {
      get 
      {
        var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribe);
        // The field holds a native object reference, so the slot is read as one pointer.
        var value = *(System.IntPtr*) fieldAddress;
        // A zero slot maps to null; otherwise a managed wrapper for the native delegate is
        // returned.
        return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TState, Il2CppSystem.IObserver<T>, Il2CppSystem.IDisposable>>(value);
      }
      
      set
      {
        System.IntPtr vfunc1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the garbage collector's write barrier so the collector sees the
        // new reference; passing null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(vfunc1, vfunc1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribe), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    static CreateObservable()
    {
      // Closes the open native generic definition over the native classes of T and TState, so each
      // managed instantiation gets its own native class pointer.
      Il2CppClassPointerStore<CreateObservable<T, TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CreateObservable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))})).TypeHandle.value);
      // Runs the native class initializer before any field or method handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Operators.CreateObservable<T, TState>>.NativeClassPtr);
      // Both lookups search the closed class, so offsets match this T and TState.
      NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateObservable<T, TState>>.NativeClassPtr, "state");
      NativeFieldInfoPtr_subscribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateObservable<T, TState>>.NativeClassPtr, "subscribe");
      // Tokens select the exact overload, since the two constructors share a name.
      NativeMethodInfoPtr__ctor_Public_Void_TState_Func_3_TState_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T, TState>>.NativeClassPtr, 100665896);
      NativeMethodInfoPtr__ctor_Public_Void_TState_Func_3_TState_IObserver_1_T_IDisposable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T, TState>>.NativeClassPtr, 100665897);
      NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T, TState>>.NativeClassPtr, 100665898);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559808, XrefRangeEnd = 559814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
    {
      // Fails fast when this wrapper holds no native object, before any argument is marshalled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Arguments are passed as an array of native pointers, one per parameter in declaration
      // order; a null observer or cancel becomes a zero pointer.
      System.IntPtr* args = stackalloc System.IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
      // Resolves the override on the object's actual native class, so a native subclass's
      // SubscribeCore runs rather than this class's base version.
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.CreateObservable<T, TState>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
      // A native exception is raised here as a managed one, so no return value is wrapped after a
      // failure.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result means the native call returned null.
      return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(ret);
    }

    /// <summary>
    /// Managed wrapper for the native observer nested in CreateObservable, closed over the same T
    /// and TState.
    /// </summary>
    public class Create : OperatorObserverBase<T, T>
    {
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

      static Create()
      {
        // Resolves the nested type through the outer class pointer held in the store, so that
        // entry must already hold the closed outer class.
        Il2CppClassPointerStore<CreateObservable<T, TState>.Create>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateObservable<T, TState>>.NativeClassPtr, "Create"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))})).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Operators.CreateObservable<T, TState>.Create>.NativeClassPtr);
        // Each handle comes from the closed nested class, matched by token.
        NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T, TState>.Create>.NativeClassPtr, 100665899);
        NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T, TState>.Create>.NativeClassPtr, 100665900);
        NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T, TState>.Create>.NativeClassPtr, 100665901);
        NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObservable<T, TState>.Create>.NativeClassPtr, 100665902);
      }
      
      /// <summary>
      /// Wraps an existing native observer without running its constructor.
      /// </summary>
      public Create(System.IntPtr pointer) : base(pointer)
      {
      }
      
      /// <summary>
      /// Allocates a fresh native object first, then runs the native constructor on it with
      /// observer and cancel.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Create(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniRx.Operators.CreateObservable<T, TState>.Create>.NativeClassPtr))
      {
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
        // The constructor handle is invoked directly rather than through virtual lookup, because
        // constructors are not dispatched by class.
        var ret = IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.CreateObservable<T, TState>.Create.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public override unsafe void OnError(Il2CppSystem.Exception error)
      {
        // OnError follows the same check, marshal, virtual lookup and rethrow steps as
        // SubscribeCore, with the error as its one argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.CreateObservable<T, TState>.Create.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
      
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public override unsafe void OnCompleted()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so a null argument array is passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.CreateObservable<T, TState>.Create.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
  }
}
