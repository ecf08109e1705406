/*
 * Wraps a native delegate type whose Invoke takes a bool and an object, so that managed code can
 * build one from a System.Action<bool, Il2CppSystem.Object>, combine or remove instances, and call
 * EndInvoke. The static constructor finds the native class and caches four method handles.
 * EndInvoke calls through its cached handle and rethrows native exceptions.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace PixelCrushers.DialogueSystem
{
    public sealed class ToggleChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        public ToggleChangedDelegate(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// DelegateSupport wraps the managed action in a native delegate of this type, so native
        /// code can invoke it.
        /// </summary>
        public static implicit operator PixelCrushers.DialogueSystem.ToggleChangedDelegate(System.Action<bool, Il2CppSystem.Object> a)
        {
            return DelegateSupport.ConvertDelegate<PixelCrushers.DialogueSystem.ToggleChangedDelegate>(a);
        }
        public static PixelCrushers.DialogueSystem.ToggleChangedDelegate operator +(PixelCrushers.DialogueSystem.ToggleChangedDelegate a, PixelCrushers.DialogueSystem.ToggleChangedDelegate b)
        {
            // Combine returns a general delegate, and Cast gives back this wrapper type. Invoking
            // the combined delegate calls a's handlers and then b's.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<PixelCrushers.DialogueSystem.ToggleChangedDelegate>();
        }
        public static PixelCrushers.DialogueSystem.ToggleChangedDelegate operator -(PixelCrushers.DialogueSystem.ToggleChangedDelegate a, PixelCrushers.DialogueSystem.ToggleChangedDelegate b)
        {
            // Remove returns null when no handlers are left, for example after removing the only
            // one. The null-conditional Cast then yields null instead of throwing.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<PixelCrushers.DialogueSystem.ToggleChangedDelegate>();
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            var __this = this.Pointer;
            // The async result is passed to native code as its native address.
            var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr* __args = stackalloc System.IntPtr[1] {
                __arg1
            };
            // Calls through the cached EndInvoke handle and rethrows any native exception as a
            // managed one.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __this, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Object_AsyncCallback_Object_0;
        
        static ToggleChangedDelegate() {
            // The class is found by assembly, namespace and name. Each handle lookup below needs
            // this pointer, so it must be assigned first.
            Il2CppClassPointerStore<ToggleChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ToggleChangedDelegate");
            
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleChangedDelegate>.NativeClassPtr, 100668007);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleChangedDelegate>.NativeClassPtr, 100668008);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleChangedDelegate>.NativeClassPtr, 100668009);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleChangedDelegate>.NativeClassPtr, 100668010);
        }
    }
}
