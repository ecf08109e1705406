/*
 * Managed handle around a native IL2CPP object; the static constructor looks up and stores its
 * native class pointer before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UniRx
{
  public unsafe class IAsyncMessageBroker : Il2CppObjectBase
  {
    public IAsyncMessageBroker(IntPtr pointer) : base(pointer)
    {
    }

    static IAsyncMessageBroker() => Il2CppClassPointerStore<IAsyncMessageBroker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IAsyncMessageBroker");
  }
}
