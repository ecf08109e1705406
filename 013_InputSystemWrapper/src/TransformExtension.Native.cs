using Il2CppInterop.Runtime;

namespace InputSystemWrapper
{
    /// <summary>
    /// The piece of TransformExtension that joins it to its native class and resolves its two
    /// generic methods, by name and signature since their tokens are not known.
    /// </summary>
    public static partial class TransformExtension
    {
        static TransformExtension()
        {
            var classPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "TransformExtension");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GetComponentsInChildren_OneDepth_Public_Static_List_1_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetComponentsInChildren_OneDepth", "System.Collections.Generic.List<T>", "UnityEngine.Transform", "System.Boolean");
            NativeMethodInfoPtr_GetComponentsInChildren_OneDepth_Public_Static_Void_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetComponentsInChildren_OneDepth", "System.Void", "UnityEngine.Transform", "System.Collections.Generic.List<T>", "System.Boolean");
        }
    }
}
