/*
 * Wraps the native OverrideUIBase MonoBehaviour, the base of OverrideDialogueUI and
 * OverrideDisplaySettings, and exposes its integer priority field. Its static constructor resolves
 * the class, the priority field and the protected parameterless constructor. The property then
 * reads and writes the int in place at the field's offset.
 */
namespace PixelCrushers.DialogueSystem
{
    public class OverrideUIBase : global::UnityEngine.MonoBehaviour
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_priority;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Allocates a native object of this class and invokes its protected parameterless
        /// constructor on it. Derived wrappers reach this class through the pointer constructor
        /// instead, so they do not call this constructor's native counterpart from managed code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(758)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OverrideUIBase() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideUIBase>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverrideUIBase.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static unsafe OverrideUIBase()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideUIBase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "OverrideUIBase");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideUIBase>.NativeClassPtr);
            OverrideUIBase.NativeFieldInfoPtr_priority = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideUIBase>.NativeClassPtr, "priority");
            OverrideUIBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideUIBase>.NativeClassPtr, 100664960);
        }

        /// <summary>
        /// Passes an existing native pointer to the MonoBehaviour wrapper without allocating or
        /// constructing anything.
        /// </summary>
        public OverrideUIBase(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int priority
        {
            get
            {
                // The int is stored inline, so no object pool or write barrier is involved. For
                // example, setting priority to 5 writes 5 directly into the four bytes at the
                // field's offset.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverrideUIBase.NativeFieldInfoPtr_priority));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverrideUIBase.NativeFieldInfoPtr_priority)) = value;
            }
        }
    }
}
