/*
 * Binds this managed type to its native IL2CPP counterpart: the static constructor finds the
 * class, runs its runtime initializer and caches a method handle, and each instance wraps an
 * existing native object pointer.
 */
namespace PixelCrushers.DialogueSystem
{
    public abstract class EncodingTypeTools : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEncoding_Public_Static_Encoding_EncodingType_0;
        static EncodingTypeTools()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.EncodingTypeTools>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "EncodingTypeTools");
            // Runs after the lookup because it reads the class pointer stored on the line above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.EncodingTypeTools>.NativeClassPtr);
            NativeMethodInfoPtr_GetEncoding_Public_Static_Encoding_EncodingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.EncodingTypeTools>.NativeClassPtr, 100668694);
        }

        /// <summary>
        /// Hands an existing native object's address to the base wrapper.
        /// </summary>
        public EncodingTypeTools(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
