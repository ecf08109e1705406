/*
 * Exposes a native Unity component that manages a SQLite database to managed code, so callers can
 * open and close the connection, run SQL, map rows to types, insert, update and delete objects,
 * and read or write the component's settings. The static constructor runs first and resolves the
 * native class, its fields by name and its methods by token. Every method then follows the same
 * path: pack the arguments into a stack array of native pointers, call il2cpp_runtime_invoke with
 * the stored handle, rethrow any native exception, and convert the result. Generic methods get a
 * per-type method handle from small nested holder classes. Field properties read and write native
 * memory at the field's offset, and reference fields are written through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Action = System.Action;
using Object = UnityEngine.Object;

namespace SimpleSQL
{
    public class SimpleSQLManager : MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. The field properties at
        /// the end of the class turn each handle into a byte offset from the native object's start
        /// address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__db;
        private static readonly nint NativeFieldInfoPtr_databaseFile;
        private static readonly nint NativeFieldInfoPtr_overrideBasePath;
        private static readonly nint NativeFieldInfoPtr_overridePathMode;
        private static readonly nint NativeFieldInfoPtr_changeWorkingName;
        private static readonly nint NativeFieldInfoPtr_workingName;
        private static readonly nint NativeFieldInfoPtr_overwriteIfExists;
        private static readonly nint NativeFieldInfoPtr_debugTrace;
        private static readonly nint NativeFieldInfoPtr_databaseCreated;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each
        /// non-generic method passes its handle to il2cpp_runtime_invoke, and the generic holder
        /// classes use the open generic ones as their starting point.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DebugTrace_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_DebugTrace_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadRuntimeLibrary_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_is64Bit_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateConnection_Protected_Virtual_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_StreamToBytes_Private_Static_Il2CppStructArray_1_Byte_Stream_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_BusyTimeout_Public_get_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr_set_BusyTimeout_Public_set_Void_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInTransaction_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_TableMappings_Public_get_IEnumerable_1_TableMapping_0;
        private static readonly nint NativeMethodInfoPtr_GetMapping_Public_TableMapping_Type_0;
        private static readonly nint NativeMethodInfoPtr_CreateTable_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateCommand_Public_SQLiteCommand_String_Il2CppReferenceArray_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Int32_String_Il2CppReferenceArray_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_ExecuteWithResult_Public_Int32_byref_Result_byref_String_String_Il2CppReferenceArray_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_Query_Public_List_1_T_String_Il2CppReferenceArray_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_Query_Public_List_1_Object_TableMapping_String_Il2CppReferenceArray_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_QueryGeneric_Public_SimpleDataTable_String_Il2CppReferenceArray_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_QueryFirstRecord_Public_T_byref_Boolean_String_Il2CppReferenceArray_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_QueryFirstRecord_Public_Object_byref_Boolean_TableMapping_String_Il2CppReferenceArray_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_Table_Public_TableQuery_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_T_Object_0;
        private static readonly nint NativeMethodInfoPtr_BeginTransaction_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Rollback_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Commit_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RunInTransaction_Public_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_InsertAll_Public_Int32_IEnumerable_byref_Int64_0;
        private static readonly nint NativeMethodInfoPtr_InsertAll_Public_Int32_IEnumerable_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Int32_Object_byref_Int64_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Int32_Object_Type_byref_Int64_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Int32_Object_Type_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Int32_Object_String_byref_Int64_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Int32_Object_String_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Int32_Object_String_Type_byref_Int64_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Int32_Object_String_Type_0;
        private static readonly nint NativeMethodInfoPtr_UpdateTable_Public_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_UpdateTable_Public_Int32_Object_Type_0;
        private static readonly nint NativeMethodInfoPtr_Delete_Public_Int32_T_0;

        /// <summary>
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// runs it once the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The overridePathMode property reinterprets the native field's memory as this enum, so
        /// its members and underlying type must stay in step with the native enum's layout.
        /// </summary>
        public enum OverridePathMode
        {
            Absolute,
            RelativeToPersistentData
        }

        /// <summary>
        /// Holds the native method handle for CreateTable closed over one T. The static initializer
        /// runs once for each closed type, on first use. It builds a native MethodInfo from the
        /// open handle, closes it over T's native type and turns the result back into a method
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateTable_Public_Int32_0<T>
        {
            /// <summary>
            /// Example: the first CreateTable&lt;Foo&gt;() call looks up Foo's native class, builds
            /// the native CreateTable&lt;Foo&gt; and caches its pointer. Later Foo calls reuse it,
            /// while CreateTable&lt;Bar&gt; builds its own. The NotNull conversion throws if
            /// MakeGenericMethod yields no object, so that case cannot reach the invoke.
            /// </summary>
            public static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateTable_Public_Int32_0, Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T caching as the CreateTable holder, closing the typed Query method over T so
        /// its native list is built for that element type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Query_Public_List_1_T_String_Il2CppReferenceArray_1_Object_0<T>
        {
            public static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Query_Public_List_1_T_String_Il2CppReferenceArray_1_Object_0, Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T handle for the typed QueryFirstRecord. It has the same lazy, once-per-closed-type
        /// construction as the other holders.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_QueryFirstRecord_Public_T_byref_Boolean_String_Il2CppReferenceArray_1_Object_0<T>
        {
            public static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_QueryFirstRecord_Public_T_byref_Boolean_String_Il2CppReferenceArray_1_Object_0, Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T handle for Table, so the returned native TableQuery is instantiated for T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Table_Public_TableQuery_1_T_0<T>
        {
            public static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Table_Public_TableQuery_1_T_0, Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T handle for Get, closed over the row type that the primary-key lookup returns.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Get_Public_T_Object_0<T>
        {
            public static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_T_Object_0, Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T handle for Delete. The file has no managed Delete method that reads this pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Delete_Public_Int32_T_0<T>
        {
            public static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Delete_Public_Int32_T_0, Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Reads the flag through the native getter method, unlike the debugTrace property near the
        /// end, which reads the field memory directly and so skips any logic in the getter. Only a
        /// getter is exposed here.
        /// </summary>
        public unsafe bool DebugTrace
        {
            [CallerCount(0)]
            get
            {
                // Makes the call fail at once when the wrapper holds no native pointer. The result
                // is thrown away and fetched again as the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Receives the native exception object from the invoke. If it is still zero after
                // the call, nothing was thrown.
                IntPtr empty = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* intPtr = null;
                // Invoking a method that returns a value type gives back a boxed native object,
                // which is why the next steps unbox it.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugTrace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
                // Must run before the unbox: when the native side throws, the return pointer is
                // not a valid box, and this call rethrows the error as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(empty);
                // il2cpp_object_unbox points at the value inside the box, and the single byte
                // there is read as the bool result.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Calls the native Awake through its exact method handle, so a subclass override is not
        /// chosen; compare CreateConnection, which resolves the virtual slot. The native method's
        /// logic runs again each time this is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747591, XrefRangeEnd = 747593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Awake returns nothing, so only the exception check follows the invoke.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. Any native failure surfaces as a
        /// managed exception from the check after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 747609, RefRangeEnd = 747610, XrefRangeStart = 747593, XrefRangeEnd = 747609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadRuntimeLibrary()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRuntimeLibrary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Returns the native method's bool, unboxed the same way as DebugTrace.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 747618, RefRangeEnd = 747619, XrefRangeStart = 747610, XrefRangeEnd = 747618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool is64Bit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_is64Bit_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The only method here that resolves a virtual slot, so an override on the object's actual
        /// native class runs instead of the base body. documentsPath is copied into a new native
        /// string before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747670, XrefRangeEnd = 747690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void CreateConnection(string documentsPath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            // Arguments travel as an array of pointers, one slot per parameter in native
            // declaration order. Here the single slot holds the native string.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(documentsPath);
            // il2cpp_object_get_virtual_method maps the base handle to the implementation of the
            // object's runtime class. The lookup uses the plain pointer conversion, while the
            // instance argument uses the checked one.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CreateConnection_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Static, so no instance is required and the class's static constructor alone gives the
        /// handle. A null stream is passed as a zero pointer, and a zero result becomes null rather
        /// than an empty array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747690, XrefRangeEnd = 747702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> StreamToBytes(Il2CppSystem.IO.Stream input)
        {
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)input);
            // IntPtr.Zero is the instance argument because the native method is static.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StreamToBytes_Private_Static_Il2CppStructArray_1_Byte_Stream_0, IntPtr.Zero, (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            IntPtr ptr = num;
            // A nonzero result is wrapped as a byte array view over the native array. A zero
            // result maps to null, so callers must check before reading Length.
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr) : null;
        }

        /// <summary>
        /// Forwards to the native Close without arguments. Later calls that use the connection
        /// depend on native behaviour after closing.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 747711, RefRangeEnd = 747716, XrefRangeStart = 747702, XrefRangeEnd = 747711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// This class does not implement IDisposable here, so a C# using statement cannot call
        /// this. It must be called explicitly.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 747726, RefRangeEnd = 747731, XrefRangeStart = 747716, XrefRangeEnd = 747726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Lets managed code trigger the native quit handler directly, through the exact method
        /// handle rather than a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747731, XrefRangeEnd = 747733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// The box is read straight as the interop TimeSpan struct, which relies on that struct
        /// matching the native layout. Only a getter is exposed.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan BusyTimeout
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747733, XrefRangeEnd = 747734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr empty = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BusyTimeout_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                return *(Il2CppSystem.TimeSpan*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Native getter for transaction state, useful when pairing BeginTransaction with Commit or
        /// Rollback. The bool is unboxed like DebugTrace.
        /// </summary>
        public unsafe bool IsInTransaction
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747737, XrefRangeEnd = 747738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr empty = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInTransaction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returns the native enumerable wrapped as an interop interface, and enumerating it calls
        /// into native code. A zero result from the native getter becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TableMapping> TableMappings
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747738, XrefRangeEnd = 747749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr empty = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TableMappings_Public_get_IEnumerable_1_TableMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                IntPtr ptr = num;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TableMapping>>(ptr) : null;
            }
        }

        /// <summary>
        /// Passes the native Type object; a null type is sent as a zero pointer. The result is a
        /// wrapped native mapping, or null when the native side returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747749, XrefRangeEnd = 747752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TableMapping GetMapping(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)type);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapping_Public_TableMapping_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            IntPtr ptr = num;
            return (num != 0) ? Il2CppObjectPool.Get<TableMapping>(ptr) : null;
        }

        /// <summary>
        /// The per-T holder supplies the closed method handle, so T needs a native class known to
        /// the interop layer. The first call for a T may fail while building the holder, before the
        /// invoke runs. The int result is unboxed from the returned object.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 747754, RefRangeEnd = 747763, XrefRangeStart = 747752, XrefRangeEnd = 747754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CreateTable<T>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateTable_Public_Int32_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Builds a native command object for cmdText bound to the given parameters. The result is
        /// wrapped, or null if the native side returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747763, XrefRangeEnd = 747765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SQLiteCommand CreateCommand(string cmdText, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> ps)
        {
            // A null parameter array is swapped for a zero-length native array, so the native
            // method gets an empty list instead of a null reference. Execute and the query methods
            // do the same.
            if (ps == null)
            {
                ps = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            // Two slots in native parameter order: the command text as a new native string, then
            // the parameter array.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(cmdText);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ps);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommand_Public_SQLiteCommand_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            IntPtr ptr = num;
            return (num != 0) ? Il2CppObjectPool.Get<SQLiteCommand>(ptr) : null;
        }

        /// <summary>
        /// Runs SQL that returns no rows, with positional arguments. The native int return is
        /// unboxed and passed back to the caller.
        /// </summary>
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 747768, RefRangeEnd = 747802, XrefRangeStart = 747765, XrefRangeEnd = 747768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Execute(string query, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // Null args become an empty native array, as in CreateCommand.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(query);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Int32_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Like Execute, and the native side also reports its SQLite result code and error text
        /// through the two out parameters.
        /// </summary>
        public unsafe int ExecuteWithResult(out SQLite3.Result result, out string errorMessage, string query, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // Null args become an empty native array before any pointers are taken.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            // Both outputs start cleared, so result holds its default value even if the native
            // call throws before writing it. The error text buffer starts as a zero pointer.
            result = default;
            IntPtr errorMessagePtr = IntPtr.Zero;
            // Four slots: the two by-reference parameters are passed as addresses for the native
            // side to write through, followed by the query string and the argument array.
            IntPtr* intPtr = stackalloc IntPtr[4];
            *intPtr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref result);
            // The native side stores a native string pointer into this local. It is converted to a
            // managed string only after the exception check.
            intPtr[1] = (IntPtr)(&errorMessagePtr);
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(query);
            intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteWithResult_Public_Int32_byref_Result_byref_String_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            // Done after the exception check, so the conversion never runs when the call failed
            // and the out parameter is left as it was.
            errorMessage = IL2CPP.Il2CppStringToManaged(errorMessagePtr);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Typed query: the native side maps each row to a T in a native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> Query<T>(string query, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args) where T : new()
        {
            // Null args become an empty native array. T is closed into the native method through
            // its holder class.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(query);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            // The per-T handle makes the native side build a List of T. The first call for each T
            // pays the cost of building the handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Query_Public_List_1_T_String_Il2CppReferenceArray_1_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            IntPtr ptr = num;
            // A zero return becomes null rather than an empty list, so callers need a null check.
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ptr) : null;
        }

        /// <summary>
        /// Untyped query: the mapping tells the native side how to build each row, and the rows
        /// come back as native objects in a list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747824, XrefRangeEnd = 747827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> Query(TableMapping map, string query, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // Null args become an empty native array.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            // Three slots, in the order map, query, args, matching the native parameter list.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)map);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(query);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Query_Public_List_1_Object_TableMapping_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            IntPtr ptr = num;
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(ptr) : null;
        }

        /// <summary>
        /// Returns rows as a native data table without mapping them to a type. A zero result
        /// becomes null.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 747830, RefRangeEnd = 747836, XrefRangeStart = 747827, XrefRangeEnd = 747830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimpleDataTable QueryGeneric(string query, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // Null args become an empty native array.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(query);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryGeneric_Public_SimpleDataTable_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            IntPtr ptr = num;
            return (num != 0) ? Il2CppObjectPool.Get<SimpleDataTable>(ptr) : null;
        }

        /// <summary>
        /// The first row of the query as a T; recordExists tells an empty result apart from a row
        /// whose fields hold default values.
        /// </summary>
        public unsafe T QueryFirstRecord<T>(out bool recordExists, string query, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args) where T : new()
        {
            // Null args become an empty native array.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            // Cleared before the call so the out parameter is assigned even if the native side
            // throws. The native method then writes the real flag through the address in slot 0.
            recordExists = false;
            // Three slots: the address of recordExists, the query string and the argument array.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref recordExists);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(query);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_QueryFirstRecord_Public_T_byref_Boolean_String_Il2CppReferenceArray_1_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            // Converts the native return pointer into T. When recordExists is false, the value is
            // whatever the native side returned for an empty result.
            return IL2CPP.PointerToValueGeneric<T>(num, false, true);
        }

        /// <summary>
        /// The first row of the query against an explicit mapping, as a native object.
        /// </summary>
        public unsafe Il2CppSystem.Object QueryFirstRecord(out bool recordExists, TableMapping map, string query, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // Null args become an empty native array.
            if (args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            // Starts false for the same reason as in the generic overload.
            recordExists = false;
            // Four slots: the flag's address, the mapping, the query and the arguments.
            IntPtr* intPtr = stackalloc IntPtr[4];
            *intPtr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref recordExists);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)map);
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(query);
            intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryFirstRecord_Public_Object_byref_Boolean_TableMapping_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            IntPtr ptr = num;
            // A zero return becomes null. Combined with recordExists, this lets callers tell an
            // empty result from a present row.
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
        }

        /// <summary>
        /// Returns the native query builder for T through the per-T holder. A zero result becomes
        /// null.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 747754, RefRangeEnd = 747763, XrefRangeStart = 747754, XrefRangeEnd = 747763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TableQuery<T> Table<T>() where T : new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Table_Public_TableQuery_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            IntPtr ptr = num;
            return (num != 0) ? Il2CppObjectPool.Get<TableQuery<T>>(ptr) : null;
        }

        /// <summary>
        /// The key must already be a native object, so a numeric key has to be boxed into an
        /// Il2CppSystem.Object first. The result is converted to T like the typed QueryFirstRecord.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 747852, RefRangeEnd = 747854, XrefRangeStart = 747850, XrefRangeEnd = 747852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Get<T>(Il2CppSystem.Object pk) where T : new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pk);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_T_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return IL2CPP.PointerToValueGeneric<T>(num, false, true);
        }

        /// <summary>
        /// Starts a native transaction. Pair it with Commit or Rollback, and IsInTransaction
        /// reports the current state.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 747861, RefRangeEnd = 747865, XrefRangeStart = 747854, XrefRangeEnd = 747861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeginTransaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginTransaction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Rolls back the native transaction. Any native error, for example calling it with no open
        /// transaction, comes back as a managed exception from the check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747865, XrefRangeEnd = 747872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Rollback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rollback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Commits the native transaction begun by BeginTransaction.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 747879, RefRangeEnd = 747883, XrefRangeStart = 747872, XrefRangeEnd = 747879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Commit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Commit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// The parameter is the native Action type, not the System.Action that the file's alias
        /// names. A managed delegate must become a native Action before it is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747883, XrefRangeEnd = 747886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunInTransaction(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)action);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInTransaction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Passes the native enumerable as a single pointer. The int result is unboxed from the
        /// native return.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 747891, RefRangeEnd = 747893, XrefRangeStart = 747889, XrefRangeEnd = 747891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int InsertAll(Il2CppSystem.Collections.IEnumerable objects)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objects);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertAll_Public_Int32_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Inserts one native object. The int result is unboxed from the returned box.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 747903, RefRangeEnd = 747906, XrefRangeStart = 747898, XrefRangeEnd = 747903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Insert(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Public_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same as the one-argument Insert, but also passes an explicit native Type in the second
        /// slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747910, XrefRangeEnd = 747914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Insert(Il2CppSystem.Object obj, Il2CppSystem.Type objType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)objType);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Public_Int32_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The extra string is copied into a native string and passed after the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747917, XrefRangeEnd = 747920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Insert(Il2CppSystem.Object obj, string extra)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(extra);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Public_Int32_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Three slots in native order: the object, the extra string and the explicit Type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747923, XrefRangeEnd = 747925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Insert(Il2CppSystem.Object obj, string extra, Il2CppSystem.Type objType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(extra);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)objType);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Public_Int32_Object_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Passes one native object to the native update method. The int result is unboxed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 747928, RefRangeEnd = 747930, XrefRangeStart = 747925, XrefRangeEnd = 747928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int UpdateTable(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTable_Public_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Like the one-argument UpdateTable, with the Type passed explicitly in the second slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747930, XrefRangeEnd = 747933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int UpdateTable(Il2CppSystem.Object obj, Il2CppSystem.Type objType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)objType);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTable_Public_Int32_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, so the wrapper holds
        /// a pointer, and then runs the native parameterless constructor on it. Reversing this
        /// order would leave the constructor call with no instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747933, XrefRangeEnd = 747939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimpleSQLManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr))
        {
            IntPtr empty = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Each params overload copies the managed array into a new native reference array and
        /// forwards it to the Il2CppReferenceArray overload, which then applies the empty-array
        /// rule. Elements must already be native objects.
        /// </summary>
        public SQLiteCommand CreateCommand(string cmdText, params Il2CppSystem.Object[] ps)
        {
            Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Object>(ps);
            return CreateCommand(cmdText, il2CppReferenceArray);
        }

        /// <summary>
        /// Copies the arguments into a native array and forwards to the pointer-level Execute.
        /// </summary>
        public int Execute(string query, params Il2CppSystem.Object[] args)
        {
            Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Object>(args);
            return Execute(query, il2CppReferenceArray);
        }

        /// <summary>
        /// Forwards both out parameters unchanged, so the caller gets exactly what the native call
        /// wrote.
        /// </summary>
        public int ExecuteWithResult(out SQLite3.Result result, out string errorMessage, string query, params Il2CppSystem.Object[] args)
        {
            Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Object>(args);
            return ExecuteWithResult(out result, out errorMessage, query, il2CppReferenceArray);
        }

        /// <summary>
        /// Copies the arguments into a native array and forwards to the per-T Query, which builds
        /// the handle for that T on first use.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<T> Query<T>(string query, params Il2CppSystem.Object[] args) where T : new()
        {
            Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Object>(args);
            return Query<T>(query, il2CppReferenceArray);
        }

        /// <summary>
        /// Copies the arguments into a native array and forwards to the mapping-based Query.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> Query(TableMapping map, string query, params Il2CppSystem.Object[] args)
        {
            Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Object>(args);
            return Query(map, query, il2CppReferenceArray);
        }

        /// <summary>
        /// Copies the arguments into a native array and forwards to QueryGeneric.
        /// </summary>
        public SimpleDataTable QueryGeneric(string query, params Il2CppSystem.Object[] args)
        {
            Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Object>(args);
            return QueryGeneric(query, il2CppReferenceArray);
        }

        /// <summary>
        /// Passes recordExists straight through, so it carries the native value set by the inner
        /// call.
        /// </summary>
        public T QueryFirstRecord<T>(out bool recordExists, string query, params Il2CppSystem.Object[] args) where T : new()
        {
            Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Object>(args);
            T result = QueryFirstRecord<T>(out recordExists, query, il2CppReferenceArray);
            return result;
        }

        /// <summary>
        /// Same forwarding for the mapping-based QueryFirstRecord.
        /// </summary>
        public Il2CppSystem.Object QueryFirstRecord(out bool recordExists, TableMapping map, string query, params Il2CppSystem.Object[] args)
        {
            Il2CppReferenceArray<Il2CppSystem.Object> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Object>(args);
            return QueryFirstRecord(out recordExists, map, query, il2CppReferenceArray);
        }

        /// <summary>
        /// Runs before any instance or static member is used, which is why the wrappers can assume
        /// every handle is set. The generic holders read these handles too, so their initializers
        /// also run this constructor first.
        /// </summary>
        static SimpleSQLManager()
        {
            // Finds the native class by assembly, namespace and class name, and registers it so
            // the interop layer can map this wrapper type to it.
            Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SimpleSQL_Runtime.dll", "SimpleSQL", "SimpleSQLManager");
            // Runs the native class's static initializer before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr);
            // Field handles are matched by native field name. If a native field is renamed, the
            // lookup for that name fails.
            NativeFieldInfoPtr__db = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, "_db");
            NativeFieldInfoPtr_databaseFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, "databaseFile");
            NativeFieldInfoPtr_overrideBasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, "overrideBasePath");
            NativeFieldInfoPtr_overridePathMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, "overridePathMode");
            NativeFieldInfoPtr_changeWorkingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, "changeWorkingName");
            NativeFieldInfoPtr_workingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, "workingName");
            NativeFieldInfoPtr_overwriteIfExists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, "overwriteIfExists");
            NativeFieldInfoPtr_debugTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, "debugTrace");
            NativeFieldInfoPtr_databaseCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, "databaseCreated");
            // Method handles are matched by metadata token, so each token must name the intended
            // method in the loaded native assembly.
            NativeMethodInfoPtr_get_DebugTrace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_set_DebugTrace_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_LoadRuntimeLibrary_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_is64Bit_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_Initialize_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_CreateConnection_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_StreamToBytes_Private_Static_Il2CppStructArray_1_Byte_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_get_BusyTimeout_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_set_BusyTimeout_Public_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_get_IsInTransaction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_get_TableMappings_Public_get_IEnumerable_1_TableMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_GetMapping_Public_TableMapping_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_CreateTable_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_CreateCommand_Public_SQLiteCommand_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_Execute_Public_Int32_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_ExecuteWithResult_Public_Int32_byref_Result_byref_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_Query_Public_List_1_T_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_Query_Public_List_1_Object_TableMapping_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_QueryGeneric_Public_SimpleDataTable_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_QueryFirstRecord_Public_T_byref_Boolean_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_QueryFirstRecord_Public_Object_byref_Boolean_TableMapping_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_Table_Public_TableQuery_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_Get_Public_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_BeginTransaction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_Rollback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_Commit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_RunInTransaction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_InsertAll_Public_Int32_IEnumerable_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_InsertAll_Public_Int32_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_Insert_Public_Int32_Object_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_Insert_Public_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_Insert_Public_Int32_Object_Type_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_Insert_Public_Int32_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_Insert_Public_Int32_Object_String_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_Insert_Public_Int32_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_Insert_Public_Int32_Object_String_Type_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_Insert_Public_Int32_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_UpdateTable_Public_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_UpdateTable_Public_Int32_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_Delete_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleSQLManager>.NativeClassPtr, 100663544);
        }

        /// <summary>
        /// Wraps an existing native object. Object pool lookups and the parameterless constructor
        /// both reach the base class through this path.
        /// </summary>
        public SimpleSQLManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native connection field, with no method call. It reads the
        /// reference stored at the field offset, and a zero pointer becomes null.
        /// </summary>
        public unsafe SQLiteConnection _db
        {
            get
            {
                // The field address is the native object's address plus the field's byte offset.
                // The pointer stored there is read on the next line.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__db);
                IntPtr num2 = *(IntPtr*)(void*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<SQLiteConnection>(num2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference fields are written through the GC write barrier, so the native
                // collector tracks the new reference instead of a raw pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__db), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The native TextAsset reference is read and written like _db: a zero pointer reads as
        /// null, and stores go through the write barrier.
        /// </summary>
        public unsafe TextAsset databaseFile
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_databaseFile);
                IntPtr num2 = *(IntPtr*)(void*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<TextAsset>(num2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_databaseFile), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Each read copies the native string into a new managed string, so changing the result has
        /// no effect on the field. Assigning copies the value into a new native string.
        /// </summary>
        public unsafe string overrideBasePath
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideBasePath);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideBasePath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A value-type field is read and written in place at its offset. No write barrier is
        /// needed because no reference is stored.
        /// </summary>
        public unsafe OverridePathMode overridePathMode
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overridePathMode);
                return *(OverridePathMode*)(void*)num;
            }
            set
            {
                *(OverridePathMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overridePathMode)) = value;
            }
        }

        /// <summary>
        /// The bool sits directly at the field offset, so reads and writes change native memory
        /// with no method call.
        /// </summary>
        public unsafe bool changeWorkingName
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeWorkingName);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeWorkingName)) = value;
            }
        }

        /// <summary>
        /// Handled like overrideBasePath, with a string copied on each read and each assignment.
        /// </summary>
        public unsafe string workingName
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workingName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workingName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain bool field, read and written in place at its offset.
        /// </summary>
        public unsafe bool overwriteIfExists
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteIfExists);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overwriteIfExists)) = value;
            }
        }

        /// <summary>
        /// Writes the field directly and skips the native DebugTrace accessor, so any logic in the
        /// native setter does not run.
        /// </summary>
        public unsafe bool debugTrace
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugTrace);
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugTrace)) = value;
            }
        }

        /// <summary>
        /// The delegate reference is read through the object pool and written with the write
        /// barrier. A zero pointer reads as null.
        /// </summary>
        public unsafe DatabaseCreatedDelegate databaseCreated
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_databaseCreated);
                IntPtr num2 = *(IntPtr*)(void*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<DatabaseCreatedDelegate>(num2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_databaseCreated), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
