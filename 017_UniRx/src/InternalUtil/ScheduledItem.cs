/*
 * Wraps a native UniRx ScheduledItem object so managed code can call its members across the
 * Il2CppInterop boundary. The static constructor runs first and resolves the native class, three
 * field handles and the method handles once. Every method, operator and property getter then
 * follows the same pattern: it packs the native pointers of its arguments into a stack buffer and
 * calls il2cpp_runtime_invoke with the cached method handle. It then turns any native exception
 * into a managed throw and unboxes or wraps the result. The underscore-prefixed properties skip
 * the native methods and read or write the object's fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UniRx.InternalUtil;

/// <summary>
/// The wrapper holds only a pointer to the native object through its base class, so all state lives
/// on the native side and two wrappers over one pointer see the same data.
/// </summary>
public class ScheduledItem : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the due time by calling the native getter, not by reading the _dueTime field offset
    /// directly as the _dueTime property below does.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan DueTime
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this wrapper resolves to a native pointer, before the call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The getter takes no parameters, so the argument buffer is a null pointer rather than
            // an empty array.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DueTime_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer means the native call threw, and this rethrows it on
            // the managed side before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back a boxed TimeSpan, and unboxing yields a pointer to its raw
            // value, which is copied out by dereferencing.
            return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Runs the native Invoke on this item and returns nothing, so only the exception check follows
    /// the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566905, XrefRangeEnd = 566906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Invoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native CompareTo directly by its handle, without resolving a virtual override
    /// first, and unboxes the int it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566906, XrefRangeEnd = 566907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int CompareTo(ScheduledItem other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One slot, matching the single parameter; the buffer lives on the stack only for this
        // call.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the plain conversion rather than the NotNull one, so a null other is passed to the
        // native method as a zero pointer instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ScheduledItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// The comparison operators are static, so each packs both operands into a two-slot buffer and
    /// the result depends wholly on the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566907, XrefRangeEnd = 566908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool operator <(ScheduledItem left, ScheduledItem right)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
        // IntPtr.Zero is passed as the instance because a static native method has no receiver.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Same two-operand pattern as operator &lt;, using the less-than-or-equal handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566908, XrefRangeEnd = 566909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool operator <=(ScheduledItem left, ScheduledItem right)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Same two-operand pattern, using the greater-than handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566909, XrefRangeEnd = 566910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool operator >(ScheduledItem left, ScheduledItem right)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Same two-operand pattern, using the greater-than-or-equal handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566910, XrefRangeEnd = 566911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool operator >=(ScheduledItem left, ScheduledItem right)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Equality is decided by the native operator, not by managed reference identity of the
    /// wrappers; either operand may be null and is then passed as a zero pointer.
    /// </summary>
    [CallerCount(2141)]
    [CachedScanResults(RefRangeStart = 60998, RefRangeEnd = 63139, XrefRangeStart = 60998, XrefRangeEnd = 63139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool operator ==(ScheduledItem left, ScheduledItem right)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Inequality also calls its own native operator rather than negating the == result on the
    /// managed side.
    /// </summary>
    [CallerCount(709)]
    [CachedScanResults(RefRangeStart = 426040, RefRangeEnd = 426749, XrefRangeStart = 426040, XrefRangeEnd = 426749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool operator !=(ScheduledItem left, ScheduledItem right)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Unlike CompareTo, Equals looks up the override on the object's runtime class before calling,
    /// so a native subclass's override is the one that runs.
    /// </summary>
    [CallerCount(2141)]
    [CachedScanResults(RefRangeStart = 60998, RefRangeEnd = 63139, XrefRangeStart = 60998, XrefRangeEnd = 63139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // il2cpp_object_get_virtual_method maps the cached base handle to the implementation for
        // this object's actual class, and that implementation is what gets invoked.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Resolves and calls the runtime class's GetHashCode override the same way Equals does, and
    /// unboxes the int result.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 74862, RefRangeEnd = 74876, XrefRangeStart = 74862, XrefRangeEnd = 74876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Returns the native cancellation handle as a managed IDisposable wrapper.
    /// </summary>
    public unsafe Il2CppSystem.IDisposable Cancellation
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancellation_Public_get_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returnValue;
            Il2CppSystem.IDisposable result;
            // A zero pointer means the native getter returned null, and this maps it to a managed
            // null instead of building a wrapper around nothing.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
                Il2CppSystem.IDisposable disposable = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPtr);
                result = disposable;
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native getter and unboxes its bool result.
    /// </summary>
    public unsafe bool IsCanceled
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77028, RefRangeEnd = 77029, XrefRangeStart = 77028, XrefRangeEnd = 77029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Field handles for the three instance fields, filled once in the static constructor and used
    /// only to look up each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__disposable;

    private static readonly IntPtr NativeFieldInfoPtr__dueTime;

    private static readonly IntPtr NativeFieldInfoPtr__action;

    /// <summary>
    /// Method handles, one per wrapped member plus the constructor, each resolved once by metadata
    /// token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DueTime_Public_get_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ScheduledItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Cancellation_Public_get_IDisposable_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0;

    /// <summary>
    /// Every handle below depends on the class pointer, so the class is looked up and initialized
    /// before any field or method lookup.
    /// </summary>
    static ScheduledItem()
    {
        // Finds the native class by assembly, namespace and type name and stores it where the
        // interop layer looks up the class pointer for this wrapper type.
        Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "ScheduledItem");
        // Runs the native class's static initializer so that any later call sees an initialized
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, "_disposable");
        NativeFieldInfoPtr__dueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, "_dueTime");
        NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, "_action");
        // Methods are looked up by metadata token rather than by name, which also tells apart
        // overloads such as the comparison operators.
        NativeMethodInfoPtr__ctor_Public_Void_Action_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667109);
        NativeMethodInfoPtr_get_DueTime_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667110);
        NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667111);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667112);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667113);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667114);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667115);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667116);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667117);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScheduledItem_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667118);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667119);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667120);
        NativeMethodInfoPtr_get_Cancellation_Public_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667121);
        NativeMethodInfoPtr_get_IsCanceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduledItem>.NativeClassPtr, 100667122);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; no native constructor is run here.
    /// </summary>
    public ScheduledItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the _disposable field directly in native memory, without going through any
    /// native method.
    /// </summary>
    public unsafe BooleanDisposable _disposable
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime field offset; with
            // an offset of 16, the reference is read from base plus 16.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            BooleanDisposable result;
            // A zero reference in the field becomes a managed null, and any other pointer is
            // wrapped through the object pool.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                BooleanDisposable booleanDisposable = Il2CppObjectPool.Get<BooleanDisposable>(valuePtr);
                result = booleanDisposable;
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the _dueTime field in place; TimeSpan is a value type, so the field holds the value
    /// itself, not a pointer.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan _dueTime
    {
        get
        {
            // The TimeSpan is read straight from the object's memory at the field offset, with no
            // null check or pool lookup because there is no reference to resolve.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dueTime);
            return *(Il2CppSystem.TimeSpan*)(void*)fieldPtr;
        }
        // The setter writes the value over the field with a plain store and no write barrier,
        // since a TimeSpan holds no object references for the collector to track.
        set
        {
            *(Il2CppSystem.TimeSpan*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dueTime)) = value;
        }
    }

    /// <summary>
    /// Accesses the _action delegate field directly, using the same offset, null-check and pool
    /// pattern as _disposable.
    /// </summary>
    public unsafe Il2CppSystem.Action _action
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Action result;
            // A zero pointer means no delegate is stored, and the getter returns null rather than
            // wrapping it.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
                result = action;
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate's native pointer through the GC write barrier, as for
            // _disposable; assigning null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
