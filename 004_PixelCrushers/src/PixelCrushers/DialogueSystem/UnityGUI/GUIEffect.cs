/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code as a proxy type. The static
 * constructor looks up the native class, the trigger field and each method by metadata token once,
 * and later calls reuse these handles. Methods turn the proxy into its native object pointer, run
 * native code through il2cpp_runtime_invoke, and rethrow any reported native exception as a
 * managed one. The trigger property does not invoke anything; it reads or writes the object's
 * memory directly at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
    public class GUIEffect : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_trigger;
        private static readonly nint NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// This must complete before any member runs, since they all read the pointers stored here.
        /// il2cpp_runtime_class_init runs the native class's own static setup before the field and
        /// method handles are fetched.
        /// </summary>
        static GUIEffect()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "GUIEffect");
            Il2CppClassPointerStore<GUIEffect>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(classPtr, "trigger");
            NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668991);
            NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668992);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668993);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668994);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668995);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public GUIEffect(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native protected constructor on it. An
        /// exception raised during native construction is rethrown here.
        /// </summary>
        [CallerCount(758)]
        [CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUIEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIEffect>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe GUIEffectTrigger trigger
        {
            get
            {
                // The address is the native object pointer plus the offset the runtime reports for
                // the field. The value is copied as raw GUIEffectTrigger-sized memory, so the
                // managed type's layout must match the native field.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger);
                return *(GUIEffectTrigger*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger);
                *(GUIEffectTrigger*)fieldAddress = value;
            }
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator Play()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method slot against the object's actual native class, so an override in
            // a native subclass runs instead of the base entry.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_IEnumerator_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Any other result is wrapped as a managed enumerator
            // proxy through the object pool.
            return result != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 918007, RefRangeEnd = 918008, XrefRangeStart = 918007, XrefRangeEnd = 918008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Stop()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual lookup as Play, so a subclass's Stop override is the one
            // invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934792, XrefRangeEnd = 934794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            nint exception;
            // Unlike Play and Stop, this calls the fixed method handle with no virtual lookup, so
            // overrides are not resolved.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 68709, RefRangeEnd = 68715, XrefRangeStart = 68709, XrefRangeEnd = 68715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            nint exception;
            // Also a direct call with no virtual lookup. A native exception is rethrown on the
            // calling thread by RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
