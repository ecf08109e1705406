/*
 * Exposes a native OverrideDialogueUI component, a subtype of OverrideUIBase, with one
 * object-reference field, ui, holding a GameObject. A new instance is built in two steps: the
 * native object is allocated, then its native constructor is invoked on it. The ui property reads
 * and writes the reference slot directly inside the native object, translating between raw
 * pointers and managed wrappers.
 */
namespace PixelCrushers.DialogueSystem
{
    public class OverrideDialogueUI : OverrideUIBase
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ui;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object and, through the this(pointer) chain, binds the wrapper
        /// to it first, so the body can pass that pointer as the target of the native parameterless
        /// constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(758)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OverrideDialogueUI() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideDialogueUI>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverrideDialogueUI.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows any exception raised by the native constructor as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static unsafe OverrideDialogueUI()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideDialogueUI>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "OverrideDialogueUI");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideDialogueUI>.NativeClassPtr);
            OverrideDialogueUI.NativeFieldInfoPtr_ui = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideDialogueUI>.NativeClassPtr, "ui");
            // The constructor handle is resolved by metadata token, not by name.
            OverrideDialogueUI.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideDialogueUI>.NativeClassPtr, 100664958);
        }

        public OverrideDialogueUI(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::UnityEngine.GameObject ui
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverrideDialogueUI.NativeFieldInfoPtr_ui));
                // A zero pointer in the slot means the field is unset and yields null; otherwise
                // the object pool returns a GameObject wrapper for that native pointer.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the runtime's collector learns of the new
                // reference; a null value becomes a zero pointer, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverrideDialogueUI.NativeFieldInfoPtr_ui)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
