/*
 * Exposes a native interface's GetSprite to managed code by forwarding a sprite-name lookup into
 * the IL2CPP runtime. The static constructor resolves the native class and method handles once.
 * GetSprite then uses them to dispatch through the object's own virtual table, so whichever native
 * class implements the interface answers the call.
 */
using System;

namespace LansaRo.Text.RichText;

public class ISpriteContainer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetSprite_Public_Abstract_Virtual_New_Sprite_String_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe UnityEngine.Sprite GetSprite(string name)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        nuint* __args_list = stackalloc nuint[1];
        *__args_list = (nuint)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        // The method handle goes through il2cpp_object_get_virtual_method against the real object
        // first, so the implementing class's version runs rather than the interface slot itself.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISpriteContainer.NativeMethodInfoPtr_GetSprite_Public_Abstract_Virtual_New_Sprite_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args_list, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native pointer means no sprite and maps to null; otherwise the object pool
        // supplies the managed wrapper.
        var __returnVal = __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(__result);
        return __returnVal;
    }
    static ISpriteContainer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpriteContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "ISpriteContainer");
        ISpriteContainer.NativeMethodInfoPtr_GetSprite_Public_Abstract_Virtual_New_Sprite_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpriteContainer>.NativeClassPtr, 100663527);
    }
    public ISpriteContainer(nint pointer) : base(pointer)
    {
    }
}
