/*
 * Binds a managed type to the IL2CPP class EncodingTypeTools in Assembly-CSharp-firstpass.dll,
 * resolving its class pointer and one method pointer a single time before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace PixelCrushers
{
    public abstract class EncodingTypeTools : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetEncoding_Public_Static_Encoding_EncodingType_0;

        static EncodingTypeTools()
        {
            Il2CppClassPointerStore<EncodingTypeTools>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "EncodingTypeTools");
            // Class initialization runs before the method lookup so the native class's static
            // state is ready before anything can call into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncodingTypeTools>.NativeClassPtr);
            NativeMethodInfoPtr_GetEncoding_Public_Static_Encoding_EncodingType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncodingTypeTools>.NativeClassPtr, 100664379);
        }

        public EncodingTypeTools(IntPtr pointer) : base(pointer)
        {
        }
    }
}
