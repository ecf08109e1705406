/*
 * Exposes a native OverrideDisplaySettings component derived from OverrideUIBase, whose single
 * field holds a reference to a DisplaySettings object. Creating one from managed code allocates
 * the native object and then runs its native parameterless constructor against it; wrapping an
 * existing pointer skips both steps. Reads and writes of displaySettings go straight to the
 * reference slot at the field's offset inside the native object.
 */
namespace PixelCrushers.DialogueSystem
{
    public class OverrideDisplaySettings : OverrideUIBase
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_displaySettings;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chain to the pointer constructor stores the newly allocated native address before
        /// the body runs, which is why the invoke below can target this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(758)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OverrideDisplaySettings() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            // No arguments are passed, so the argument array is null, and a native exception is
            // reported through the out pointer.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OverrideDisplaySettings.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static unsafe OverrideDisplaySettings()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "OverrideDisplaySettings");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr);
            // Looks up the field handle by its name in the native class; its offset is read again
            // on every property access.
            OverrideDisplaySettings.NativeFieldInfoPtr_displaySettings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr, "displaySettings");
            OverrideDisplaySettings.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr, 100664959);
        }

        public OverrideDisplaySettings(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::PixelCrushers.DialogueSystem.DisplaySettings displaySettings
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverrideDisplaySettings.NativeFieldInfoPtr_displaySettings));
                // The slot holds a raw object pointer: zero maps to null, and any other value is
                // turned into a DisplaySettings wrapper by the object pool.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PixelCrushers.DialogueSystem.DisplaySettings>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
                // which keeps the collector aware of the reference; passing null writes zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OverrideDisplaySettings.NativeFieldInfoPtr_displaySettings)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
