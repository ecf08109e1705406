/*
 * Wraps a class that lives in the IL2CPP runtime. The static constructor looks up the native
 * class, its Iterations field and its methods once and keeps their pointers, and each member then
 * calls into the runtime through them. Strings are converted to runtime strings on the way in and
 * back to managed strings on the way out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PixelCrushers
{
    public class EncryptionUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Iterations;

        private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryDecrypt_Public_Static_Boolean_String_String_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 884333, RefRangeEnd = 884335, XrefRangeStart = 884298, XrefRangeEnd = 884333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Encrypt(string plainText, string password) {
            IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(plainText);
            IntPtr ptr2 = IL2CPP.ManagedStringToIl2Cpp(password);
            // Arguments go in a stack array of pointers in parameter order, plain text first and
            // password second. The instance pointer is zero because the method is static.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = ptr;
            intPtr[1] = ptr2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EncryptionUtility.NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_0, (IntPtr)0, (void**)intPtr, out var obj);
            // This check runs before the result is converted, so a native exception is rethrown as
            // a managed exception instead of yielding a string.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EncryptionUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr)) {
            // By this point the chained constructor has allocated the native object. The native
            // parameterless constructor then runs on it with no arguments.
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* customDelegateData = null;
            IL2CPP.il2cpp_runtime_invoke(EncryptionUtility.NativeMethodInfoPtr__ctor_Public_Void_0, value, (void**)customDelegateData, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static EncryptionUtility() {
            Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "EncryptionUtility");
            // Runs the native class initializer so that static fields such as Iterations hold
            // their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr);
            NativeFieldInfoPtr_Iterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, "Iterations");
            NativeMethodInfoPtr_Encrypt_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr_TryDecrypt_Public_Static_Boolean_String_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionUtility>.NativeClassPtr, 100664323);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public EncryptionUtility(IntPtr pointer)
            : base(pointer) {
        }

        public unsafe static int Iterations {
            get {
                int result = default(int);
                // The runtime writes the static field's value into the local through its address,
                // so each read fetches the current native value.
                IL2CPP.il2cpp_field_static_get_value(EncryptionUtility.NativeFieldInfoPtr_Iterations, (void*)(&result));
                return result;
            }
        }
    }
}
