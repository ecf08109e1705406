/*
 * Exposes four private fields of a native runtime object of this class to managed code by reading
 * and writing memory at each field's offset. The static constructor resolves the native class,
 * runs its class initializer, and looks up one field handle per field. Every accessor then adds
 * that field's runtime offset to the object's Pointer and reads or stores the value there.
 * Reference-typed fields go through the runtime's write barrier and are converted to managed form
 * on read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SimpleSQL;

public class PreparedSqlLiteInsertCommand : global::Il2CppSystem.Object
{
    static PreparedSqlLiteInsertCommand()
    {
        // The class pointer must be resolved and initialized first, because every field lookup
        // below takes it as input.
        Il2CppClassPointerStore<PreparedSqlLiteInsertCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "PreparedSqlLiteInsertCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreparedSqlLiteInsertCommand>.NativeClassPtr);
        NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreparedSqlLiteInsertCommand>.NativeClassPtr, "<Initialized>k__BackingField");
        NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreparedSqlLiteInsertCommand>.NativeClassPtr, "<Connection>k__BackingField");
        NativeFieldInfoPtr__CommandText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreparedSqlLiteInsertCommand>.NativeClassPtr, "<CommandText>k__BackingField");
        NativeFieldInfoPtr__Statement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreparedSqlLiteInsertCommand>.NativeClassPtr, "<Statement>k__BackingField");
    }

    /// <summary>
    /// Wraps an existing native object; the pointer is kept by the base class and used by every
    /// accessor.
    /// </summary>
    public PreparedSqlLiteInsertCommand(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool _Initialized_k__BackingField
    {
        get
        {
            var pthis = this.Pointer;
            // The offset is looked up from the field handle on each access and added to the object
            // base address.
            IntPtr value = (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
            return *(bool*)value;
        }

        set
        {
            var pthis = this.Pointer;
            IntPtr offset = (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
            *(bool*)offset = value;
        }
    }
    public unsafe SimpleSQL.SQLiteConnection _Connection_k__BackingField
    {
        get
        {
            var pthis = this.Pointer;
            IntPtr field = (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField));
            IntPtr nativeValue = *(IntPtr*)field;
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // that native object.
            return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SimpleSQL.SQLiteConnection>(nativeValue);
        }

        set
        {
            var pthis = this.Pointer;
            IntPtr field = (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField));
            // The reference is stored through the GC write barrier rather than a raw pointer
            // write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pthis, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe string _CommandText_k__BackingField
    {
        get
        {
            var pthis = this.Pointer;
            IntPtr valuePtr = (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandText_k__BackingField));
            // Each read builds a new managed string from the native one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)valuePtr);
        }

        set
        {
            var pthis = this.Pointer;
            IntPtr field = (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommandText_k__BackingField));
            // The managed string is first turned into a native string, then stored through the
            // barrier like other references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pthis, field, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe System.IntPtr _Statement_k__BackingField
    {
        get
        {
            var pthis = this.Pointer;
            IntPtr value = (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Statement_k__BackingField));
            // The statement handle is a plain pointer value, so it is read and written directly,
            // with no barrier or conversion.
            return *(IntPtr*)value;
        }

        set
        {
            var pthis = this.Pointer;
            IntPtr offset = (IntPtr)((byte*)pthis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Statement_k__BackingField));
            *(IntPtr*)offset = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor; all accessors depend on these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CommandText_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Statement_k__BackingField;
}
