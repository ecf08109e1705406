/*
 * Wraps the native IL2CPP CSharpArgumentInfo class so managed code can read and write its fields.
 * The static constructor runs first: it resolves and initializes the native class, then caches
 * field and method handles that the accessors pass to the IL2CPP runtime. None goes through the
 * runtime's static field get and set calls. The flags and name properties instead compute each
 * field's address as the object's native pointer plus the offset the runtime reports, then read or
 * write memory there directly.
 */
namespace Il2CppMicrosoft.CSharp.RuntimeBinder
{
    public sealed class CSharpArgumentInfo : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_None;
        private static readonly System.IntPtr NativeFieldInfoPtr__Flags_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_CSharpArgumentInfoFlags_String_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the field and method lookups, because each lookup takes that pointer.
        /// </summary>
        static CSharpArgumentInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder", "CSharpArgumentInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr);
            CSharpArgumentInfo.NativeFieldInfoPtr_None = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, "None");
            CSharpArgumentInfo.NativeFieldInfoPtr__Flags_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, "<Flags>k__BackingField");
            CSharpArgumentInfo.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, "<Name>k__BackingField");
            CSharpArgumentInfo.NativeMethodInfoPtr__ctor_Private_Void_CSharpArgumentInfoFlags_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, 100663297);
        }
    
        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new native instance.
        /// </summary>
        public CSharpArgumentInfo(System.IntPtr pointer) : base(pointer) { }
    
        public static unsafe Il2CppMicrosoft.CSharp.RuntimeBinder.CSharpArgumentInfo None {
            get {
                System.IntPtr ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, (void*)&ret);
                // A zero pointer means the static field holds no object and maps to null;
                // otherwise the object pool supplies a managed wrapper for that pointer.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMicrosoft.CSharp.RuntimeBinder.CSharpArgumentInfo>(ret);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_None, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public unsafe Il2CppMicrosoft.CSharp.RuntimeBinder.CSharpArgumentInfoFlags _Flags_k__BackingField {
            get {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field is read in place: if the runtime reports an offset of 16, the value
                // comes from the object's native address plus 16.
                return *(Il2CppMicrosoft.CSharp.RuntimeBinder.CSharpArgumentInfoFlags*) (objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField));
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppMicrosoft.CSharp.RuntimeBinder.CSharpArgumentInfoFlags*) (objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flags_k__BackingField)) = value;
            }
        }
    
        public unsafe string _Name_k__BackingField {
            get {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, and the store goes
                // through the GC write barrier rather than a plain pointer write, so the collector
                // learns that the object now references the new string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) (objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
