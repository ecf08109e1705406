/*
 * Exposes the UniRx.Diagnostics.Logger class that lives inside the IL2CPP runtime as a managed
 * object, so that managed code can create loggers, send them messages and read their state. The
 * static constructor runs first and resolves the native class, field handles and method handles
 * that every other member depends on. Each method turns its arguments into native pointers and
 * runs the native method through il2cpp_runtime_invoke. It then turns any exception the native
 * side reported into a managed one. The field properties skip the native methods and read or write
 * the native object's memory directly, at offsets the runtime supplies.
 */
#pragma warning disable 1591
namespace UniRx.Diagnostics
{
    /// <summary>
    /// Wraps a pointer to a native object of the same class; all state lives on the native side,
    /// and this wrapper holds only the pointer kept by its base class.
    /// </summary>
    public class Logger : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once in the static constructor by field name; the static ones
        /// are read through il2cpp_field_static_get_value, the instance ones turned into byte
        /// offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isInitialized;
        private static readonly System.IntPtr NativeFieldInfoPtr_isDebugBuild;
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_logPublisher;
        /// <summary>
        /// Native method handles, set once in the static constructor by metadata token; for the
        /// virtual logging methods these are the base slots used to find the override for the
        /// object's real class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Debug_Public_Virtual_New_Void_Object_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DebugFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Log_Public_Virtual_New_Void_Object_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_New_Void_Object_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WarningFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Error_Public_Virtual_New_Void_Object_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ErrorFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Exception_Public_Virtual_New_Void_Exception_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Raw_Public_Virtual_New_Void_LogEntry_0;
        /// <summary>
        /// Both accessors call the native get_Name and set_Name methods rather than touching the
        /// backing field, so any logic in those native methods runs.
        /// </summary>
        public unsafe System.String Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call only makes a wrapper without a
                // native object fail here, before anything is sent to the runtime.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the invoked method throws, and stays
                // zero otherwise.
                System.IntPtr obj0 = default;
                // The getter takes no arguments, so a null argument array is passed; the result is
                // a pointer to a native string, not a managed one.
                var __ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out obj0);
                // Must run before __ret is used, because after a native throw the returned pointer
                // is meaningless; this rethrows the native exception on the managed side.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Copies the native string into a new managed string; a zero pointer comes back as
                // null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = default;
                // The argument array lives on the managed stack, so it exists only for the
                // duration of this call.
                var __params = stackalloc System.IntPtr[1];
                // Copies the managed string into a new native string; a null value is passed to
                // the native setter as a zero pointer.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Called through the handle directly, with no virtual lookup, unlike the logging
                // methods below.
                System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                return;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557838, XrefRangeEnd = 557862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Logger(System.String loggerName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr))
        {
            System.IntPtr obj0 = default;
            var __params = stackalloc System.IntPtr[1];
            // A null loggerName reaches the native constructor as a zero pointer.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(loggerName);
            System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557862, XrefRangeEnd = 557892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Debug(Il2CppSystem.Object message, UnityEngine.Object context = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // il2cpp_object_get_virtual_method resolves the Debug slot against the object's actual
            // native class, so a native subclass's override runs instead of the base method.
            System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Debug_Public_Virtual_New_Void_Object_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557892, XrefRangeEnd = 557923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DebugFormat(System.String format, [System.Runtime.InteropServices.OptionalAttribute] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            if (args == null)
                args = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(format);
            // args is never null at this point because of the substitution above.
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557923, XrefRangeEnd = 557939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Log(Il2CppSystem.Object message, UnityEngine.Object context = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Log_Public_Virtual_New_Void_Object_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557939, XrefRangeEnd = 557956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LogFormat(System.String format, [System.Runtime.InteropServices.OptionalAttribute] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            if (args == null)
                args = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(format);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Dispatched virtually through the LogFormat slot, so a native override of LogFormat
            // runs.
            System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557956, XrefRangeEnd = 557972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Warning(Il2CppSystem.Object message, UnityEngine.Object context = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Warning_Public_Virtual_New_Void_Object_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557972, XrefRangeEnd = 557989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void WarningFormat(System.String format, [System.Runtime.InteropServices.OptionalAttribute] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            if (args == null)
                args = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(format);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WarningFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557989, XrefRangeEnd = 558005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Error(Il2CppSystem.Object message, UnityEngine.Object context = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Error_Public_Virtual_New_Void_Object_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558005, XrefRangeEnd = 558022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ErrorFormat(System.String format, [System.Runtime.InteropServices.OptionalAttribute] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            if (args == null)
                args = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(format);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ErrorFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558022, XrefRangeEnd = 558038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Exception(Il2CppSystem.Exception exception, UnityEngine.Object context = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exception_Public_Virtual_New_Void_Exception_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558038, XrefRangeEnd = 558041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Raw(LogEntry logEntry)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default;
            var __params = stackalloc System.IntPtr[1];
            // The NotNull conversion makes a null logEntry throw; il2cpp_object_unbox then returns
            // a pointer to the value inside the native box, which is the form the runtime expects
            // for a value-type argument.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(logEntry));
            System.IntPtr ret = (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Raw_Public_Virtual_New_Void_LogEntry_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            return;
        }

        /// <summary>
        /// Runs once before any member of this type is used, and fills every handle the members
        /// read.
        /// </summary>
        static Logger()
        {
            // Finds the native class by assembly, namespace and name; every lookup below uses this
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "Logger");
            // Runs the native class's static initialization first, so the static fields read by
            // isInitialized and isDebugBuild hold their initialized values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr);
            NativeFieldInfoPtr_isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, "isInitialized");
            NativeFieldInfoPtr_isDebugBuild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, "isDebugBuild");
            // The native backing field is looked up by the exact name it carries inside the
            // runtime, angle brackets included.
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr_logPublisher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, "logPublisher");
            // Methods are found by metadata token rather than by name; overloads cannot be
            // confused this way, but the tokens must match the loaded UniRx.dll.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665608);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_Debug_Public_Virtual_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_DebugFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_Log_Public_Virtual_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665612);
            NativeMethodInfoPtr_LogFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_Warning_Public_Virtual_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_WarningFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_Error_Public_Virtual_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665616);
            NativeMethodInfoPtr_ErrorFormat_Public_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665617);
            NativeMethodInfoPtr_Exception_Public_Virtual_New_Void_Exception_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665618);
            NativeMethodInfoPtr_Raw_Public_Virtual_New_Void_LogEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Logger>.NativeClassPtr, 100665619);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// public constructor uses it for a freshly allocated object.
        /// </summary>
        public Logger(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only: this wrapper gives managed code no way to change the native static flag.
        /// </summary>
        public static unsafe System.Boolean isInitialized
        {
            get
            {
                System.Boolean value;
                // The runtime copies the static field's value into the local through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((System.IntPtr) NativeFieldInfoPtr_isInitialized, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as isInitialized, straight from the native static field.
        /// </summary>
        public static unsafe System.Boolean isDebugBuild
        {
            get
            {
                System.Boolean value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((System.IntPtr) NativeFieldInfoPtr_isDebugBuild, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads and writes the native backing field directly at its runtime offset, without
        /// running the native get_Name or set_Name.
        /// </summary>
        public unsafe System.String _Name_k__BackingField
        {
            // Takes the object's address, adds the field offset, and reads the string pointer
            // stored there; a zero pointer becomes null.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) NativeFieldInfoPtr__Name_k__BackingField)));
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector records the new reference from this object to
                // the string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The delegate field held by the native object, read and written directly at its offset.
        /// </summary>
        public unsafe Il2CppSystem.Action<LogEntry> logPublisher
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer = *(System.IntPtr*) ((System.IntPtr) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) NativeFieldInfoPtr_logPublisher));
                // A zero field yields null; otherwise Il2CppObjectPool.Get returns a managed
                // wrapper for the native delegate.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<LogEntry>>(objectPointer);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer and clears the field; as with the name, the
                // store goes through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr) NativeFieldInfoPtr_logPublisher)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore 1591
