/*
 * Exposes a native UniRx message broker to managed code. A static constructor resolves the class,
 * runs its native static initialisation, and caches field and method pointers. Instance members
 * then read fields by byte offset or invoke native methods through those cached pointers.
 * Receive<T> and the constructor are invoked directly by pointer, with closed generic pointers
 * built lazily per T in nested holders. Each invocation rethrows a native exception as a managed
 * one. Object results come back as pooled wrappers, and a zero pointer yields null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx
{
  public unsafe class MessageBroker : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field handles. Default is static and goes through the runtime's static accessors;
    /// isDisposed and notifiers are instance fields located by offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Default;
    private static readonly IntPtr NativeFieldInfoPtr_isDisposed;
    private static readonly IntPtr NativeFieldInfoPtr_notifiers;
    /// <summary>
    /// Open method pointers resolved from metadata tokens; the generic ones must be closed over T
    /// by the nested holders before invocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Receive_Public_Virtual_Final_New_IObservable_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Backed by the native static field, so every wrapper and native code share one value.
    /// </summary>
    public static IMessageBroker Default
    {
      get
      {
        IntPtr value;
        // The field value is copied into a pointer-sized local; zero means no broker is set.
        IL2CPP.il2cpp_field_static_get_value(MessageBroker.NativeFieldInfoPtr_Default, (void*) &value);
        return value == IntPtr.Zero ? (IMessageBroker) null : Il2CppObjectPool.Get<IMessageBroker>(value);
      }
      set
      {
        // A null value becomes a zero pointer before the native write.
        IL2CPP.il2cpp_field_static_set_value(MessageBroker.NativeFieldInfoPtr_Default, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public MessageBroker(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546341, XrefRangeEnd = 546364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual Il2CppSystem.IObservable<T> Receive<T>()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Invokes the cached closed method directly, not through the virtual table, with no
      // arguments. The first call for a given T triggers building that holder's pointer.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageBroker.MethodInfoStoreGeneric_Receive_Public_Virtual_Final_New_IObservable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr _arg_exc);
      Il2CppException.RaiseExceptionIfNecessary(_arg_exc);
      // Zero maps to null; otherwise the pool returns a wrapper typed as IObservable<T>.
      return result == IntPtr.Zero ? (Il2CppSystem.IObservable<T>) null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546364, XrefRangeEnd = 546370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Runs the native Dispose with no arguments; any native exception is rethrown on the next
      // line.
      IL2CPP.il2cpp_runtime_invoke(MessageBroker.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr _arg_exc);
      Il2CppException.RaiseExceptionIfNecessary(_arg_exc);
    }

    static MessageBroker()
    {
      Il2CppClassPointerStore<MessageBroker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MessageBroker");
      // Runs the native class's static initialisation before any field is looked up or Default is
      // read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr);
      // Fields are looked up by name, while the methods below use fixed metadata tokens tied to
      // the loaded UniRx assembly.
      MessageBroker.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, "Default");
      MessageBroker.NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, "isDisposed");
      MessageBroker.NativeFieldInfoPtr_notifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, "notifiers");
      MessageBroker.NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, 100664051);
      MessageBroker.NativeMethodInfoPtr_Receive_Public_Virtual_Final_New_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, 100664052);
      MessageBroker.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, 100664053);
      MessageBroker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, 100664054);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546370, XrefRangeEnd = 546378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MessageBroker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr))
    {
      // The chained constructor has only allocated the native object. This call runs the native
      // constructor on it, so allocation must come first.
      IL2CPP.il2cpp_runtime_invoke(MessageBroker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr _arg_exc);
      Il2CppException.RaiseExceptionIfNecessary(_arg_exc);
    }

    public bool isDisposed
    {
      // Reads or writes the bool directly in object memory at the field offset, which is fetched
      // again on every access.
      get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageBroker.NativeFieldInfoPtr_isDisposed));
      set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageBroker.NativeFieldInfoPtr_isDisposed)) = value;
    }

    public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> notifiers
    {
      get
      {
        // Reads the raw reference stored at the field offset, returning null for zero and a pooled
        // wrapper otherwise.
        IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MessageBroker.NativeFieldInfoPtr_notifiers));
        return value == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object>>(value);
      }
      set
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through the GC write barrier rather than a raw memory write, so the collector
        // tracks the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(MessageBroker.NativeFieldInfoPtr_notifiers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    private sealed class MethodInfoStoreGeneric_Publish_Public_Virtual_Final_New_Void_T_0<T>
    {
      /// <summary>
      /// Closed Publish&lt;T&gt; pointer, built once per T in the same way as the Receive holder.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MessageBroker.NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_T_0, Il2CppClassPointerStore<MessageBroker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }

    private sealed class MethodInfoStoreGeneric_Receive_Public_Virtual_Final_New_IObservable_1_T_0<T>
    {
      /// <summary>
      /// Built the first time Receive&lt;T&gt; reads it for a given T. Reflection wraps the open
      /// method, MakeGenericMethod closes it over T's runtime type, and the result converts back to
      /// a native method pointer.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MessageBroker.NativeMethodInfoPtr_Receive_Public_Virtual_Final_New_IObservable_1_T_0, Il2CppClassPointerStore<MessageBroker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
  }
}
