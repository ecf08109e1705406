/*
 * Exposes a native TimedRichTextParser object from LansaRo.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, then looks up field
 * handles by name and method handles by token. Instance properties read and write fields directly
 * at offsets from the wrapped object's pointer. Wrapped methods pass arguments through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two nested wrappers
 * cover a per-type singleton holding a cached TagInfo predicate, and a value type holding
 * currentSpeed, speed and a back-reference to the parser.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace LansaRo.Text.RichText
{
    /// <summary>
    /// Holds no managed state of its own. Every member goes through the native object pointer kept
    /// by the RichTextParser base, so an instance is only usable while it wraps a live native
    /// object.
    /// </summary>
    public class TimedRichTextParser : RichTextParser
    {
        /// <summary>
        /// Field handles filled by the static constructor. Instance properties turn them into byte
        /// offsets on each access, and static properties pass them to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timedTagCreators;
        private static readonly IntPtr NativeFieldInfoPtr_timedTags;
        private static readonly IntPtr NativeFieldInfoPtr_speedStacks;
        private static readonly IntPtr NativeFieldInfoPtr__speed_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_prevLength;
        private static readonly IntPtr NativeFieldInfoPtr_prevString;
        /// <summary>
        /// Method handles resolved by token in the static constructor, then passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostParse_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubStringTimed_Public_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubStringTimed_Public_String_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubStringTimed_Public_String_Single_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubStringTimed_Public_String_Single_Single_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcLength_Public_Int32_Single_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcLength_Public_Int32_Single_Single_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcLength_Public_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcLength_Public_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TagInfo_byref___c__DisplayClass20_0_0;
        /// <summary>
        /// Read-only here. It calls the native getter instead of reading _speed_k__BackingField
        /// directly, so any logic inside that getter runs.
        /// </summary>
        public unsafe float speed
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call still makes the getter fail before
                // invoking when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array, because the getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Converts a native exception into a managed throw. It must run before the unbox,
                // because obj is not a valid boxed float when an exception occurred.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the float is read
                // through the pointer that il2cpp_object_unbox gives.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Runs in two steps. il2cpp_object_new allocates a native object and hands its pointer to
        /// the IntPtr constructor, then the invoke runs the native parameterless constructor on it.
        /// Allocation alone leaves every field at its zero default.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 604755, RefRangeEnd = 604760, XrefRangeStart = 604688, XrefRangeEnd = 604755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimedRichTextParser()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The constructor returns void, so intPtr2 carries nothing useful. Only exc is
            // checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves PostParse through il2cpp_object_get_virtual_method on the actual object. A
        /// native subclass override is therefore what runs, not necessarily this class's own
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604762, XrefRangeEnd = 604791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PostParse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostParse_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a TagInfo and the DisplayClass20_0 value by reference. The two argument slots are
        /// filled in parameter order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 604845, RefRangeEnd = 604846, XrefRangeStart = 604834, XrefRangeEnd = 604845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_TagInfo_byref___c__DisplayClass20_0_0(TagInfo tagInfo, ref __c__DisplayClass20_0 closure)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tagInfo);
            // A by-reference value-type argument is passed as the address of the data inside
            // closure's boxed object. Writes by the native method therefore land in the object
            // that closure wraps, and show up afterwards through its currentSpeed and speed
            // properties. closure itself must not be null.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
            // The method returns void, so only the exception slot matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_TagInfo_byref___c__DisplayClass20_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has to run before any other member here, because every field and method handle is filled
        /// in by it. The class pointer is resolved first, since every later lookup takes it as
        /// input.
        /// </summary>
        static TimedRichTextParser()
        {
            Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("LansaRo.dll", "LansaRo.Text.RichText", "TimedRichTextParser");
            // Runs the native class initializer so static fields such as timedTagCreators hold
            // their initial values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr);
            // Field lookups are by exact native name. A name that does not exist in the loaded
            // class leaves a handle unusable for every later access.
            NativeFieldInfoPtr_timedTagCreators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, "timedTagCreators");
            NativeFieldInfoPtr_timedTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, "timedTags");
            NativeFieldInfoPtr_speedStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, "speedStacks");
            NativeFieldInfoPtr__speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, "<speed>k__BackingField");
            NativeFieldInfoPtr_prevLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, "prevLength");
            NativeFieldInfoPtr_prevString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, "prevString");
            // Methods are bound by metadata token, so these numbers must match the loaded
            // LansaRo.dll exactly. A mismatch binds the wrong method or none.
            NativeMethodInfoPtr_get_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_set_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_Parse_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_PostParse_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_SubStringTimed_Public_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_SubStringTimed_Public_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_SubStringTimed_Public_String_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_SubStringTimed_Public_String_Single_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_CalcLength_Public_Int32_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_CalcLength_Public_Int32_Single_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_CalcLength_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_CalcLength_Public_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_Method_Private_Void_TagInfo_byref___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, 100663510);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above chains into it after allocating.
        /// </summary>
        public TimedRichTextParser(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static native field, shared by every parser instance. The getter copies the stored
        /// pointer into a local, returns null for zero, and otherwise returns a wrapper from
        /// Il2CppObjectPool.
        /// </summary>
        public unsafe static List<TagInfoCreator> timedTagCreators
        {
            get
            {
                IntPtr fieldValue = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_timedTagCreators, (void*)(&fieldValue));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TagInfoCreator>>(fieldValue);
            }
            set
            {
                // Stores the native pointer of value, so assigning null writes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_timedTagCreators, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read straight from memory at the object pointer plus the field offset, without calling
        /// native code. A zero pointer maps to null.
        /// </summary>
        public unsafe List<TagInfo> timedTags
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timedTags));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TagInfo>>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain pointer write could leave the
                // referenced list untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timedTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same direct-offset pattern as timedTags, holding an Il2CppSystem Stack of floats.
        /// </summary>
        public unsafe Stack<float> speedStacks
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedStacks));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Stack<float>>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedStacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float at its offset. It needs no write barrier because it holds no object
        /// reference.
        /// </summary>
        public unsafe float _speed_k__BackingField
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_k__BackingField));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// An int read and written directly at its offset, with no barrier for the same reason.
        /// </summary>
        public unsafe int prevLength
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevLength));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevLength)) = value;
            }
        }

        /// <summary>
        /// Each read converts the native string into a new managed string, so results are copies.
        /// Changing the returned string never changes the field.
        /// </summary>
        public unsafe string prevString
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevString)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting allocates a native string from value and stores it through the write
                // barrier, because a string is a tracked reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Wraps the nested native type &lt;&gt;c, resolved relative to the outer class pointer. It
        /// exposes a static instance __9, a static Predicate field and a bool-returning method over
        /// TagInfo.
        /// </summary>
        [Serializable]
        [ObfuscatedName("LansaRo.Text.RichText.TimedRichTextParser/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__PostParse_b__12_0_Internal_Boolean_TagInfo_0;
            /// <summary>
            /// Follows the same allocate-then-construct sequence as the outer parameterless
            /// constructor.
            /// </summary>
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604686, XrefRangeEnd = 604688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PostParse_b__12_0(TagInfo tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tag);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostParse_b__12_0_Internal_Boolean_TagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Looks up &lt;&gt;c inside the outer class, so the outer native class pointer must
            /// already be resolved when this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663512);
                NativeMethodInfoPtr__PostParse_b__12_0_Internal_Boolean_TagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663513);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A static field of the nested type. A zero pointer is returned as null; otherwise the
            /// pooled wrapper for the stored object is returned.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr fieldValue = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cached Predicate field. It reads as null while the native side has stored
            /// nothing in it.
            /// </summary>
            public unsafe static Il2CppSystem.Predicate<TagInfo> __9__12_0
            {
                get
                {
                    IntPtr fieldValue = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&fieldValue));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<TagInfo>>(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps a boxed native value type with three fields: currentSpeed, speed and the owning
        /// parser. Reads and writes go to the boxed object's memory, which is the same storage the
        /// by-reference call in TimedRichTextParser passes to native code.
        /// </summary>
        [ObfuscatedName("LansaRo.Text.RichText.TimedRichTextParser/<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_currentSpeed;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_speed;
            static __c__DisplayClass20_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimedRichTextParser>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
                NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "currentSpeed");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "speed");
            }

            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A float read and written directly at its offset inside the wrapped object.
            /// </summary>
            public unsafe float currentSpeed
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning parser. Reads return a pooled wrapper, or null for zero, and
            /// writes go through the write barrier because the field holds an object reference.
            /// </summary>
            public unsafe TimedRichTextParser __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimedRichTextParser>(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This float is separate from the parser's own speed property and is stored inside
            /// this value.
            /// </summary>
            public unsafe float speed
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
                }
            }
        }
    }
}
