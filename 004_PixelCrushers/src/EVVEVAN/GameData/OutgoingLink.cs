/*
 * Proxies the native IL2CPP class OutgoingLink, a record of four integers that pairs an origin
 * conversation and dialogue ID with a destination conversation and dialogue ID. The static
 * constructor resolves the class, the four fields by name and the parameterless constructor by
 * token. Each property then reads or writes its integer directly in the native object's memory, at
 * an offset asked from the runtime on every access. No native method runs for field access.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace EVVEVAN.GameData
{
    public class OutgoingLink : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles serve only to look up each field's byte offset; each of the four
        /// properties below uses one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_originConversationID;
        
        private static readonly IntPtr NativeFieldInfoPtr_originDialogueID;
        
        private static readonly IntPtr NativeFieldInfoPtr_destinationConversationID;
        
        private static readonly IntPtr NativeFieldInfoPtr_destinationDialogueID;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the native object and runs its native constructor; the managed side sets no
        /// field values.
        /// </summary>
        [CallerCount(5229)]
        [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OutgoingLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutgoingLink>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(OutgoingLink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static OutgoingLink()
        {
            // Must come first: the field and method lookups below are all made against this class
            // pointer.
            Il2CppClassPointerStore<OutgoingLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EVVEVAN.GameData", "OutgoingLink");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutgoingLink>.NativeClassPtr);
            NativeFieldInfoPtr_originConversationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutgoingLink>.NativeClassPtr, "originConversationID");
            NativeFieldInfoPtr_originDialogueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutgoingLink>.NativeClassPtr, "originDialogueID");
            NativeFieldInfoPtr_destinationConversationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutgoingLink>.NativeClassPtr, "destinationConversationID");
            NativeFieldInfoPtr_destinationDialogueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutgoingLink>.NativeClassPtr, "destinationDialogueID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutgoingLink>.NativeClassPtr, 100669524);
        }
        
        /// <summary>
        /// Adopts an existing native object, so reading the properties shows that object's current
        /// values.
        /// </summary>
        public OutgoingLink(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int originConversationID
        {
            get
            {
                // The address is the object base plus the field offset; with an offset of 16, the
                // four bytes at base+16 are read as an int. The wrapper must hold a native object,
                // since Il2CppObjectBaseToPtrNotNull rejects one that does not.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutgoingLink.NativeFieldInfoPtr_originConversationID));
            }
            // A plain store is enough here because an int is not a reference, unlike
            // RenameAttribute.target, which goes through a write barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutgoingLink.NativeFieldInfoPtr_originConversationID)) = value;
            }
        }
        
        public unsafe int originDialogueID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutgoingLink.NativeFieldInfoPtr_originDialogueID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutgoingLink.NativeFieldInfoPtr_originDialogueID)) = value;
            }
        }
        
        public unsafe int destinationConversationID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutgoingLink.NativeFieldInfoPtr_destinationConversationID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutgoingLink.NativeFieldInfoPtr_destinationConversationID)) = value;
            }
        }
        
        public unsafe int destinationDialogueID
        {
            get
            {
                // Reads the destination dialogue ID at its own offset; the setter below changes
                // the native object in place, with no native call.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutgoingLink.NativeFieldInfoPtr_destinationDialogueID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutgoingLink.NativeFieldInfoPtr_destinationDialogueID)) = value;
            }
        }
    }
}
