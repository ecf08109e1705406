/*
 * Exposes UniRx's UI component extension methods to managed code by calling their native
 * counterparts through the IL2CPP runtime. The static constructor resolves the native class and
 * then looks up one method pointer per overload by name and signature. Each public wrapper packs
 * its arguments as native object pointers into a stack buffer and hands that buffer, with the
 * matching method pointer, to InvokeStatic. InvokeStatic runs the native static method, turns a
 * native exception into a managed one, and wraps any returned object. The two generic
 * SubscribeToText overloads go through nested per-T holder classes that build a closed native
 * method for each type argument on first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace UniRx
{
    /// <summary>
    /// Holds no instance state: the shared state is the class pointer and the method pointers,
    /// assigned in the static constructor and only read afterwards.
    /// </summary>
    public static class UnityUIComponentExtensions
    {
        /// <summary>
        /// Used directly by the string overload of SubscribeToText, since a non-generic method can
        /// be invoked as resolved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SubscribeToText_Public_Static_IDisposable_IObservable_1_String_Text_0;
        /// <summary>
        /// Points at an open generic definition, which is not invoked directly; the matching holder
        /// class reads it to build a closed method for each T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SubscribeToText_Public_Static_IDisposable_IObservable_1_T_Text_0;
        /// <summary>
        /// Open definition of the selector overload, read only by its own holder class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SubscribeToText_Public_Static_IDisposable_IObservable_1_T_Text_Func_2_T_String_0;
        /// <summary>
        /// Each of the remaining pointers is used by exactly one wrapper below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SubscribeToInteractable_Public_Static_IDisposable_IObservable_1_Boolean_Selectable_0;
        private static readonly nint NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_Unit_Button_0;
        private static readonly nint NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Boolean_Toggle_0;
        /// <summary>
        /// The Scrollbar and Slider overloads both yield float streams, so only the component type
        /// in the lookup decides which native method each pointer refers to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Single_Scrollbar_0;
        private static readonly nint NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Vector2_ScrollRect_0;
        private static readonly nint NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Single_Slider_0;
        private static readonly nint NativeMethodInfoPtr_OnEndEditAsObservable_Public_Static_IObservable_1_String_InputField_0;
        private static readonly nint NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_String_InputField_0;
        private static readonly nint NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Int32_Dropdown_0;

        /// <summary>
        /// Subscribes a Text component to a string stream natively and returns the native
        /// subscription as a wrapper, or null when the native call returns a null pointer.
        /// </summary>
        public static unsafe Il2CppSystem.IDisposable SubscribeToText(this Il2CppSystem.IObservable<string> source, UnityEngine.UI.Text text)
        {
            // One native pointer per parameter, in declaration order; il2cpp_runtime_invoke reads
            // this buffer as its argument array, so the order must match the signature resolved in
            // the static constructor.
            nint* arguments = stackalloc nint[2];
            // The cast throws InvalidCastException when the source is not an IL2CPP object
            // wrapper, because only a wrapper carries a native object pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)text);
            return InvokeStatic<Il2CppSystem.IDisposable>(NativeMethodInfoPtr_SubscribeToText_Public_Static_IDisposable_IObservable_1_String_Text_0, arguments);
        }

        /// <summary>
        /// A generic native method must be closed over T before it can run, so the pointer comes
        /// from the holder class for this T rather than from a field.
        /// </summary>
        public static unsafe Il2CppSystem.IDisposable SubscribeToText<T>(this Il2CppSystem.IObservable<T> source, UnityEngine.UI.Text text)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)text);
            // Reading Pointer for a new T runs the holder's static initializer once; later calls
            // with the same T reuse the stored pointer.
            return InvokeStatic<Il2CppSystem.IDisposable>(MethodInfoStoreGeneric_SubscribeToText_Public_Static_IDisposable_IObservable_1_T_Text_0<T>.Pointer, arguments);
        }

        /// <summary>
        /// Same as the overload above with the selector delegate added, closed over T through a
        /// holder class of its own.
        /// </summary>
        public static unsafe Il2CppSystem.IDisposable SubscribeToText<T>(this Il2CppSystem.IObservable<T> source, UnityEngine.UI.Text text, Il2CppSystem.Func<T, string> selector)
        {
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)text);
            // The third slot lines up with the Func parameter in the signature looked up for this
            // overload.
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)selector);
            return InvokeStatic<Il2CppSystem.IDisposable>(MethodInfoStoreGeneric_SubscribeToText_Public_Static_IDisposable_IObservable_1_T_Text_Func_2_T_String_0<T>.Pointer, arguments);
        }

        /// <summary>
        /// The parameter is the Selectable base type, so any Selectable subclass such as Button,
        /// Toggle or Slider can be passed.
        /// </summary>
        public static unsafe Il2CppSystem.IDisposable SubscribeToInteractable(this Il2CppSystem.IObservable<bool> source, UnityEngine.UI.Selectable selectable)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)selectable);
            return InvokeStatic<Il2CppSystem.IDisposable>(NativeMethodInfoPtr_SubscribeToInteractable_Public_Static_IDisposable_IObservable_1_Boolean_Selectable_0, arguments);
        }

        /// <summary>
        /// This and the single-argument wrappers after it fill one pointer slot with the component
        /// and return the native observable as a wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.IObservable<Unit> OnClickAsObservable(this UnityEngine.UI.Button button)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)button);
            return InvokeStatic<Il2CppSystem.IObservable<Unit>>(NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_Unit_Button_0, arguments);
        }

        public static unsafe Il2CppSystem.IObservable<bool> OnValueChangedAsObservable(this UnityEngine.UI.Toggle toggle)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)toggle);
            return InvokeStatic<Il2CppSystem.IObservable<bool>>(NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Boolean_Toggle_0, arguments);
        }

        public static unsafe Il2CppSystem.IObservable<float> OnValueChangedAsObservable(this UnityEngine.UI.Scrollbar scrollbar)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scrollbar);
            return InvokeStatic<Il2CppSystem.IObservable<float>>(NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Single_Scrollbar_0, arguments);
        }

        /// <summary>
        /// Vector2 is a value type, but the result is still an observable object that InvokeStatic
        /// wraps like the others.
        /// </summary>
        public static unsafe Il2CppSystem.IObservable<UnityEngine.Vector2> OnValueChangedAsObservable(this UnityEngine.UI.ScrollRect scrollRect)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scrollRect);
            return InvokeStatic<Il2CppSystem.IObservable<UnityEngine.Vector2>>(NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Vector2_ScrollRect_0, arguments);
        }

        public static unsafe Il2CppSystem.IObservable<float> OnValueChangedAsObservable(this UnityEngine.UI.Slider slider)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)slider);
            return InvokeStatic<Il2CppSystem.IObservable<float>>(NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Single_Slider_0, arguments);
        }

        public static unsafe Il2CppSystem.IObservable<string> OnEndEditAsObservable(this UnityEngine.UI.InputField inputField)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputField);
            return InvokeStatic<Il2CppSystem.IObservable<string>>(NativeMethodInfoPtr_OnEndEditAsObservable_Public_Static_IObservable_1_String_InputField_0, arguments);
        }

        /// <summary>
        /// Shares its parameter type with OnEndEditAsObservable; the two are told apart only by the
        /// native method name used in their lookups.
        /// </summary>
        public static unsafe Il2CppSystem.IObservable<string> OnValueChangedAsObservable(this UnityEngine.UI.InputField inputField)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputField);
            return InvokeStatic<Il2CppSystem.IObservable<string>>(NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_String_InputField_0, arguments);
        }

        /// <summary>
        /// Emits the dropdown's value as an int.
        /// </summary>
        public static unsafe Il2CppSystem.IObservable<int> OnValueChangedAsObservable(this UnityEngine.UI.Dropdown dropdown)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dropdown);
            return InvokeStatic<Il2CppSystem.IObservable<int>>(NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Int32_Dropdown_0, arguments);
        }

        /// <summary>
        /// Invokes a static native method, so the instance pointer is zero; the constraint lets the
        /// returned pointer be wrapped through the object pool.
        /// </summary>
        private static unsafe TResult InvokeStatic<TResult>(nint method, nint* arguments) where TResult : Il2CppObjectBase
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)arguments, out exception);
            // Checked before the result is touched, so a native exception surfaces as a managed
            // exception and the result pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result stands for a native null and maps to a managed null.
            if (result == 0)
            {
                return null;
            }
            // Il2CppObjectPool.Get yields a TResult wrapper for the native object at this pointer.
            return Il2CppObjectPool.Get<TResult>(result);
        }

        /// <summary>
        /// The runtime runs a static initializer once per closed generic type, so each T gets its
        /// own Pointer, set on first read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeToText_Public_Static_IDisposable_IObservable_1_T_Text_0<T>
        {
            /// <summary>
            /// Turns the open method pointer into a reflection MethodInfo, closes it with
            /// MakeGenericMethod using T's native type from Il2CppClassPointerStore, and converts
            /// that back to a native method pointer; for example SubscribeToText&lt;int&gt; and
            /// SubscribeToText&lt;string&gt; each end up with a separate closed method.
            /// </summary>
            internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(UnityUIComponentExtensions.NativeMethodInfoPtr_SubscribeToText_Public_Static_IDisposable_IObservable_1_T_Text_0, UnityUIComponentExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        /// <summary>
        /// Kept apart from the holder above so the two generic overloads never share a pointer for
        /// the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SubscribeToText_Public_Static_IDisposable_IObservable_1_T_Text_Func_2_T_String_0<T>
        {
            /// <summary>
            /// Same open-to-closed conversion as above, starting from the selector overload's open
            /// definition.
            /// </summary>
            internal static nint Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(UnityUIComponentExtensions.NativeMethodInfoPtr_SubscribeToText_Public_Static_IDisposable_IObservable_1_T_Text_Func_2_T_String_0, UnityUIComponentExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
        }

        /// <summary>
        /// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
        /// its class pointer is kept here.
        /// </summary>
        private static readonly global::System.IntPtr NativeClassPtr;

        /// <summary>
        /// Runs before any member of the class is used, so every wrapper and holder class sees the
        /// resolved pointers.
        /// </summary>
        static UnityUIComponentExtensions()
        {
            // Looks the class up by assembly, namespace and type name; every method lookup below
            // depends on this pointer.
            NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityUIComponentExtensions");
            // Makes the runtime run the native class's static initialization before any of its
            // methods are invoked through these wrappers.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The tokens of these methods are not known here, so each is found by its name and signature.
            NativeMethodInfoPtr_SubscribeToText_Public_Static_IDisposable_IObservable_1_String_Text_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SubscribeToText", "System.IDisposable", "System.IObservable<System.String>", "UnityEngine.UI.Text");
            // The true flag marks a generic method definition, so a signature written with T can
            // match; the selector overload's lookup uses the same flag.
            NativeMethodInfoPtr_SubscribeToText_Public_Static_IDisposable_IObservable_1_T_Text_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeToText", "System.IDisposable", "System.IObservable<T>", "UnityEngine.UI.Text");
            NativeMethodInfoPtr_SubscribeToText_Public_Static_IDisposable_IObservable_1_T_Text_Func_2_T_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SubscribeToText", "System.IDisposable", "System.IObservable<T>", "UnityEngine.UI.Text", "System.Func<T,System.String>");
            NativeMethodInfoPtr_SubscribeToInteractable_Public_Static_IDisposable_IObservable_1_Boolean_Selectable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SubscribeToInteractable", "System.IDisposable", "System.IObservable<System.Boolean>", "UnityEngine.UI.Selectable");
            NativeMethodInfoPtr_OnClickAsObservable_Public_Static_IObservable_1_Unit_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnClickAsObservable", "System.IObservable<UniRx.Unit>", "UnityEngine.UI.Button");
            NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Boolean_Toggle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnValueChangedAsObservable", "System.IObservable<System.Boolean>", "UnityEngine.UI.Toggle");
            // The Scrollbar and Slider lookups share name and return type and differ only in the
            // parameter type string.
            NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Single_Scrollbar_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnValueChangedAsObservable", "System.IObservable<System.Single>", "UnityEngine.UI.Scrollbar");
            NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Vector2_ScrollRect_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnValueChangedAsObservable", "System.IObservable<UnityEngine.Vector2>", "UnityEngine.UI.ScrollRect");
            NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Single_Slider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnValueChangedAsObservable", "System.IObservable<System.Single>", "UnityEngine.UI.Slider");
            NativeMethodInfoPtr_OnEndEditAsObservable_Public_Static_IObservable_1_String_InputField_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnEndEditAsObservable", "System.IObservable<System.String>", "UnityEngine.UI.InputField");
            // Shares its parameter type with the OnEndEditAsObservable lookup above, so the method
            // name alone separates the two.
            NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_String_InputField_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnValueChangedAsObservable", "System.IObservable<System.String>", "UnityEngine.UI.InputField");
            NativeMethodInfoPtr_OnValueChangedAsObservable_Public_Static_IObservable_1_Int32_Dropdown_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "OnValueChangedAsObservable", "System.IObservable<System.Int32>", "UnityEngine.UI.Dropdown");
        }
    }
}
