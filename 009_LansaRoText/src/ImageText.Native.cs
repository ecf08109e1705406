/*
 * Joins ImageText to its native class. The static constructor resolves and initializes the class,
 * then caches handles for the static DefaultSpeed field and for Display, matched by its Int32
 * return and one Single parameter. DefaultSpeed copies the static float out through its handle,
 * and Display runs the native method on this object and unboxes its integer result.
 */
using System;
using Il2CppInterop.Runtime;

namespace LansaRo.Text
{
    /// <summary>
    /// The native side of ImageText: its class, the wrapper constructor the proxies use, and the
    /// native members the managed piece calls, found by signature since their tokens are not known.
    /// </summary>
    public partial class ImageText
    {
        private static readonly IntPtr NativeFieldInfoPtr_DefaultSpeed;
        private static readonly IntPtr NativeMethodInfoPtr_Display_Public_Int32_Single_0;

        static ImageText()
        {
            Il2CppClassPointerStore<ImageText>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text", "ImageText");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageText>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageText>.NativeClassPtr, "DefaultSpeed");
            NativeMethodInfoPtr_Display_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImageText>.NativeClassPtr, false, "Display", "System.Int32", "System.Single");
        }

        public ImageText() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageText>.NativeClassPtr))
        {
        }

        public ImageText(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe float DefaultSpeed
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSpeed, &result);
                return result;
            }
        }

        public unsafe int Display(float speed)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot holding the address of speed, since il2cpp_runtime_invoke takes each
            // value-type argument by address.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&speed);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Display_Public_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result comes back boxed; unboxing yields the address of the int, which is
            // then read.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
        }
    }
}
