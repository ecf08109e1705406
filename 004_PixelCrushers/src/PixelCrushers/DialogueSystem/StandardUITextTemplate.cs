/*
 * Lets managed code work with a native StandardUITextTemplate object: read and write its m_text
 * field, call Awake and Assign, and get or set its text property. The static constructor finds the
 * native class, runs its initializer, and caches one field handle and five method handles, which
 * every member below depends on. Field access reads or writes memory at the object's address plus
 * the field's offset. Method and property calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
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
    public class StandardUITextTemplate : PixelCrushers.DialogueSystem.StandardUIContentTemplate
    {
        /// <summary>
        /// Wraps a native object that already exists at this address, so no native constructor runs
        /// here.
        /// </summary>
        public StandardUITextTemplate(System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe UITextField m_text
        {
            get {
                // The field's address is the object's base address plus the byte offset of m_text
                // in the native layout, for example base 0x1000 plus offset 0x18 gives 0x1018.
                var   val  = (System.IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StandardUITextTemplate.NativeFieldInfoPtr_m_text));
                // The field holds a reference, so the pointer-sized value read here is the address
                // of the referenced native object.
                var fieldPointer = *(System.IntPtr*)  val;
                // A zero reference returns managed null, so no wrapper is built around an empty
                // pointer.
                if (fieldPointer == System.IntPtr.Zero)
                {
                    return null;
                }
                // The pool turns the native address into a managed UITextField wrapper.
                var __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITextField>(fieldPointer);
                return __result0;
            }
            
            set {
                var   val =  (System.IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StandardUITextTemplate.NativeFieldInfoPtr_m_text));
                // The reference is stored through the garbage collector's write barrier rather
                // than a plain memory write, so the collector sees the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, val, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925292, XrefRangeEnd = 925307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Awake() {
            var __arg0 = this.Pointer;
            // Looks up the override for the object's actual native type, so a subclass's Awake
            // runs when there is one.
            var ___methodInfoPointer =  IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodInfoPointer, __arg0, null, out var __exception);
            // Turns an exception thrown in native code into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 925310, RefRangeEnd = 925313, XrefRangeStart = 925307, XrefRangeEnd = 925310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Assign(string text) {
            var __this = this.Pointer;
            // The managed string becomes a native string before it is passed, because the native
            // method takes only native objects.
            var __arg1 = IL2CPP.ManagedStringToIl2Cpp(text);
            // One pointer per parameter, in declaration order, here just the converted text.
            System.IntPtr* __args = stackalloc System.IntPtr[1] {
                __arg1
            };
            // Calls the cached method handle directly, so unlike Awake no override lookup is done.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Assign_Public_Void_String_0, __this, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 372392, RefRangeEnd = 372453, XrefRangeStart = 372392, XrefRangeEnd = 372453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StandardUITextTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr)) {
            var __this = this.Pointer;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe UITextField text {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = this.Pointer;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_UITextField_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero return value becomes managed null, as in the m_text getter.
                if (__retval == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITextField>(__retval);
            }
            
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 19441, RefRangeEnd = 19465, XrefRangeStart = 19441, XrefRangeEnd = 19465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                var __this = this.Pointer;
                // The wrapper is reduced to its native address before being packed as the single
                // argument.
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* __args = stackalloc System.IntPtr[1] {
                    __arg1
                };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_set_Void_UITextField_0, __this, (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// These handles stay zero until the static constructor fills them, and each is fixed
        /// afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Assign_Public_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_text_Public_get_UITextField_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_text_Public_set_Void_UITextField_0;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_text;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static StandardUITextTemplate() {
            Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUITextTemplate");
            // Runs the native class's static initialization before any field or method is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr);
            
            // The field is found by name, while the methods below are found by their metadata
            // tokens.
            NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, "m_text");
            NativeMethodInfoPtr_get_text_Public_get_UITextField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, 100668002);
            NativeMethodInfoPtr_set_text_Public_set_Void_UITextField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, 100668003);
            NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, 100668004);
            NativeMethodInfoPtr_Assign_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, 100668005);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, 100668006);
        }
    }
}
