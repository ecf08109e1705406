/*
 * Managed proxy for a native SequencerCommandDelay object living in the IL2CPP runtime. The static
 * constructor resolves the native class, the stopTime field and three methods once; Start, Update
 * and the constructor then forward to those native methods through il2cpp_runtime_invoke with no
 * arguments, and stopTime reads or writes the float directly in native object memory. Every member
 * depends on pointers filled by the static constructor. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem.SequencerCommands
{
    public class SequencerCommandDelay : SequencerCommand
    {
        /// <summary>
        /// Field handle filled by the static constructor and used only to ask the runtime for
        /// stopTime's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stopTime;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937957, XrefRangeEnd = 937992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so the argument array is null.
            void** arguments = null;
            // The runtime writes any thrown native exception into this pointer; zero means the
            // call succeeded.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937992, XrefRangeEnd = 937996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Uses the same invoke pattern as Start, targeting the native Update.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 617801, RefRangeEnd = 617811, XrefRangeStart = 617801, XrefRangeEnd = 617811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SequencerCommandDelay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr))
        {
            void** arguments = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SequencerCommandDelay()
        {
            Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands", "SequencerCommandDelay");
            // Runs native static initialization before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr);
            NativeFieldInfoPtr_stopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr, "stopTime");
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr, 100669332);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr, 100669333);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandDelay>.NativeClassPtr, 100669334);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public SequencerCommandDelay(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float stopTime
        {
            get
            {
                // The address is the object base plus the field offset, looked up on each access;
                // with base B and offset 0x18, the float is read at B+0x18.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime);
                return *(float*)fieldPtr;
            }

            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime);
                *(float*)fieldPtr = value;
            }
        }
    }
}
