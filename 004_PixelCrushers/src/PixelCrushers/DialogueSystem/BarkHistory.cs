/*
 * Wraps a native IL2CPP object of the runtime class BarkHistory so managed code can reach its
 * order and index fields and call its Reset method. The static constructor resolves the class
 * handle, the two field handles and three method handles once. Every member below depends on those
 * handles, and C# runs the static constructor before any of them is used. Field access adds the
 * field's offset to the object's native address and reads or writes the value in place. Reset is
 * sent into the runtime through il2cpp_runtime_invoke.
 */
namespace PixelCrushers.DialogueSystem
{
    public class BarkHistory : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_order;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_index;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_BarkOrder_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 890000, RefRangeEnd = 890001, XrefRangeStart = 890000, XrefRangeEnd = 890000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            // Reset takes no parameters, so a null argument array is passed, and any exception
            // thrown on the native side comes back through the out pointer instead of propagating.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BarkHistory.NativeMethodInfoPtr_Reset_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure in
            // Reset reaches the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static unsafe BarkHistory()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarkHistory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "BarkHistory");
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarkHistory>.NativeClassPtr);
            BarkHistory.NativeFieldInfoPtr_order = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarkHistory>.NativeClassPtr, "order");
            BarkHistory.NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarkHistory>.NativeClassPtr, "index");
            // Methods are found by metadata token rather than by name, so these handles depend on
            // the token numbering of the loaded assembly.
            BarkHistory.NativeMethodInfoPtr__ctor_Public_Void_BarkOrder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarkHistory>.NativeClassPtr, 100664967);
            BarkHistory.NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarkHistory>.NativeClassPtr, 100664968);
            BarkHistory.NativeMethodInfoPtr_Reset_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarkHistory>.NativeClassPtr, 100664969);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object: no new object is created and no native
        /// constructor runs.
        /// </summary>
        public BarkHistory(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The BarkOrder value lives inline in the native object, so the getter reads it directly
        /// at the field's offset and the setter writes it there without a GC write barrier.
        /// </summary>
        public unsafe global::PixelCrushers.DialogueSystem.BarkOrder order
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarkHistory.NativeFieldInfoPtr_order));
                return *(global::PixelCrushers.DialogueSystem.BarkOrder*)intPtr;
            }
            set
            {
                *(global::PixelCrushers.DialogueSystem.BarkOrder*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarkHistory.NativeFieldInfoPtr_order)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place access as order: a plain 32-bit read or write at the object's
        /// address plus the index field's offset. For example, with the object at address A and an
        /// offset of 20, the int at A + 20 is read.
        /// </summary>
        public unsafe int index
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarkHistory.NativeFieldInfoPtr_index));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarkHistory.NativeFieldInfoPtr_index)) = value;
            }
        }
    }
}
