/*
 * Wraps a native SimpleSQL TableMapping object and its nested Column, PropColumn and
 * __c__DisplayClass3 types so managed code can use them through Il2CppInterop. Each static
 * constructor first resolves its native class pointer, then looks up field handles by name and
 * method handles by token, and the other members use those handles. Properties and methods put
 * their arguments into a small stack array of native pointers, call il2cpp_runtime_invoke on the
 * native object, turn a native exception into a managed one, and then wrap the returned pointer,
 * string or boxed value. Members named after fields skip the native methods and read or write the
 * object's memory at the field's offset. Constructors either create and construct a new native
 * object or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using PropertyInfo = Il2CppSystem.Reflection.PropertyInfo;
using Type = Il2CppSystem.Type;

namespace SimpleSQL
{
    /// <summary>
    /// Managed proxy for one native TableMapping instance. It keeps no data of its own beyond the
    /// native pointer held by the base Object, so every read and write lands in native memory. Two
    /// proxies over the same pointer therefore see the same values.
    /// </summary>
    public class TableMapping : Object
    {
        /// <summary>
        /// Type that this mapping was built for, read and written only through the native accessor
        /// methods, whose handles are set in the static constructor.
        /// </summary>
        public unsafe Type MappedType
        {
            // The getter invokes the native getter with no arguments and turns the returned object
            // pointer into a pooled managed Type proxy, or into null.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 26852, RefRangeEnd = 26858, XrefRangeStart = 26852, XrefRangeEnd = 26858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guard call on this wrapper, run before any native work. Its result is discarded
                // and the pointer is fetched again as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // A null argument array is enough here because the native getter takes no
                // parameters.
                IntPtr* ptr = null;
                // Calls the native getter with this object's pointer as the instance. num receives
                // a native exception pointer, which is zero when the call completed normally.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_get_MappedType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // Has to run before the result is used: if the native getter threw, the returned
                // pointer holds no value, and this raises a managed Il2CppException in its place.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Type type;
                // A zero pointer means the native property is null. It maps to a managed null
                // rather than being passed to the object pool.
                if (intPtr == (IntPtr)0)
                {
                    type = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed proxy of type Type for the non-zero
                    // native pointer.
                    type = Il2CppObjectPool.Get<Type>(intPtr2);
                }
                return type;
            }

            // The setter passes value to the native setter as its one argument. A null value is
            // sent as a zero pointer, so the native property can be cleared.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 29806, RefRangeEnd = 29812, XrefRangeStart = 29806, XrefRangeEnd = 29812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same guard as in the getter. It fails before the argument array is built if this
                // wrapper cannot supply a pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot per native parameter. The slot holds the native object pointer of
                // value, or zero when value is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter with the one-slot argument array. The returned pointer
                // is not used because the setter returns nothing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_set_MappedType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows any native exception from the setter as a managed one, so a failed
                // write does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Table name held by the native object. Both accessors go through native methods and
        /// convert strings at the boundary.
        /// </summary>
        public unsafe string TableName
        {
            // The getter calls the native getter without arguments and converts the returned
            // native string pointer into a managed string.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 26858, RefRangeEnd = 26862, XrefRangeStart = 26858, XrefRangeEnd = 26862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guard on this wrapper. The native invoke below uses a second call to the same
                // helper as its instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                // No argument array is needed for this parameterless getter. num collects any
                // native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_get_TableName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // Checked before the string is converted, so a native failure surfaces as an
                // exception and not as a null name.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Il2CppStringToManaged copies the native characters into a new managed string and
                // gives null for a zero pointer.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            // The setter turns value into a native string and hands that one pointer to the native
            // setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Guard on this wrapper before the native string is created.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One argument slot, filled with a native string made from value. A null value
                // becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter with the new native string as its parameter. The returned
                // pointer is ignored.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_set_TableName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any exception the native setter reported.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Array of Column proxies read from the native mapping. The array type comes from
        /// Il2CppInterop, and its elements are Column wrappers.
        /// </summary>
        public unsafe Il2CppReferenceArray<Column> Columns
        {
            // The getter returns the native array wrapped as an Il2CppReferenceArray of Column, or
            // null when the native property is null.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 45870, RefRangeEnd = 45871, XrefRangeStart = 45870, XrefRangeEnd = 45871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guard on this wrapper before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                // Parameterless native getter call that returns the array's native pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_get_Columns_Public_get_Il2CppReferenceArray_1_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // Converts a native failure into a managed exception before the pointer is looked
                // at.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<Column> il2CppReferenceArray2;
                // A zero pointer means no array is set. The temporary local only carries the null
                // through to the return value.
                if (intPtr == (IntPtr)0)
                {
                    Il2CppReferenceArray<Column> il2CppReferenceArray = null;
                    il2CppReferenceArray2 = il2CppReferenceArray;
                }
                else
                {
                    // A non-zero pointer is wrapped as a reference array of Column through the
                    // object pool.
                    il2CppReferenceArray2 = Il2CppObjectPool.Get<Il2CppReferenceArray<Column>>(intPtr2);
                }
                return il2CppReferenceArray2;
            }

            // The setter sends the array's native pointer to the native setter. A null array is
            // sent as a zero pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Guard on this wrapper before the argument slot is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot that holds the native pointer of the whole array, not its elements.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native Columns setter with that slot.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_set_Columns_Private_set_Void_Il2CppReferenceArray_1_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows a native exception from the setter.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Column marked as the primary key in the native mapping. Null comes back when the native
        /// getter returns a null pointer.
        /// </summary>
        public unsafe Column PK
        {
            // The getter invokes the native PK getter and wraps the resulting Column pointer.
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 26927, RefRangeEnd = 26938, XrefRangeStart = 26927, XrefRangeEnd = 26938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guard on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                // The native getter takes no arguments, so the argument pointer stays null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_get_PK_Public_get_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // Throws the native exception, if there is one, before the pointer is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Column column;
                // A null primary key stays null on the managed side. Only non-zero pointers are
                // wrapped.
                if (intPtr == (IntPtr)0)
                {
                    column = null;
                }
                else
                {
                    // Wraps the native column pointer as a managed Column proxy.
                    column = Il2CppObjectPool.Get<Column>(intPtr2);
                }
                return column;
            }

            // The setter passes a Column's native pointer, or zero for null, to the native PK
            // setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Guard on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A single argument slot for the column pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter with this object as the instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_set_PK_Private_set_Void_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any native exception from the setter.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native TableMapping for type. The IntPtr constructor first receives a
        /// fresh object from il2cpp_object_new, and then this body runs the native constructor on
        /// it. Without that second step the native fields would keep the zeroed values of a raw
        /// allocation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 746448, RefRangeEnd = 746449, XrefRangeStart = 746418, XrefRangeEnd = 746448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TableMapping(Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableMapping>.NativeClassPtr))
        {
            // Receives the native constructor's exception pointer, if any.
            IntPtr num;
            // One slot holding type's native pointer. A null type is passed as zero, and how the
            // native constructor handles that is up to it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Runs the native constructor against the object created in the constructor
            // initializer, which is now this wrapper's pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A constructor failure is raised here. The native object has already been allocated
            // at that point and stays wrapped by this instance.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Read-only flag from the native getter. No managed setter is offered, and the value can
        /// be changed only through the raw _HasAutoIncPK_k__BackingField accessor below.
        /// </summary>
        public unsafe bool HasAutoIncPK
        {
            [CallerCount(0)]
            get
            {
                // Guard on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                // Invokes the native bool getter. The result arrives as a pointer to a boxed bool
                // object, not as a raw value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_get_HasAutoIncPK_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // The exception check comes before the unbox, because unboxing a result from a
                // failed call would read a pointer that holds no value.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox returns the address of the boxed payload, which is read in
                // place as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Array of Column proxies that the native getter returns for InsertColumns. It is
        /// read-only here, and null is returned for a null native result.
        /// </summary>
        public unsafe Il2CppReferenceArray<Column> InsertColumns
        {
            // The getter invokes the native InsertColumns getter and wraps the array pointer it
            // returns.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 746476, RefRangeEnd = 746478, XrefRangeStart = 746456, XrefRangeEnd = 746476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Guard on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                // Parameterless native call that returns an array pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_get_InsertColumns_Public_get_Il2CppReferenceArray_1_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // Raises any native exception before the pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<Column> il2CppReferenceArray2;
                // A zero pointer maps to null through the temporary local.
                if (intPtr == (IntPtr)0)
                {
                    Il2CppReferenceArray<Column> il2CppReferenceArray = null;
                    il2CppReferenceArray2 = il2CppReferenceArray;
                }
                else
                {
                    // A non-zero pointer is wrapped as a reference array of Column.
                    il2CppReferenceArray2 = Il2CppObjectPool.Get<Il2CppReferenceArray<Column>>(intPtr2);
                }
                return il2CppReferenceArray2;
            }
        }

        /// <summary>
        /// Sends name to the native FindColumn as a new native string and returns the native result
        /// as a Column proxy. It returns null when the native method returns a null pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 746498, RefRangeEnd = 746499, XrefRangeStart = 746478, XrefRangeEnd = 746498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Column FindColumn(string name)
        {
            // Guard on this wrapper before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the converted name. A null name is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Invokes FindColumn on this native object. Here the exception pointer is intPtr and
            // the result pointer is intPtr2, the reverse of the getters above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_FindColumn_Public_Column_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checks the exception pointer before the result is trusted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Column column;
            // The null check tests the result pointer intPtr2, and the copy intPtr3 is what gets
            // wrapped. Both hold the same value.
            if (intPtr2 == (IntPtr)0)
            {
                column = null;
            }
            else
            {
                // Wraps the found native column.
                column = Il2CppObjectPool.Get<Column>(intPtr3);
            }
            return column;
        }

        /// <summary>
        /// Passes extra to the native InsertSql as a native string and returns the native string
        /// result converted to managed. A null extra goes in as a zero pointer, and a null result
        /// comes back as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 746553, RefRangeEnd = 746554, XrefRangeStart = 746499, XrefRangeEnd = 746553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string InsertSql(string extra)
        {
            // Guard on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the converted extra string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(extra);
            // Invokes InsertSql on this native object. intPtr receives the exception and intPtr2
            // the returned string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr_InsertSql_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception from building the SQL is raised here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string. A zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Static wrapper over a native method that maps a Column to a bool. Because the method is
        /// static, no wrapper guard runs, and the instance passed to the invoke is IntPtr.Zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool _get_InsertColumns_b__0(Column c)
        {
            // Receives the native exception pointer.
            IntPtr intPtr;
            // One slot holding the column pointer, or zero for a null column.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // IntPtr.Zero is the instance argument because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr__get_InsertColumns_b__0_Private_Static_Boolean_Column_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native bool result and reads it in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static wrapper over a native method that maps a Column to a string. It is called with no
        /// instance and converts the returned native string to managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746554, XrefRangeEnd = 746558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string _InsertSql_b__5(Column c)
        {
            // Receives the native exception pointer.
            IntPtr intPtr;
            // One slot for the column's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Static invoke, so the instance pointer is IntPtr.Zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr__InsertSql_b__5_Private_Static_String_Column_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Raises a native exception before the string is converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string result. A zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Second static wrapper from Column to string. It has the same shape as _InsertSql_b__5
        /// but uses its own method handle, so the two call different native methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746558, XrefRangeEnd = 746560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string _InsertSql_b__6(Column c)
        {
            // Receives the native exception pointer.
            IntPtr intPtr;
            // One slot for the column's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Static invoke with no instance pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.NativeMethodInfoPtr__InsertSql_b__6_Private_Static_String_Column_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Raises a native exception from the call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string, giving null for zero.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Runs once before any static member of this class is used. The class pointer must be set
        /// first, because every field and method lookup below takes it as the class to search.
        /// </summary>
        static TableMapping()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the nested types' static constructors and il2cpp_object_new can read it.
            Il2CppClassPointerStore<TableMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "TableMapping");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableMapping>.NativeClassPtr);
            // Instance field handles are looked up by their exact native names. Each raw field
            // accessor later adds il2cpp_field_get_offset of its handle to the object pointer.
            TableMapping.NativeFieldInfoPtr__autoPk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "_autoPk");
            TableMapping.NativeFieldInfoPtr__insertColumns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "_insertColumns");
            TableMapping.NativeFieldInfoPtr__insertSql = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "_insertSql");
            TableMapping.NativeFieldInfoPtr__insertCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "_insertCommand");
            TableMapping.NativeFieldInfoPtr__insertCommandExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "_insertCommandExtra");
            // The angle-bracket names are the native names of the properties' backing fields. They
            // must be spelled exactly as the native class spells them.
            TableMapping.NativeFieldInfoPtr__MappedType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "<MappedType>k__BackingField");
            TableMapping.NativeFieldInfoPtr__TableName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "<TableName>k__BackingField");
            TableMapping.NativeFieldInfoPtr__Columns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "<Columns>k__BackingField");
            TableMapping.NativeFieldInfoPtr__PK_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "<PK>k__BackingField");
            TableMapping.NativeFieldInfoPtr__HasAutoIncPK_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "<HasAutoIncPK>k__BackingField");
            // These three static fields are looked up by native name and exposed below under the
            // field_Private_Static_Func_2 property names, paired in the order shown.
            TableMapping.NativeFieldInfoPtr_field_Private_Static_Func_2_Column_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "CS$<>9__CachedAnonymousMethodDelegate1");
            TableMapping.NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "CS$<>9__CachedAnonymousMethodDelegate7");
            TableMapping.NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "CS$<>9__CachedAnonymousMethodDelegate8");
            // Method handles are resolved by metadata token rather than by name. Each token is
            // paired with the handle field that its wrapper invokes, so changing a pairing makes a
            // wrapper call a different native method.
            TableMapping.NativeMethodInfoPtr_get_MappedType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663359);
            TableMapping.NativeMethodInfoPtr_set_MappedType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663360);
            TableMapping.NativeMethodInfoPtr_get_TableName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663361);
            TableMapping.NativeMethodInfoPtr_set_TableName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663362);
            TableMapping.NativeMethodInfoPtr_get_Columns_Public_get_Il2CppReferenceArray_1_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663363);
            TableMapping.NativeMethodInfoPtr_set_Columns_Private_set_Void_Il2CppReferenceArray_1_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663364);
            TableMapping.NativeMethodInfoPtr_get_PK_Public_get_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663365);
            TableMapping.NativeMethodInfoPtr_set_PK_Private_set_Void_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663366);
            // Handle for the native constructor that takes a Type. It is used only by the
            // TableMapping(Type) constructor, after allocation.
            TableMapping.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663367);
            TableMapping.NativeMethodInfoPtr_get_HasAutoIncPK_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663368);
            TableMapping.NativeMethodInfoPtr_set_HasAutoIncPK_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663369);
            TableMapping.NativeMethodInfoPtr_SetAutoIncPK_Public_Void_Object_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663370);
            TableMapping.NativeMethodInfoPtr_get_InsertColumns_Public_get_Il2CppReferenceArray_1_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663371);
            // Handles for FindColumn and InsertSql, the two instance methods that take a string.
            TableMapping.NativeMethodInfoPtr_FindColumn_Public_Column_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663372);
            TableMapping.NativeMethodInfoPtr_InsertSql_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663373);
            // Handles for the three static helpers. Their wrappers invoke them with no instance.
            TableMapping.NativeMethodInfoPtr__get_InsertColumns_b__0_Private_Static_Boolean_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663374);
            TableMapping.NativeMethodInfoPtr__InsertSql_b__5_Private_Static_String_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663375);
            TableMapping.NativeMethodInfoPtr__InsertSql_b__6_Private_Static_String_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, 100663376);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// Type constructor also passes through here, handing over the pointer it gets from
        /// il2cpp_object_new.
        /// </summary>
        public TableMapping(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native _autoPk field, with no native method call. It reads and
        /// writes object memory at the field's offset.
        /// </summary>
        public unsafe Column _autoPk
        {
            get
            {
                // The field's address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x20 has this field at 0x1020.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__autoPk));
                // Loads the object pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Column column;
                // An empty field reads as zero and is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    column = null;
                }
                else
                {
                    // Wraps the stored column pointer.
                    column = Il2CppObjectPool.Get<Column>(intPtr);
                }
                return column;
            }

            // Stores the column's native pointer into the field, or zero for null.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than
                // with a plain store, so the garbage collector is told about the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__autoPk)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native _insertColumns array field at its offset, with no native
        /// method call.
        /// </summary>
        public unsafe Il2CppReferenceArray<Column> _insertColumns
        {
            get
            {
                // The field's address is the object pointer plus the field offset.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__insertColumns));
                // Loads the array pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppReferenceArray<Column> il2CppReferenceArray;
                // A zero pointer means the field is empty, and it is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // Wraps the stored array pointer as a reference array of Column.
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Column>>(intPtr);
                }
                return il2CppReferenceArray;
            }

            // Writes the array's native pointer into the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier because an object reference is being stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__insertColumns)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native _insertSql string field.
        /// </summary>
        public unsafe string _insertSql
        {
            get
            {
                // Address of the string field within the native object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__insertSql));
                // Converts the stored native string. An empty field gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }

            // Creates a native string from value and stores its pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the write barrier, like any other
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__insertSql)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native _insertCommand field, which holds a
        /// PreparedSqlLiteInsertCommand reference. No native method is called.
        /// </summary>
        public unsafe PreparedSqlLiteInsertCommand _insertCommand
        {
            get
            {
                // Address of the command field within the native object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__insertCommand));
                // Loads the stored command pointer.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                PreparedSqlLiteInsertCommand preparedSqlLiteInsertCommand;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    preparedSqlLiteInsertCommand = null;
                }
                else
                {
                    // Wraps the stored pointer as a PreparedSqlLiteInsertCommand proxy.
                    preparedSqlLiteInsertCommand = Il2CppObjectPool.Get<PreparedSqlLiteInsertCommand>(intPtr);
                }
                return preparedSqlLiteInsertCommand;
            }

            // Stores the command's native pointer, or zero for null.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__insertCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native _insertCommandExtra string field.
        /// </summary>
        public unsafe string _insertCommandExtra
        {
            get
            {
                // Address of the string field within the native object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__insertCommandExtra));
                // Converts the stored native string, giving null when it is empty.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }

            // Creates a native string from value and stores it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the string pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__insertCommandExtra)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the storage named &lt;MappedType&gt;k__BackingField. It goes around the
        /// native MappedType accessors.
        /// </summary>
        public unsafe Type _MappedType_k__BackingField
        {
            get
            {
                // Address of the backing field within the native object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__MappedType_k__BackingField));
                // Loads the stored Type pointer.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Type type;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    type = null;
                }
                else
                {
                    // Wraps the stored pointer as a Type proxy.
                    type = Il2CppObjectPool.Get<Type>(intPtr);
                }
                return type;
            }

            // Writes the Type pointer directly. Unlike the MappedType setter, no native code runs.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__MappedType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage named &lt;TableName&gt;k__BackingField.
        /// </summary>
        public unsafe string _TableName_k__BackingField
        {
            get
            {
                // Address of the backing field within the native object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__TableName_k__BackingField));
                // Converts the stored native string, giving null when it is empty.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }

            // Creates a native string from value and stores it directly, without calling the
            // native setter.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the string pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__TableName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the storage named &lt;Columns&gt;k__BackingField.
        /// </summary>
        public unsafe Il2CppReferenceArray<Column> _Columns_k__BackingField
        {
            get
            {
                // Address of the backing field within the native object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__Columns_k__BackingField));
                // Loads the stored array pointer.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppReferenceArray<Column> il2CppReferenceArray;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // Wraps the pointer as a reference array of Column.
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Column>>(intPtr);
                }
                return il2CppReferenceArray;
            }

            // Writes the array pointer directly, without running the native setter.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__Columns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the storage named &lt;PK&gt;k__BackingField.
        /// </summary>
        public unsafe Column _PK_k__BackingField
        {
            get
            {
                // Address of the backing field within the native object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__PK_k__BackingField));
                // Loads the stored column pointer.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Column column;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    column = null;
                }
                else
                {
                    // Wraps the pointer as a Column proxy.
                    column = Il2CppObjectPool.Get<Column>(intPtr);
                }
                return column;
            }

            // Writes the column pointer directly.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__PK_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the bool stored as &lt;HasAutoIncPK&gt;k__BackingField. This is the only
        /// member shown here that can change that flag.
        /// </summary>
        public unsafe bool _HasAutoIncPK_k__BackingField
        {
            get
            {
                // Address of the bool within the native object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__HasAutoIncPK_k__BackingField));
                // Reads the bool in place. No wrapping or unboxing is needed because the field
                // holds the value itself.
                return *(bool*)((void*)value);
            }

            // A bool holds no object reference, so it is written with a plain store and no GC
            // write barrier.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.NativeFieldInfoPtr__HasAutoIncPK_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static delegate field from Column to bool, read and written through il2cpp static-field
        /// calls instead of an object offset.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Column, bool> field_Private_Static_Func_2_Column_Boolean_0
        {
            get
            {
                // Local buffer that receives the field's pointer-sized value.
                IntPtr value;
                void* obj = &value;
                // A static field has no instance address, so il2cpp_field_static_get_value copies
                // its current value into the local.
                IL2CPP.il2cpp_field_static_get_value(TableMapping.NativeFieldInfoPtr_field_Private_Static_Func_2_Column_Boolean_0, obj);
                IntPtr intPtr = value;
                Il2CppSystem.Func<Column, bool> func;
                // An unset static field reads as zero and is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    // Wraps the stored delegate pointer as an Il2CppSystem.Func proxy.
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<Column, bool>>(intPtr);
                }
                return func;
            }

            // Passes the delegate's native pointer, or zero for null, to
            // il2cpp_field_static_set_value.
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(TableMapping.NativeFieldInfoPtr_field_Private_Static_Func_2_Column_Boolean_0, ptr);
            }
        }

        /// <summary>
        /// First static delegate field from Column to string. It is matched in the static
        /// constructor to the native field ending in 7.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Column, string> field_Private_Static_Func_2_Column_String_0
        {
            get
            {
                // Local buffer for the field's value.
                IntPtr value;
                void* obj = &value;
                // Copies the static field's value into the local.
                IL2CPP.il2cpp_field_static_get_value(TableMapping.NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_0, obj);
                IntPtr intPtr = value;
                Il2CppSystem.Func<Column, string> func;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    // Wraps the delegate pointer.
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<Column, string>>(intPtr);
                }
                return func;
            }

            // Stores the delegate's native pointer into the static field.
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(TableMapping.NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_0, ptr);
            }
        }

        /// <summary>
        /// Second static delegate field from Column to string. It is matched to the native field
        /// ending in 8.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Column, string> field_Private_Static_Func_2_Column_String_1
        {
            get
            {
                // Local buffer for the field's value.
                IntPtr value;
                void* obj = &value;
                // Copies the static field's value into the local.
                IL2CPP.il2cpp_field_static_get_value(TableMapping.NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_1, obj);
                IntPtr intPtr = value;
                Il2CppSystem.Func<Column, string> func;
                // Zero maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    // Wraps the delegate pointer.
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<Column, string>>(intPtr);
                }
                return func;
            }

            // Stores the delegate's native pointer into the static field.
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(TableMapping.NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_1, ptr);
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor and read-only afterwards. The raw
        /// accessors above turn each handle into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__autoPk;

        private static readonly IntPtr NativeFieldInfoPtr__insertColumns;

        private static readonly IntPtr NativeFieldInfoPtr__insertSql;

        private static readonly IntPtr NativeFieldInfoPtr__insertCommand;

        private static readonly IntPtr NativeFieldInfoPtr__insertCommandExtra;

        private static readonly IntPtr NativeFieldInfoPtr__MappedType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TableName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Columns_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PK_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasAutoIncPK_k__BackingField;

        /// <summary>
        /// Handles for the three static delegate fields. They are used with the static get and set
        /// calls rather than with offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Func_2_Column_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Func_2_Column_String_1;

        /// <summary>
        /// Method handles set once by the static constructor. Each wrapper passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MappedType_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MappedType_Private_set_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TableName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TableName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Columns_Public_get_Il2CppReferenceArray_1_Column_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Columns_Private_set_Void_Il2CppReferenceArray_1_Column_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PK_Public_get_Column_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PK_Private_set_Void_Column_0;

        /// <summary>
        /// Handle for the native constructor that takes a Type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasAutoIncPK_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasAutoIncPK_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAutoIncPK_Public_Void_Object_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InsertColumns_Public_get_Il2CppReferenceArray_1_Column_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindColumn_Public_Column_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertSql_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__get_InsertColumns_b__0_Private_Static_Boolean_Column_0;

        private static readonly IntPtr NativeMethodInfoPtr__InsertSql_b__5_Private_Static_String_Column_0;

        private static readonly IntPtr NativeMethodInfoPtr__InsertSql_b__6_Private_Static_String_Column_0;

        /// <summary>
        /// Managed proxy for the native nested Column type. Its properties call native accessors,
        /// while its underscore-named members touch field memory directly.
        /// </summary>
        public class Column : Object
        {
            /// <summary>
            /// Column name read and written through the native accessors, with strings converted at
            /// the boundary.
            /// </summary>
            public unsafe string Name
            {
                // The getter calls the native getter without arguments and converts the returned
                // string, giving null for zero.
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Guard on this wrapper before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    // Calls the native getter through the Column class's own handle.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    // Raises any native exception before the string is converted.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Copies the native string into a managed one.
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }

                // The setter creates a native string from value, or passes zero for null, and
                // invokes the native setter.
                [CallerCount(18)]
                [CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // One slot for the new native string.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    // Invokes the native Name setter.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Raises any native exception from the setter.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Type of the column, taken from the native accessors.
            /// </summary>
            public unsafe Type ColumnType
            {
                // The getter wraps the returned Type pointer, or returns null for zero.
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    // Parameterless native getter call.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_get_ColumnType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    // Raises any native exception before the pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Type type;
                    // Zero maps to null.
                    if (intPtr == (IntPtr)0)
                    {
                        type = null;
                    }
                    else
                    {
                        // Wraps the Type pointer.
                        type = Il2CppObjectPool.Get<Type>(intPtr2);
                    }
                    return type;
                }

                // The setter sends the Type's native pointer, or zero, to the native setter.
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 19441, RefRangeEnd = 19465, XrefRangeStart = 19441, XrefRangeEnd = 19465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // One slot for the Type pointer.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Invokes the native ColumnType setter.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_set_ColumnType_Protected_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Raises any native exception from the setter.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Collation string held by the native column.
            /// </summary>
            public unsafe string Collation
            {
                // The getter converts the native string result, giving null for zero.
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 19564, RefRangeEnd = 19584, XrefRangeStart = 19564, XrefRangeEnd = 19584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    // Parameterless native getter call.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_get_Collation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    // Raises any native exception before the string is converted.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Copies the native string into a managed one.
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }

                // The setter sends a native copy of value to the native setter.
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 48750, RefRangeEnd = 48766, XrefRangeStart = 48750, XrefRangeEnd = 48766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // One slot for the native string.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    // Invokes the native Collation setter.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_set_Collation_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Raises any native exception from the setter.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Read-only flag from the native getter. The result comes back boxed and is read
            /// through il2cpp_object_unbox.
            /// </summary>
            public unsafe bool IsAutoInc
            {
                [CallerCount(0)]
                get
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    // Parameterless native call that returns a boxed bool.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_get_IsAutoInc_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    // Checked before unboxing, so a failed call is never read.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Reads the bool payload from the boxed result.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Read-only flag from the native getter, read through the same boxed-bool path as
            /// IsAutoInc.
            /// </summary>
            public unsafe bool IsPK
            {
                [CallerCount(0)]
                get
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    // Parameterless native call that returns a boxed bool.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_get_IsPK_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    // Raises any native exception before the unbox.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Reads the bool payload in place.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Read-only flag from the native getter, read through the boxed-bool path.
            /// </summary>
            public unsafe bool IsUnique
            {
                [CallerCount(0)]
                get
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    // Parameterless native call that returns a boxed bool.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_get_IsUnique_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    // Raises any native exception before the unbox.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Reads the bool payload in place.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Read-only flag from the native getter, read through the boxed-bool path.
            /// </summary>
            public unsafe bool IsIndexed
            {
                [CallerCount(0)]
                get
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    // Parameterless native call that returns a boxed bool.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_get_IsIndexed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    // Raises any native exception before the unbox.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Reads the bool payload in place.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Read-only flag from the native getter, read through the boxed-bool path.
            /// </summary>
            public unsafe bool IsNullable
            {
                [CallerCount(0)]
                get
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    // Parameterless native call that returns a boxed bool.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_get_IsNullable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    // Raises any native exception before the unbox.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Reads the bool payload in place.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Read-only integer from the native getter. The result is boxed, then unboxed and read
            /// as a 32-bit int.
            /// </summary>
            public unsafe int MaxStringLength
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 43873, RefRangeEnd = 43874, XrefRangeStart = 43873, XrefRangeEnd = 43874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    // Parameterless native call that returns a boxed Int32.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_get_MaxStringLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    // Raises any native exception before the unbox.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Reads the 32-bit payload from the boxed result.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Default value of the column as a general Il2CppSystem.Object. A boxed value type
            /// stays boxed here and is not unboxed.
            /// </summary>
            public unsafe Object Default
            {
                // The getter wraps the returned object pointer as an Object proxy, or returns null
                // for zero.
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 26852, RefRangeEnd = 26858, XrefRangeStart = 26852, XrefRangeEnd = 26858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* ptr = null;
                    // Parameterless native getter call.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_get_Default_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                    // Raises any native exception before the pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Object @object;
                    // A zero pointer means there is no default, and it maps to null.
                    if (intPtr == (IntPtr)0)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Wraps the pointer as a plain Object proxy, whatever its native class.
                        @object = Il2CppObjectPool.Get<Object>(intPtr2);
                    }
                    return @object;
                }

                // The setter passes the object's native pointer, or zero, to the native setter.
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 29806, RefRangeEnd = 29812, XrefRangeStart = 29806, XrefRangeEnd = 29812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Guard on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // One slot for the value's pointer.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Invokes the native Default setter.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr_set_Default_Protected_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Raises any native exception from the setter.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Raw access to the storage named &lt;Name&gt;k__BackingField, at its field offset,
            /// with no native method call.
            /// </summary>
            public unsafe string _Name_k__BackingField
            {
                get
                {
                    // Address of the string field within the native column.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__Name_k__BackingField));
                    // Converts the stored native string, giving null when it is empty.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
                }

                // Creates a native string from value and stores it directly.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the string pointer through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Raw access to the storage named &lt;ColumnType&gt;k__BackingField.
            /// </summary>
            public unsafe Type _ColumnType_k__BackingField
            {
                get
                {
                    // Address of the field within the native column.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__ColumnType_k__BackingField));
                    // Loads the stored Type pointer.
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Type type;
                    // Zero maps to null.
                    if (intPtr == IntPtr.Zero)
                    {
                        type = null;
                    }
                    else
                    {
                        // Wraps the Type pointer.
                        type = Il2CppObjectPool.Get<Type>(intPtr);
                    }
                    return type;
                }

                // Writes the Type pointer directly.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__ColumnType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the storage named &lt;Collation&gt;k__BackingField.
            /// </summary>
            public unsafe string _Collation_k__BackingField
            {
                get
                {
                    // Address of the string field within the native column.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__Collation_k__BackingField));
                    // Converts the stored native string, giving null when it is empty.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
                }

                // Creates a native string from value and stores it.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the string pointer through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__Collation_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Raw access to the bool stored as &lt;IsAutoInc&gt;k__BackingField. This is the only
            /// writer shown for a value that IsAutoInc exposes as read-only.
            /// </summary>
            public unsafe bool _IsAutoInc_k__BackingField
            {
                get
                {
                    // Address of the bool within the native column.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__IsAutoInc_k__BackingField));
                    // Reads the bool in place.
                    return *(bool*)((void*)value);
                }

                // A plain store, because a bool carries no reference the collector must track.
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__IsAutoInc_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Raw access to the bool stored as &lt;IsPK&gt;k__BackingField, read and written in
            /// place.
            /// </summary>
            public unsafe bool _IsPK_k__BackingField
            {
                get
                {
                    // Address of the bool within the native column.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__IsPK_k__BackingField));
                    // Reads the bool in place.
                    return *(bool*)((void*)value);
                }

                // Plain store with no write barrier, as the field holds no reference.
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__IsPK_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Raw access to the bool stored as &lt;IsUnique&gt;k__BackingField.
            /// </summary>
            public unsafe bool _IsUnique_k__BackingField
            {
                get
                {
                    // Address of the bool within the native column.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__IsUnique_k__BackingField));
                    // Reads the bool in place.
                    return *(bool*)((void*)value);
                }

                // Plain store with no write barrier.
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__IsUnique_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Raw access to the bool stored as &lt;IsIndexed&gt;k__BackingField.
            /// </summary>
            public unsafe bool _IsIndexed_k__BackingField
            {
                get
                {
                    // Address of the bool within the native column.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__IsIndexed_k__BackingField));
                    // Reads the bool in place.
                    return *(bool*)((void*)value);
                }

                // Plain store with no write barrier.
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__IsIndexed_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Raw access to the bool stored as &lt;IsNullable&gt;k__BackingField.
            /// </summary>
            public unsafe bool _IsNullable_k__BackingField
            {
                get
                {
                    // Address of the bool within the native column.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__IsNullable_k__BackingField));
                    // Reads the bool in place.
                    return *(bool*)((void*)value);
                }

                // Plain store with no write barrier.
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__IsNullable_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Raw access to the 32-bit integer stored as &lt;MaxStringLength&gt;k__BackingField.
            /// </summary>
            public unsafe int _MaxStringLength_k__BackingField
            {
                get
                {
                    // Address of the int within the native column.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__MaxStringLength_k__BackingField));
                    // Reads the four bytes at the field's address as an int.
                    return *(int*)((void*)value);
                }

                // Writes the int in place. A value type needs no write barrier.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__MaxStringLength_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Raw access to the object stored as &lt;Default&gt;k__BackingField.
            /// </summary>
            public unsafe Object _Default_k__BackingField
            {
                get
                {
                    // Address of the field within the native column.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__Default_k__BackingField));
                    // Loads the stored object pointer.
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Object @object;
                    // Zero maps to null.
                    if (intPtr == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Wraps the pointer as a plain Object proxy.
                        @object = Il2CppObjectPool.Get<Object>(intPtr);
                    }
                    return @object;
                }

                // Writes the object pointer directly.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.Column.NativeFieldInfoPtr__Default_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Passes obj and val to the native SetValue. The native method is found by virtual
            /// lookup on this object's real native class, so a Column proxy over a native
            /// PropColumn runs PropColumn's implementation.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void SetValue(Object obj, Object val)
            {
                // Guard on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Two slots in native parameter order: slot 0 holds obj and slot 1 holds val, with
                // zero used for a null argument.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(val);
                // il2cpp_object_get_virtual_method maps the base method handle to the override on
                // the object's own native class before the invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TableMapping.Column.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any exception thrown by whichever native override ran.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes obj to the native GetValue, found by virtual lookup, and wraps the returned
            /// object pointer, or returns null for zero.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe Object GetValue(Object obj)
            {
                // Guard on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for obj, or zero when it is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // Resolves the override on this object's native class and invokes it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TableMapping.Column.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any native exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Object @object;
                // The check tests intPtr2, while the equal copy intPtr3 is what gets wrapped. A
                // zero result gives null.
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the result as a plain Object proxy.
                    @object = Il2CppObjectPool.Get<Object>(intPtr3);
                }
                return @object;
            }

            /// <summary>
            /// Creates a new native Column and runs its parameterless native constructor. The
            /// allocation comes from il2cpp_object_new through the IntPtr constructor.
            /// </summary>
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Column() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Column>.NativeClassPtr))
            {
                // Receives the native constructor's exception pointer.
                IntPtr num;
                // Null argument array, because the native constructor takes no parameters.
                IntPtr* ptr = null;
                // Runs the native constructor on the freshly allocated object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.Column.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // A constructor failure is raised here, after the native object already exists.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Resolves Column's native class and its handles once. The steps follow the same order
            /// as TableMapping's static constructor: class first, then initialisation, fields and
            /// methods.
            /// </summary>
            static Column()
            {
                // Column is found as a type nested in TableMapping's class, so this lookup needs
                // TableMapping's class pointer to be set already.
                Il2CppClassPointerStore<Column>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "Column");
                // Runs the native class's static initialisation before its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Column>.NativeClassPtr);
                // Backing-field handles are looked up by exact native name. The raw accessors
                // above turn them into offsets.
                TableMapping.Column.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<Name>k__BackingField");
                TableMapping.Column.NativeFieldInfoPtr__ColumnType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<ColumnType>k__BackingField");
                TableMapping.Column.NativeFieldInfoPtr__Collation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<Collation>k__BackingField");
                TableMapping.Column.NativeFieldInfoPtr__IsAutoInc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<IsAutoInc>k__BackingField");
                TableMapping.Column.NativeFieldInfoPtr__IsPK_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<IsPK>k__BackingField");
                TableMapping.Column.NativeFieldInfoPtr__IsUnique_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<IsUnique>k__BackingField");
                TableMapping.Column.NativeFieldInfoPtr__IsIndexed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<IsIndexed>k__BackingField");
                TableMapping.Column.NativeFieldInfoPtr__IsNullable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<IsNullable>k__BackingField");
                TableMapping.Column.NativeFieldInfoPtr__MaxStringLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<MaxStringLength>k__BackingField");
                TableMapping.Column.NativeFieldInfoPtr__Default_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Column>.NativeClassPtr, "<Default>k__BackingField");
                // Method handles are resolved by token on Column's class and paired one to one
                // with the handle fields the wrappers read.
                TableMapping.Column.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663377);
                TableMapping.Column.NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663378);
                TableMapping.Column.NativeMethodInfoPtr_get_ColumnType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663379);
                TableMapping.Column.NativeMethodInfoPtr_set_ColumnType_Protected_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663380);
                TableMapping.Column.NativeMethodInfoPtr_get_Collation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663381);
                TableMapping.Column.NativeMethodInfoPtr_set_Collation_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663382);
                TableMapping.Column.NativeMethodInfoPtr_get_IsAutoInc_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663383);
                TableMapping.Column.NativeMethodInfoPtr_set_IsAutoInc_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663384);
                TableMapping.Column.NativeMethodInfoPtr_get_IsPK_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663385);
                TableMapping.Column.NativeMethodInfoPtr_set_IsPK_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663386);
                TableMapping.Column.NativeMethodInfoPtr_get_IsUnique_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663387);
                TableMapping.Column.NativeMethodInfoPtr_set_IsUnique_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663388);
                TableMapping.Column.NativeMethodInfoPtr_get_IsIndexed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663389);
                TableMapping.Column.NativeMethodInfoPtr_set_IsIndexed_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663390);
                TableMapping.Column.NativeMethodInfoPtr_get_IsNullable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663391);
                TableMapping.Column.NativeMethodInfoPtr_set_IsNullable_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663392);
                TableMapping.Column.NativeMethodInfoPtr_get_MaxStringLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663393);
                TableMapping.Column.NativeMethodInfoPtr_set_MaxStringLength_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663394);
                TableMapping.Column.NativeMethodInfoPtr_get_Default_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663395);
                TableMapping.Column.NativeMethodInfoPtr_set_Default_Protected_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663396);
                // The SetValue and GetValue handles refer to Column's own declarations. The
                // wrappers map them to the actual override at call time through the virtual
                // lookup.
                TableMapping.Column.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663397);
                TableMapping.Column.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663398);
                // Handle for the parameterless native constructor.
                TableMapping.Column.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Column>.NativeClassPtr, 100663399);
            }

            /// <summary>
            /// Wraps an existing native column without running a constructor. Subclass proxies such
            /// as PropColumn pass their pointer through here.
            /// </summary>
            public Column(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles set once by the static constructor. The raw accessors turn each into
            /// an offset with il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__ColumnType_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__Collation_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__IsAutoInc_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__IsPK_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__IsUnique_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__IsIndexed_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__IsNullable_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__MaxStringLength_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__Default_k__BackingField;

            /// <summary>
            /// Method handles set once by the static constructor and passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Name_Protected_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ColumnType_Public_get_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_ColumnType_Protected_set_Void_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Collation_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Collation_Protected_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsAutoInc_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_IsAutoInc_Protected_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsPK_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_IsPK_Protected_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsUnique_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_IsUnique_Protected_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsIndexed_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_IsIndexed_Protected_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsNullable_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_IsNullable_Protected_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MaxStringLength_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_MaxStringLength_Protected_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Default_Protected_set_Void_Object_0;

            /// <summary>
            /// Handles for the base SetValue and GetValue, used as the starting point of the
            /// virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Object_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        }

        /// <summary>
        /// Managed proxy for the native nested PropColumn type, a Column whose native object holds
        /// a PropertyInfo in its _prop field.
        /// </summary>
        public class PropColumn : Column
        {
            /// <summary>
            /// Creates a new native PropColumn and runs its native constructor with prop as the
            /// single argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 746416, RefRangeEnd = 746417, XrefRangeStart = 746343, XrefRangeEnd = 746416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PropColumn(PropertyInfo prop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropColumn>.NativeClassPtr))
            {
                // Receives the native constructor's exception pointer.
                IntPtr num;
                // One slot holding prop's native pointer, or zero when prop is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
                // Runs the PropertyInfo constructor on the newly allocated object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.PropColumn.NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // Raises a constructor failure. The native object is already allocated at that
                // point.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Managed override that a managed call reaches when the proxy is a PropColumn. It
            /// still goes through virtual lookup, starting from PropColumn's own handle, so a
            /// deeper native override would be found too.
            /// </summary>
            [CallerCount(0)]
            public override unsafe void SetValue(Object obj, Object val)
            {
                // Guard on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Two slots in native parameter order: obj first, then val.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(val);
                // Resolves the override for this object's native class from PropColumn's SetValue
                // handle, then invokes it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TableMapping.PropColumn.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any native exception from the resolved method.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Managed override of GetValue. It resolves the native method from PropColumn's handle
            /// and wraps the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746417, XrefRangeEnd = 746418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Object GetValue(Object obj)
            {
                // Guard on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for obj.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // Virtual lookup on this object's native class, then the invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TableMapping.PropColumn.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any native exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Object @object;
                // A zero result becomes null.
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the result as a plain Object proxy.
                    @object = Il2CppObjectPool.Get<Object>(intPtr3);
                }
                return @object;
            }

            /// <summary>
            /// Resolves PropColumn's native class and its handles once, starting from
            /// TableMapping's class pointer.
            /// </summary>
            static PropColumn()
            {
                // PropColumn is found as a type nested in TableMapping's native class.
                Il2CppClassPointerStore<PropColumn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "PropColumn");
                // Runs the native class's static initialisation before its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropColumn>.NativeClassPtr);
                // Handle of the native _prop field, looked up by name.
                TableMapping.PropColumn.NativeFieldInfoPtr__prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropColumn>.NativeClassPtr, "_prop");
                // Token-resolved handles for the constructor and the two overrides.
                TableMapping.PropColumn.NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropColumn>.NativeClassPtr, 100663400);
                TableMapping.PropColumn.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropColumn>.NativeClassPtr, 100663401);
                TableMapping.PropColumn.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropColumn>.NativeClassPtr, 100663402);
            }

            /// <summary>
            /// Wraps an existing native PropColumn without running a constructor. The pointer is
            /// passed on to Column's IntPtr constructor.
            /// </summary>
            public PropColumn(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the native _prop field, with no native method call.
            /// </summary>
            public unsafe PropertyInfo _prop
            {
                get
                {
                    // Address of the field within the native object.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.PropColumn.NativeFieldInfoPtr__prop));
                    // Loads the stored PropertyInfo pointer.
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    PropertyInfo propertyInfo;
                    // Zero maps to null.
                    if (intPtr == IntPtr.Zero)
                    {
                        propertyInfo = null;
                    }
                    else
                    {
                        // Wraps the pointer as an Il2CppSystem PropertyInfo proxy.
                        propertyInfo = Il2CppObjectPool.Get<PropertyInfo>(intPtr);
                    }
                    return propertyInfo;
                }

                // Writes the PropertyInfo pointer, or zero for null.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.PropColumn.NativeFieldInfoPtr__prop)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles set once by PropColumn's static constructor and read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__prop;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;
        }

        /// <summary>
        /// Proxy for a native nested type that holds one string field, name, and one instance
        /// method from Column to bool.
        /// </summary>
        [ObfuscatedName("SimpleSQL.TableMapping/<>c__DisplayClass3")]
        public sealed class __c__DisplayClass3 : Object
        {
            /// <summary>
            /// Creates a new native instance and runs its parameterless native constructor. Its
            /// name field stays as the constructor leaves it until it is set through the name
            /// accessor.
            /// </summary>
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3>.NativeClassPtr))
            {
                // Receives the native constructor's exception pointer.
                IntPtr num;
                // Null argument array, because the native constructor takes no parameters.
                IntPtr* ptr = null;
                // Runs the native constructor on the new object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TableMapping.__c__DisplayClass3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // Raises a constructor failure.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Instance method, so the invoke passes this object as the native instance and the
            /// native method has access to the name field of that same object. The column argument
            /// goes in the single slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FindColumn_b__2(Column c)
            {
                // Guard on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the column pointer, or zero when it is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                // Invokes the native method on this object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableMapping.__c__DisplayClass3.NativeMethodInfoPtr__FindColumn_b__2_Public_Boolean_Column_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any native exception before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the bool result and reads it in place.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Resolves this nested type's class and handles once.
            /// </summary>
            static __c__DisplayClass3()
            {
                // The native nested type is looked up by its native name, which contains angle
                // brackets and so differs from the managed class name.
                Il2CppClassPointerStore<__c__DisplayClass3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TableMapping>.NativeClassPtr, "<>c__DisplayClass3");
                // Runs the native class's static initialisation before its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3>.NativeClassPtr);
                // Handle of the single native field, name.
                TableMapping.__c__DisplayClass3.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3>.NativeClassPtr, "name");
                // Token-resolved handles for the constructor and the Column predicate.
                TableMapping.__c__DisplayClass3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3>.NativeClassPtr, 100663403);
                TableMapping.__c__DisplayClass3.NativeMethodInfoPtr__FindColumn_b__2_Public_Boolean_Column_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3>.NativeClassPtr, 100663404);
            }

            /// <summary>
            /// Wraps an existing native instance without running a constructor.
            /// </summary>
            public __c__DisplayClass3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the native name field at its offset.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    // Address of the string field within the native object.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.__c__DisplayClass3.NativeFieldInfoPtr_name));
                    // Converts the stored native string, giving null when it is empty.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
                }

                // Creates a native string from value and stores it.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the string pointer through the GC write barrier, like the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableMapping.__c__DisplayClass3.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Handles set once by the static constructor and read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindColumn_b__2_Public_Boolean_Column_0;
        }
    }
}
