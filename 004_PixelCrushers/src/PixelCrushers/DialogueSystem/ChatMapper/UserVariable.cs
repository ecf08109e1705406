/*
 * Wraps a native IL2CPP object that has one slot holding a native list of Field objects, and
 * exposes that slot as a managed list property. The static constructor resolves and initializes
 * the native class and caches the field handle and the constructor handle, and it has to run
 * before any instance is used. The getter returns null when the slot is empty and otherwise
 * returns a pooled wrapper around the native list. The setter writes the list's native pointer
 * back through the write barrier.
 */
namespace PixelCrushers.DialogueSystem.ChatMapper
{
    public class UserVariable : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Fields;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939573, XrefRangeEnd = 939581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserVariable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserVariable>.NativeClassPtr))
        {
            nint exc;
            nint* param = null;
            var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UserVariable()
        {
            // The class must be resolved first because the field and method lookups below take its
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserVariable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.ChatMapper", "UserVariable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserVariable>.NativeClassPtr);
            NativeFieldInfoPtr_Fields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserVariable>.NativeClassPtr, "Fields");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserVariable>.NativeClassPtr, 100669397);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public UserVariable(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PixelCrushers.DialogueSystem.ChatMapper.Field> Fields
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                var pointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields);
                // Raw pointer to the native list; it is not yet a managed object.
                var managedValue = *(System.IntPtr*)pointer;
                Il2CppSystem.Collections.Generic.List<PixelCrushers.DialogueSystem.ChatMapper.Field> __result;
                // A zero pointer means no list is assigned, so null is returned instead of a
                // wrapper around a null address.
                if (managedValue == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PixelCrushers.DialogueSystem.ChatMapper.Field>>(managedValue);
                return __result;
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __v = value;
                var __thisIl2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // Unlike the receiver, the value is converted with the non-NotNull helper, so
                // assigning null stores a zero pointer and clears the slot; the write barrier
                // keeps the garbage collector aware of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectBase, (byte*)__thisIl2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__v));
            }
        }
    }
}
