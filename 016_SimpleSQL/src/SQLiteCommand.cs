/*
 * Wraps a SimpleSQL SQLiteCommand object that lives in the IL2CPP runtime, so managed code can
 * create commands, set their text, bind parameters and run queries. The static constructor
 * resolves the native class, its field handles and its method handles once. Each wrapper member
 * then packs its arguments into a pointer array, calls the private Invoke helper, which turns
 * native exceptions into managed ones, and converts the result back through FromPointer, string
 * conversion or unboxing. Field-style properties read and write the native object's memory at the
 * field's offset, using a GC write barrier for references. The nested Binding class wraps the
 * nested native type in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SimpleSQL
{
    public class SQLiteCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name and are only useful together with FieldAddress,
        /// SetReferenceField or the static field getter.
        /// </summary>
        private static readonly IntPtr connField;
        private static readonly IntPtr bindingsField;
        private static readonly IntPtr negativePointerField;
        private static readonly IntPtr commandTextBackingField;
        /// <summary>
        /// Method handles are resolved from fixed metadata tokens, so they only match the loaded
        /// SimpleSQL_Runtime.dll whose tokens these are.
        /// </summary>
        private static readonly IntPtr getCommandTextMethod;
        private static readonly IntPtr setCommandTextMethod;
        private static readonly IntPtr constructorMethod;
        private static readonly IntPtr executeQueryMethod;
        private static readonly IntPtr executeQueryWithMapMethod;
        private static readonly IntPtr executeQueryGenericMethod;
        private static readonly IntPtr getDataTypeMethod;
        private static readonly IntPtr bindNamedMethod;
        private static readonly IntPtr bindMethod;
        private static readonly IntPtr toStringMethod;
        private static readonly IntPtr prepare3Method;

        /// <summary>
        /// The class pointer is stored before anything else because il2cpp_object_new in the
        /// constructor, MakeGenericMethodPointer and Binding's static constructor all read it from
        /// Il2CppClassPointerStore. Running class_init here makes native static fields such as
        /// NegativePointer valid before they are read.
        /// </summary>
        static SQLiteCommand()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "SQLiteCommand");
            Il2CppClassPointerStore<SQLiteCommand>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            connField = IL2CPP.GetIl2CppField(classPtr, "_conn");
            bindingsField = IL2CPP.GetIl2CppField(classPtr, "_bindings");
            negativePointerField = IL2CPP.GetIl2CppField(classPtr, "NegativePointer");
            // This is the compiler-named storage behind the native CommandText property, so
            // accessing it skips any logic in the native getter and setter.
            commandTextBackingField = IL2CPP.GetIl2CppField(classPtr, "<CommandText>k__BackingField");

            getCommandTextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            setCommandTextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            executeQueryMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
            executeQueryWithMapMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
            executeQueryGenericMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            getDataTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            bindNamedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            bindMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            toStringMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            prepare3Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor, so the object
        /// must already be initialised.
        /// </summary>
        public SQLiteCommand(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Allocates an uninitialised native instance, wraps it through the pointer constructor,
		/// and then runs the native constructor on it with conn as its only argument. A null conn
		/// is passed as a zero pointer.
		/// </summary>
		public unsafe SQLiteCommand(SQLiteConnection conn) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SQLiteCommand>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(conn);
            Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
        }

		/// <summary>
		/// Goes through the native accessor methods, unlike _CommandText_k__BackingField, which
		/// touches the field memory directly.
		/// </summary>
		public unsafe string CommandText
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(Invoke(getCommandTextMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                Invoke(setCommandTextMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
            }
        }

		public unsafe SimpleSQL.SQLiteConnection _conn
        {
            // Reads the raw reference stored at the object's address plus the field offset. A zero
            // reference yields null rather than a wrapper.
            get { return FromPointer<SQLiteConnection>(*(IntPtr*)FieldAddress(this, connField)); }
            set { SetReferenceField(this, connField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

		public unsafe Il2CppSystem.Collections.Generic.List<SQLiteCommand.Binding> _bindings
        {
            get { return FromPointer<Il2CppSystem.Collections.Generic.List<SQLiteCommand.Binding>>(*(IntPtr*)FieldAddress(this, bindingsField)); }
            set { SetReferenceField(this, bindingsField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

		/// <summary>
		/// Static fields have no instance address, so the value is copied out by the runtime into a
		/// local the size of a pointer.
		/// </summary>
		public static unsafe IntPtr NegativePointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(negativePointerField, &value);
                return value;
            }
        }

		public unsafe string _CommandText_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, commandTextBackingField)); }
            set { SetReferenceField(this, commandTextBackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// The closed generic method pointer for T is built the first time
        /// GenericExecuteQuery&lt;T&gt;.Pointer is touched and then reused for later calls with the
        /// same T.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> ExecuteQuery<T>() where T : new()
        {
            IntPtr result = Invoke(GenericExecuteQuery<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return FromPointer<Il2CppSystem.Collections.Generic.List<T>>(result);
        }

        /// <summary>
        /// The map is the only native argument; a null map is passed as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> ExecuteQuery<T>(TableMapping map)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
            IntPtr result = Invoke(GenericExecuteQueryWithMap<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
            return FromPointer<Il2CppSystem.Collections.Generic.List<T>>(result);
        }

        public unsafe SimpleDataTable ExecuteQueryGeneric()
        {
            IntPtr result = Invoke(executeQueryGenericMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return FromPointer<SimpleDataTable>(result);
        }

        /// <summary>
        /// Static native method, so the invoke target is IntPtr.Zero instead of an instance
        /// pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Type GetDataType(string sqlColType)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sqlColType);
            IntPtr result = Invoke(getDataTypeMethod, IntPtr.Zero, (void**)args);
            return FromPointer<Il2CppSystem.Type>(result);
        }

        /// <summary>
        /// Arguments follow the native parameter order, name first and then value. A null val is
        /// sent as a zero pointer rather than being rejected here.
        /// </summary>
        public unsafe void Bind(string name, Il2CppSystem.Object val)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(val);
            Invoke(bindNamedMethod, self, (void**)args);
        }

        public unsafe void Bind(Il2CppSystem.Object val)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
            Invoke(bindMethod, self, (void**)args);
        }

        /// <summary>
        /// The virtual slot is resolved against the actual native object, so an override in a
        /// native subclass is the one that runs.
        /// </summary>
        public override unsafe string ToString()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, toStringMethod);
            return IL2CPP.Il2CppStringToManaged(Invoke(method, self, null));
        }

		/// <summary>
		/// il2cpp_runtime_invoke returns value-type results boxed. The box is unwrapped, and its
		/// first pointer-sized value is returned as the raw handle.
		/// </summary>
		public unsafe IntPtr Prepare3()
        {
            IntPtr result = Invoke(prepare3Method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The exception pointer is checked after every call. When it is non-zero,
        /// RaiseExceptionIfNecessary throws a managed exception before the result is used. Void
        /// methods yield a meaningless result that callers ignore.
        /// </summary>
        private static unsafe IntPtr Invoke(IntPtr method, IntPtr target, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a zero pointer to null. Otherwise the object pool supplies the wrapper for the
        /// native object.
        /// </summary>
        private static T FromPointer<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Field offsets are relative to the object start, so a field at offset 0x18 in an object
        /// at 0x1000 is read at 0x1018.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reference fields are stored through il2cpp_gc_wbarrier_set_field so that the garbage
        /// collector records the new reference. A plain memory write could leave the collector
        /// unaware that the target object is still referenced.
        /// </summary>
        private static void SetReferenceField(Il2CppObjectBase owner, IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        /// <summary>
        /// Turns the open generic native method into a reflection MethodInfo, closes it over T's
        /// IL2CPP type, and converts the result back into a raw method pointer. T's native class
        /// pointer must already be in Il2CppClassPointerStore, or the type handle built here is
        /// invalid.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer<T>(IntPtr method)
        {
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<SQLiteCommand>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// The static initializer runs once per type argument, which caches one closed method
        /// pointer per T.
        /// </summary>
        private sealed class GenericExecuteQuery<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(executeQueryMethod);
        }

        private sealed class GenericExecuteQueryWithMap<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(executeQueryWithMapMethod);
        }

		/// <summary>
		/// Wraps one parameter binding of a command, with the same marshalling helpers as the outer
		/// class.
		/// </summary>
		public class Binding : Il2CppSystem.Object
        {
            private static readonly IntPtr nameBackingField;
            private static readonly IntPtr valueBackingField;
            private static readonly IntPtr indexBackingField;
            private static readonly IntPtr getNameMethod;
            private static readonly IntPtr setNameMethod;
            private static readonly IntPtr getValueMethod;
            private static readonly IntPtr setValueMethod;
            private static readonly IntPtr getIndexMethod;
            private static readonly IntPtr constructorMethod;

            /// <summary>
            /// Looks the nested type up through the outer class pointer, so SQLiteCommand's class
            /// pointer must already be stored when this runs.
            /// </summary>
            static Binding()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SQLiteCommand>.NativeClassPtr, "Binding");
                Il2CppClassPointerStore<Binding>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                nameBackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
                valueBackingField = IL2CPP.GetIl2CppField(classPtr, "<Value>k__BackingField");
                indexBackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");

                getNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
                setNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
                getValueMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
                setValueMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
                getIndexMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
                constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            }

            public Binding(IntPtr pointer) : base(pointer)
            {
            }

			/// <summary>
			/// Allocates the native Binding and runs its parameterless native constructor.
			/// </summary>
			public unsafe Binding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Binding>.NativeClassPtr))
			{
                Invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			public unsafe string Name
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(Invoke(getNameMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    Invoke(setNameMethod, self, (void**)args);
                }
            }

			/// <summary>
			/// A null value is passed to the native setter as a zero pointer. A null native value
			/// comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object Value
            {
                get
                {
                    return FromPointer<Il2CppSystem.Object>(Invoke(getValueMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    Invoke(setValueMethod, self, (void**)args);
                }
            }

			/// <summary>
			/// Read-only here because only a native getter is resolved. The int comes back boxed
			/// and is unboxed in place.
			/// </summary>
			public unsafe int Index
            {
                get
                {
                    IntPtr result = Invoke(getIndexMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe string _Name_k__BackingField
            {
                get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, nameBackingField)); }
                set { SetReferenceField(this, nameBackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            public unsafe Il2CppSystem.Object _Value_k__BackingField
            {
                get { return FromPointer<Il2CppSystem.Object>(*(IntPtr*)FieldAddress(this, valueBackingField)); }
                set { SetReferenceField(this, valueBackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The field holds a plain int rather than a reference, so it is written directly
            /// without a write barrier.
            /// </summary>
            public unsafe int _Index_k__BackingField
            {
                get { return *(int*)FieldAddress(this, indexBackingField); }
                set { *(int*)FieldAddress(this, indexBackingField) = value; }
            }
		}
    }
}
