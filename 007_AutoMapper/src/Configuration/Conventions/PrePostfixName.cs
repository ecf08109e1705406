/*
 * Exposes the native AutoMapper PrePostfixName object to managed code. Callers can read its four
 * string collections, add strings through a selector delegate, and call its member-matching and
 * name-building methods, and every call is forwarded to native code through il2cpp_runtime_invoke.
 * Static constructors resolve the native class, field and method handles once, by name or token,
 * and every instance member relies on those handles. Each call packs its arguments into a stack
 * array of pointers, invokes the native method, rethrows any native exception, and turns a zero
 * result into null or a pooled wrapper. Nested types wrap the helper and enumerator objects tied
 * to GetMatchingMemberInfo, PossibleNames and PostFixes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;

namespace AutoMapper.Configuration.Conventions
{
    // AutoMapper.Configuration.Conventions.PrePostfixName
    public class PrePostfixName : Object
    {
        // System.Collections.Generic.ICollection`1<System.String> Prefixes
        public unsafe ICollection<string> Prefixes { [CallerCount(14), CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // The exception slot starts at zero. il2cpp_runtime_invoke writes a native
                // exception pointer into it only when the native getter throws, and the check
                // after the call looks at that value.
                var il2CppException = default(IntPtr);
                // The receiver goes through the NotNull conversion, so the getter needs a wrapper
                // backed by a native object. That address is the instance the native getter runs
                // on.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null. The method handle
                // comes from the static constructor, which the runtime runs before any member of
                // this class is used.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefixes_Public_get_ICollection_1_String_0, intPtr, null, out il2CppException);
                // This check runs before the result is touched, so a native throw surfaces as a
                // managed exception and not as a null or meaningless collection.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var obj = ptr;
                ICollection<string> result;
                // A zero pointer means the native property returned no collection. That is
                // reported as null, not as an empty collection, so callers must check for null
                // before adding to it.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed wrapper over the same native
                    // collection. Items added through the returned object land in the native
                    // collection that this PrePostfixName holds.
                    result = Il2CppObjectPool.Get<ICollection<string>>(obj);
                }

                // The caller gets either null or a live wrapper, never a copy of the items.
                return result;
            }
        }

        // System.Collections.Generic.ICollection`1<System.String> Postfixes
        public unsafe ICollection<string> Postfixes { [CallerCount(19), CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // Uses the same invoke, check and wrap sequence as Prefixes; only the method
                // handle differs. A change to the marshalling in one of the four collection
                // getters has to be repeated in the other three.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle resolved for get_Postfixes has the same return type as the Prefixes
                // handle. Passing the wrong one would compile and run, but it would silently
                // return the other collection.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Postfixes_Public_get_ICollection_1_String_0, intPtr, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var obj = ptr;
                ICollection<string> result;
                // Null here means the native getter returned no collection object.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is tied to the native pointer, so two reads of Postfixes that
                    // return the same native object refer to the same underlying collection.
                    result = Il2CppObjectPool.Get<ICollection<string>>(obj);
                }

                return result;
            }
        }

        // System.Collections.Generic.ICollection`1<System.String> DestinationPrefixes
        public unsafe ICollection<string> DestinationPrefixes { [CallerCount(20), CachedScanResults(RefRangeStart = 19564, RefRangeEnd = 19584, XrefRangeStart = 19564, XrefRangeEnd = 19584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // The value comes from invoking the native getter, not from reading
                // _DestinationPrefixes_k__BackingField below. Whatever the native getter does is
                // part of the result.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the get_DestinationPrefixes handle. It must not be confused with the
                // Prefixes handle, since both return an ICollection of strings.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationPrefixes_Public_get_ICollection_1_String_0, intPtr, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var obj = ptr;
                ICollection<string> result;
                // A zero pointer maps to null, as in the other collection getters.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned native collection for managed use.
                    result = Il2CppObjectPool.Get<ICollection<string>>(obj);
                }

                return result;
            }
        }

        // System.Collections.Generic.ICollection`1<System.String> DestinationPostfixes
        public unsafe ICollection<string> DestinationPostfixes { [CallerCount(3), CachedScanResults(RefRangeStart = 26897, RefRangeEnd = 26900, XrefRangeStart = 26897, XrefRangeEnd = 26900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // Same pattern as the other three getters, using the get_DestinationPostfixes
                // handle.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter with no arguments on this object.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationPostfixes_Public_get_ICollection_1_String_0, intPtr, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var obj = ptr;
                ICollection<string> result;
                // A null result means no DestinationPostfixes collection exists on the native
                // side.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pooled wrapper refers to the native collection itself, not to a snapshot
                    // of it.
                    result = Il2CppObjectPool.Get<ICollection<string>>(obj);
                }

                return result;
            }
        }

        // AutoMapper.Configuration.Conventions.PrePostfixName AddStrings(System.Func`2<AutoMapper.Configuration.Conventions.PrePostfixName,System.Collections.Generic.ICollection`1<System.String>> getStringsFunc, params System.String[] names)
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 689798, RefRangeEnd = 689799, XrefRangeStart = 689790, XrefRangeEnd = 689798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrePostfixName AddStrings(Func<PrePostfixName, ICollection<string>> getStringsFunc, [System.Runtime.InteropServices.Optional] Il2CppStringArray names)
        {
            // A null names array is replaced with a zero-length native string array, so the native
            // method receives an empty array rather than a null one. For example, AddStrings(f,
            // null) passes an array of length 0.
            if (names == null)
            {
                names = new Il2CppStringArray(0L);
            }

            // The exception slot is filled by il2cpp_runtime_invoke only on a native throw.
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are two argument slots, each sizeof(IntPtr) bytes wide. Slot 0 is the
            // getStringsFunc delegate, which picks the collection to add to, and slot 1 is the
            // string array, which sits 8 bytes in on a 64-bit process.
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(getStringsFunc);
            *(IntPtr*)((byte*)intPtr2 + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(names);
            // getStringsFunc is an Il2CppSystem Func, so it is already a native delegate and is
            // passed as an object pointer. A plain managed lambda must be converted to that type
            // before this overload can take it.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStrings_Public_PrePostfixName_Func_2_PrePostfixName_ICollection_1_String_Il2CppStringArray_0, intPtr, (void**)intPtr2, out il2CppException);
            // A native exception from the delegate or from the add is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = ptr;
            PrePostfixName result;
            // The native method returns a PrePostfixName. A zero pointer becomes null, and
            // anything else is wrapped so a further call can be made on the result.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a PrePostfixName wrapper for the caller.
                result = Il2CppObjectPool.Get<PrePostfixName>(obj);
            }

            return result;
        }

        // AutoMapper.Configuration.Conventions.PrePostfixName AddStrings(System.Func`2<AutoMapper.Configuration.Conventions.PrePostfixName,System.Collections.Generic.ICollection`1<System.String>> getStringsFunc, params System.String[] names)
        public PrePostfixName AddStrings(Func<PrePostfixName, ICollection<string>> getStringsFunc, params string[] names)
        {
            // Copies the managed params array into a new native string array and forwards to the
            // overload above. Calling AddStrings(f) with no names gives a managed array of length
            // 0, which becomes a native array of length 0.
            return AddStrings(getStringsFunc, new Il2CppStringArray(names));
        }

        // System.Reflection.MemberInfo GetMatchingMemberInfo(AutoMapper.IGetTypeInfoMembers getTypeInfoMembers, AutoMapper.TypeDetails typeInfo, System.Type destType, System.Type destMemberType, string nameToSearch)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689799, XrefRangeEnd = 689868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe MemberInfo GetMatchingMemberInfo(IGetTypeInfoMembers getTypeInfoMembers,
            TypeDetails typeInfo, Type destType, Type destMemberType, string nameToSearch)
        {
            // Five arguments are packed in declaration order, and the native method reads them by
            // position. Reordering the slots would hand it values of the wrong types.
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot layout: getTypeInfoMembers at 0, typeInfo at 1, destType at 2, destMemberType
            // at 3 and nameToSearch at 4. On a 64-bit process the last one sits 4 × 8 = 32 bytes
            // in.
            var intPtr2 = stackalloc IntPtr[5];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(getTypeInfoMembers);
            *(IntPtr*)((byte*)intPtr2 + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(typeInfo);
            *(IntPtr*)((byte*)intPtr2 + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(destType);
            *(IntPtr*)((byte*)intPtr2 + 3 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(destMemberType);
            *(IntPtr*)((byte*)intPtr2 + 4 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(nameToSearch);
            // nameToSearch is the only argument converted with ManagedStringToIl2Cpp, which
            // creates a native string from the managed one. The other four slots carry pointers to
            // native objects that already exist.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatchingMemberInfo_Public_Virtual_Final_New_MemberInfo_IGetTypeInfoMembers_TypeDetails_Type_Type_String_0, intPtr, (void**)intPtr2, out il2CppException);
            // Any exception thrown inside the native matching logic is rethrown here before the
            // result is read.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = ptr;
            MemberInfo result;
            // A zero result becomes null, so callers must handle a search that returns no
            // MemberInfo.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped as a MemberInfo from the Il2CppSystem reflection
                // types, not as a System.Reflection object.
                result = Il2CppObjectPool.Get<MemberInfo>(obj);
            }

            return result;
        }

        // System.Collections.Generic.IEnumerable`1<System.String> PossibleNames(string memberName, System.Collections.Generic.IEnumerable`1<System.String> prefixes, System.Collections.Generic.IEnumerable`1<System.String> postfixes)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689868, XrefRangeEnd = 689876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<string> PossibleNames(string memberName,
            IEnumerable<string> prefixes, IEnumerable<string> postfixes)
        {
            // Three slots are packed: memberName as a new native string, then the prefixes and
            // postfixes sequences as object pointers.
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(memberName);
            *(IntPtr*)((byte*)intPtr2 + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(prefixes);
            *(IntPtr*)((byte*)intPtr2 + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(postfixes);
            // The returned sequence is wrapped, not copied. Enumerating it calls back into native
            // code for each element, and an exception can surface during enumeration as well as
            // here.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PossibleNames_Private_IEnumerable_1_String_String_IEnumerable_1_String_IEnumerable_1_String_0, intPtr, (void**)intPtr2, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = ptr;
            IEnumerable<string> result;
            // A zero pointer becomes null rather than an empty sequence.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is typed as IEnumerable of string over the native result object.
                result = Il2CppObjectPool.Get<IEnumerable<string>>(obj);
            }

            return result;
        }

        // System.Collections.Generic.IEnumerable`1<System.String> PostFixes(System.Collections.Generic.IEnumerable`1<System.String> postfixes, string name)
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 689904, RefRangeEnd = 689906, XrefRangeStart = 689876, XrefRangeEnd = 689904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<string> PostFixes(IEnumerable<string> postfixes, string name)
        {
            // The argument order is the reverse of PossibleNames: the postfixes sequence goes in
            // slot 0 and the name string in slot 1.
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(postfixes);
            *(IntPtr*)((byte*)intPtr2 + 1 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
            // Invokes the native method with the two packed arguments on this object.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostFixes_Private_IEnumerable_1_String_IEnumerable_1_String_String_0, intPtr, (void**)intPtr2, out il2CppException);
            // A native throw is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var obj = ptr;
            IEnumerable<string> result;
            // A zero result maps to null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The native sequence is wrapped for enumeration from managed code.
                result = Il2CppObjectPool.Get<IEnumerable<string>>(obj);
            }

            return result;
        }

        // System.Void .ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689906, XrefRangeEnd = 689929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PrePostfixName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr))
        {
            // Before this body runs, the constructor chain allocates an uninitialised native
            // object with il2cpp_object_new and binds it through the IntPtr constructor. This
            // invoke then runs the native parameterless constructor on that object; without it the
            // native fields would stay at their zeroed defaults.
            var il2CppException = default(IntPtr);
            // The call has no arguments, and its return value is not used.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // If the native constructor throws, the exception is raised here, after the wrapper
            // and its native allocation already exist.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        // Metadata definitions
        static PrePostfixName()
        {
            // Resolves the native class from the assembly file, namespace and type name. Every
            // lookup below and in the nested types' static constructors is keyed on this pointer,
            // so it has to be set first.
            Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "PrePostfixName");
            // Runs the native class initializer before any field or method handle of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // backing-field form. The strings must match the native names exactly.
            NativeFieldInfoPtr__Prefixes_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, "<Prefixes>k__BackingField");
            // Handle for the Postfixes backing field, used by _Postfixes_k__BackingField to
            // compute its offset.
            NativeFieldInfoPtr__Postfixes_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, "<Postfixes>k__BackingField");
            // Handle for the DestinationPrefixes backing field.
            NativeFieldInfoPtr__DestinationPrefixes_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, "<DestinationPrefixes>k__BackingField");
            // Handle for the DestinationPostfixes backing field.
            NativeFieldInfoPtr__DestinationPostfixes_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, "<DestinationPostfixes>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // pair with the wrapper that invokes the handle, since a mismatch would run a
            // different native method with the same calling shape.
            NativeMethodInfoPtr_get_Prefixes_Public_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, 100664824);
            // Token lookup for the Postfixes getter handle.
            NativeMethodInfoPtr_get_Postfixes_Public_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, 100664825);
            // Token lookup for the DestinationPrefixes getter handle.
            NativeMethodInfoPtr_get_DestinationPrefixes_Public_get_ICollection_1_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, 100664826);
            // Token lookup for the DestinationPostfixes getter handle.
            NativeMethodInfoPtr_get_DestinationPostfixes_Public_get_ICollection_1_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, 100664827);
            // Handle for the AddStrings method, which takes a delegate and a string array.
            NativeMethodInfoPtr_AddStrings_Public_PrePostfixName_Func_2_PrePostfixName_ICollection_1_String_Il2CppStringArray_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, 100664828);
            // Handle for GetMatchingMemberInfo, which takes five arguments.
            NativeMethodInfoPtr_GetMatchingMemberInfo_Public_Virtual_Final_New_MemberInfo_IGetTypeInfoMembers_TypeDetails_Type_Type_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, 100664829);
            // Handle for PossibleNames, which takes a name and two sequences.
            NativeMethodInfoPtr_PossibleNames_Private_IEnumerable_1_String_String_IEnumerable_1_String_IEnumerable_1_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, 100664830);
            // Handle for PostFixes, which takes a sequence and a name.
            NativeMethodInfoPtr_PostFixes_Private_IEnumerable_1_String_IEnumerable_1_String_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, 100664831);
            // Handle for the native parameterless constructor, used by the public parameterless
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, 100664832);
        }

        // Constructors
        public PrePostfixName(IntPtr pointer) : base(pointer)
        {
        }

        // Il2CppType: System.Collections.Generic.ICollection<System.String>
        public unsafe ICollection<string> _Prefixes_k__BackingField
        {
            // Reads the backing field directly. The address is the native object pointer plus the
            // offset reported for the field handle, and the stored pointer is read from there.
            // Unlike Prefixes, no native method runs, so no exception check is needed.
            get
            {
                // il2cpp_field_get_offset is asked on every access, so only the field handle is
                // stored, never the offset.
                var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefixes_k__BackingField));
                // The stored reference is zero while the field is unset.
                var ptr = *(IntPtr*)intPtr;
                ICollection<string> result;
                // An unset field reads as null.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero reference is wrapped through the object pool.
                    result = Il2CppObjectPool.Get<ICollection<string>>(ptr);
                }

                return result;
            }
            // Stores a new collection reference into the native field.
            set
            {
                // The receiver must be backed by a native object before its field address can be
                // computed.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector records the new reference. Assigning null stores a
                // zero reference through the same call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefixes_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2CppType: System.Collections.Generic.ICollection<System.String>
        public unsafe ICollection<string> _Postfixes_k__BackingField
        {
            // Direct read of the Postfixes backing field at its reported offset, bypassing the
            // native getter.
            get
            {
                var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Postfixes_k__BackingField));
                // Reads the reference stored in the field.
                var ptr = *(IntPtr*)intPtr;
                ICollection<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICollection<string>>(ptr);
                }

                return result;
            }
            // Writes the Postfixes backing field under the write barrier.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is computed from the same field handle used by the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Postfixes_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2CppType: System.Collections.Generic.ICollection<System.String>
        public unsafe ICollection<string> _DestinationPrefixes_k__BackingField
        {
            // Direct read of the DestinationPrefixes backing field.
            get
            {
                var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr__DestinationPrefixes_k__BackingField));
                // Reads the reference stored in the field; zero means unset.
                var ptr = *(IntPtr*)intPtr;
                ICollection<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICollection<string>>(ptr);
                }

                return result;
            }
            // Writes the DestinationPrefixes backing field under the write barrier.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationPrefixes_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2CppType: System.Collections.Generic.ICollection<System.String>
        public unsafe ICollection<string> _DestinationPostfixes_k__BackingField
        {
            // Direct read of the DestinationPostfixes backing field.
            get
            {
                var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                      IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr__DestinationPostfixes_k__BackingField));
                // Reads the stored reference.
                var ptr = *(IntPtr*)intPtr;
                ICollection<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICollection<string>>(ptr);
                }

                return result;
            }
            // Writes the DestinationPostfixes backing field under the write barrier.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationPostfixes_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field offsets
        private static readonly IntPtr NativeFieldInfoPtr__Prefixes_k__BackingField;

        /// <summary>
        /// These handles are filled once in the static constructor and only read afterwards. The
        /// accessors turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Postfixes_k__BackingField;

        /// <summary>
        /// Field handle for the DestinationPrefixes backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DestinationPrefixes_k__BackingField;

        /// <summary>
        /// Field handle for the DestinationPostfixes backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DestinationPostfixes_k__BackingField;

        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr_get_Prefixes_Public_get_ICollection_1_String_0;

        /// <summary>
        /// Method handles are the first argument to il2cpp_runtime_invoke. Each must sit with a
        /// wrapper whose marshalling matches the native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Postfixes_Public_get_ICollection_1_String_0;

        /// <summary>
        /// Handle used only by the DestinationPrefixes getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DestinationPrefixes_Public_get_ICollection_1_String_0;

        /// <summary>
        /// Handle used only by the DestinationPostfixes getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DestinationPostfixes_Public_get_ICollection_1_String_0;

        /// <summary>
        /// Handle used by the Il2CppStringArray overload of AddStrings.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_AddStrings_Public_PrePostfixName_Func_2_PrePostfixName_ICollection_1_String_Il2CppStringArray_0;

        /// <summary>
        /// Handle used by GetMatchingMemberInfo.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_GetMatchingMemberInfo_Public_Virtual_Final_New_MemberInfo_IGetTypeInfoMembers_TypeDetails_Type_Type_String_0;

        /// <summary>
        /// Handle used by PossibleNames.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_PossibleNames_Private_IEnumerable_1_String_String_IEnumerable_1_String_IEnumerable_1_String_0;

        /// <summary>
        /// Handle used by PostFixes.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_PostFixes_Private_IEnumerable_1_String_IEnumerable_1_String_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor of PrePostfixName.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // AutoMapper.Configuration.Conventions.PrePostfixName/<>c__DisplayClass13_0
        [ObfuscatedName("AutoMapper.Configuration.Conventions.PrePostfixName/<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Object
        {
            // System.Collections.Generic.IEnumerable`1<AutoMapper.TypeDetails.DestinationMemberName> _GetMatchingMemberInfo_b__0(string sourceName)
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 689604, RefRangeEnd = 689639, XrefRangeStart = 689604, XrefRangeEnd = 689604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable<TypeDetails.DestinationMemberName> _GetMatchingMemberInfo_b__0(string sourceName)
            {
                // Invokes the native method with one source name and wraps the returned sequence
                // of TypeDetails.DestinationMemberName values. The object it runs on is the one
                // whose typeInfo field is exposed below.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There is one argument slot, holding a new native string made from sourceName.
                var intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(sourceName);
                // Runs the native method on this object with the packed argument.
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__GetMatchingMemberInfo_b__0_Internal_IEnumerable_1_DestinationMemberName_String_0,
                    intPtr, (void**)intPtr2, out il2CppException);
                // A native exception is rethrown here before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var obj = ptr;
                IEnumerable<TypeDetails.DestinationMemberName> result;
                // A zero result becomes null.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The sequence is wrapped, not copied, so its items are produced by native
                    // code as they are enumerated.
                    result = Il2CppObjectPool.Get<IEnumerable<TypeDetails.DestinationMemberName>>(obj);
                }

                return result;
            }

            // System.Void .ctor()
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
            {
                // The native constructor runs on the object just allocated by the constructor
                // chain.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // A native exception is rethrown after the wrapper already exists.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // Metadata definitions
            static __c__DisplayClass13_0()
            {
                // This nested type is found through the PrePostfixName class pointer and its
                // nested name, so that outer pointer must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, "<>c__DisplayClass13_0");
                // Initialises the nested native class before its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
                // Field handle for typeInfo, the TypeDetails stored on this object.
                NativeFieldInfoPtr_typeInfo = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "typeInfo");
                // Token lookup for the native constructor of this nested type.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664833);
                // Token lookup for the method that maps a source name to destination member names.
                NativeMethodInfoPtr__GetMatchingMemberInfo_b__0_Internal_IEnumerable_1_DestinationMemberName_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr,
                        100664834);
            }

            // Constructors
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            // Il2CppType: AutoMapper.TypeDetails
            public unsafe TypeDetails typeInfo
            {
                // Reads the TypeDetails reference stored at the typeInfo offset.
                get
                {
                    // The address is the object pointer plus the offset reported for typeInfo.
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeInfo));
                    var ptr = *(IntPtr*)intPtr;
                    TypeDetails result;
                    // An unset field reads as null.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TypeDetails>(ptr);
                    }

                    return result;
                }
                // Stores a TypeDetails reference under the write barrier so the native collector
                // sees it.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeInfo)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Field offsets
            private static readonly IntPtr NativeFieldInfoPtr_typeInfo;

            // Method pointers
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle invoked by _GetMatchingMemberInfo_b__0 above.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__GetMatchingMemberInfo_b__0_Internal_IEnumerable_1_DestinationMemberName_String_0;
        }

        // AutoMapper.Configuration.Conventions.PrePostfixName/<>c__DisplayClass13_1
        [ObfuscatedName("AutoMapper.Configuration.Conventions.PrePostfixName/<>c__DisplayClass13_1")]
        public sealed class __c__DisplayClass13_1 : Object
        {
            // System.Boolean _GetMatchingMemberInfo_b__3(string p)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689639, XrefRangeEnd = 689641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetMatchingMemberInfo_b__3(string p)
            {
                // Invokes a native string predicate on this object. Its pair field, exposed below,
                // is part of this object's state.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There is one argument slot, holding the string p converted to a native string.
                var intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(p);
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__GetMatchingMemberInfo_b__3_Internal_Boolean_String_0, intPtr,
                    (void**)intPtr2, out il2CppException);
                // A native throw is rethrown here rather than unboxing a result.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // il2cpp_runtime_invoke returns a boxed Boolean object. Unboxing gives the address
                // of its value, which is read as a bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            // System.Void .ctor()
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_1() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated object.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // Metadata definitions
            static __c__DisplayClass13_1()
            {
                // Resolves this nested type through the PrePostfixName class pointer.
                Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, "<>c__DisplayClass13_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
                // Field handle for pair, typed as the anonymous pair of a string and a
                // DestinationMemberName.
                NativeFieldInfoPtr_pair = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "pair");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100664835);
                // Token lookup for the boolean method invoked by _GetMatchingMemberInfo_b__3.
                NativeMethodInfoPtr__GetMatchingMemberInfo_b__3_Internal_Boolean_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr,
                        100664836);
            }

            // Constructors
            public __c__DisplayClass13_1(IntPtr pointer) : base(pointer)
            {
            }

            // Il2CppType: AutoMapper.<>f__AnonymousType2<System.String,AutoMapper.TypeDetails/DestinationMemberName>
            public unsafe __f__AnonymousType2<string, TypeDetails.DestinationMemberName> pair
            {
                // Reads the pair reference at its offset. A zero reference means no pair has been
                // stored yet.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pair));
                    var ptr = *(IntPtr*)intPtr;
                    __f__AnonymousType2<string, TypeDetails.DestinationMemberName> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero reference is wrapped as the generic anonymous pair type,
                        // keeping both type arguments.
                        result = Il2CppObjectPool.Get<__f__AnonymousType2<string, TypeDetails.DestinationMemberName>>(
                            ptr);
                    }

                    return result;
                }
                // Stores the pair reference under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pair)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Field offsets
            private static readonly IntPtr NativeFieldInfoPtr_pair;

            // Method pointers
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle invoked by _GetMatchingMemberInfo_b__3 above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetMatchingMemberInfo_b__3_Internal_Boolean_String_0;
        }

        // AutoMapper.Configuration.Conventions.PrePostfixName/<>c
        [ObfuscatedName("AutoMapper.Configuration.Conventions.PrePostfixName/<>c")]
        [System.Serializable]
        public sealed class __c : Object
        {
            // AutoMapper.<>f__AnonymousType2<System.String,AutoMapper.TypeDetails/DestinationMemberName> _GetMatchingMemberInfo_b__13_1(string sourceName, AutoMapper.TypeDetails/DestinationMemberName destName)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689641, XrefRangeEnd = 689647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __f__AnonymousType2<string, TypeDetails.DestinationMemberName>
                _GetMatchingMemberInfo_b__13_1(string sourceName, TypeDetails.DestinationMemberName destName)
            {
                // Builds a pair from a source name and a DestinationMemberName by invoking the
                // native method.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There are two slots: the source name as a native string, then the destination
                // name.
                var intPtr2 = stackalloc IntPtr[2];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(sourceName);
                *(IntPtr*)((byte*)intPtr2 + 1 * sizeof(IntPtr)) =
                    (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(destName));
                // Invokes the native pair-building method on this object.
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__GetMatchingMemberInfo_b__13_1_Internal___f__AnonymousType2_2_String_DestinationMemberName_String_DestinationMemberName_0,
                    intPtr, (void**)intPtr2, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var obj = ptr;
                __f__AnonymousType2<string, TypeDetails.DestinationMemberName> result;
                // A zero result becomes null.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pair object with both of its type arguments.
                    result = Il2CppObjectPool.Get<__f__AnonymousType2<string, TypeDetails.DestinationMemberName>>(obj);
                }

                return result;
            }

            // System.Boolean _GetMatchingMemberInfo_b__13_2(AutoMapper.<>f__AnonymousType2<System.String,AutoMapper.TypeDetails/DestinationMemberName> pair)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689647, XrefRangeEnd = 689665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetMatchingMemberInfo_b__13_2(
                __f__AnonymousType2<string, TypeDetails.DestinationMemberName> pair)
            {
                // Evaluates a native predicate on a pair. The pair is a reference type, so it goes
                // in as an object pointer.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(pair);
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__GetMatchingMemberInfo_b__13_2_Internal_Boolean___f__AnonymousType2_2_String_DestinationMemberName_0,
                    intPtr, (void**)intPtr2, out il2CppException);
                // A native throw is rethrown before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The boxed Boolean result is unboxed and its value read as a bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            // System.Void .ctor()
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Runs the native constructor on the allocated object.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // Metadata definitions
            static __c()
            {
                // Resolves this nested type through the PrePostfixName class pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The three handles below refer to static native fields, which are read without
                // any object instance.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // Handle for the static field holding the string and DestinationMemberName to pair
                // delegate.
                NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
                // Handle for the static field holding the pair predicate delegate.
                NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_2");
                // Token lookup for the native constructor of this nested type.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, 100664838);
                // Token lookup for the pair-building method.
                NativeMethodInfoPtr__GetMatchingMemberInfo_b__13_1_Internal___f__AnonymousType2_2_String_DestinationMemberName_String_DestinationMemberName_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664839);
                // Token lookup for the pair predicate method.
                NativeMethodInfoPtr__GetMatchingMemberInfo_b__13_2_Internal_Boolean___f__AnonymousType2_2_String_DestinationMemberName_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664840);
            }

            // Constructors
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            // Il2CppType: AutoMapper.Configuration.Conventions.PrePostfixName/<>c
            public static unsafe __c __9
            {
                // Static fields have no object base to add an offset to. Their value is copied
                // into a local through il2cpp_field_static_get_value and then wrapped.
                get
                {
                    // The local starts at zero, so if the read leaves it unchanged the result is
                    // null.
                    var intPtr = (IntPtr)0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    var ptr = intPtr;
                    __c result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(ptr);
                    }

                    return result;
                }
                // Writes the static __9 field through il2cpp_field_static_set_value.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppType: System.Func<System.String,AutoMapper.TypeDetails/DestinationMemberName,AutoMapper.<>f__AnonymousType2<System.String,AutoMapper.TypeDetails/DestinationMemberName>>
            public static unsafe Func<string, TypeDetails.DestinationMemberName,
                __f__AnonymousType2<string, TypeDetails.DestinationMemberName>> __9__13_1
            {
                // Reads a static delegate field whose type, string plus DestinationMemberName to
                // pair, matches the signature of _GetMatchingMemberInfo_b__13_1.
                get
                {
                    // Zero-initialised local that receives the static field value.
                    var intPtr = (IntPtr)0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, (void*)(&intPtr));
                    var ptr = intPtr;
                    Func<string, TypeDetails.DestinationMemberName,
                        __f__AnonymousType2<string, TypeDetails.DestinationMemberName>> result;
                    // A zero value means no delegate is stored in the static field.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool
                            .Get<Func<string, TypeDetails.DestinationMemberName,
                                __f__AnonymousType2<string, TypeDetails.DestinationMemberName>>>(ptr);
                    }

                    return result;
                }
                // Writes the static pair-building delegate field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppType: System.Func<AutoMapper.<>f__AnonymousType2<System.String,AutoMapper.TypeDetails/DestinationMemberName>,System.Boolean>
            public static unsafe Func<__f__AnonymousType2<string, TypeDetails.DestinationMemberName>, bool>
                __9__13_2
            {
                // Reads a static delegate field whose type, pair to bool, matches the signature of
                // _GetMatchingMemberInfo_b__13_2.
                get
                {
                    var intPtr = (IntPtr)0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, (void*)(&intPtr));
                    var ptr = intPtr;
                    Func<__f__AnonymousType2<string, TypeDetails.DestinationMemberName>, bool> result;
                    // A zero value reads as null.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool
                            .Get<Func<__f__AnonymousType2<string, TypeDetails.DestinationMemberName>,
                                bool>>(ptr);
                    }

                    return result;
                }
                // Writes the static pair predicate delegate field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Field offsets
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static string and DestinationMemberName to pair delegate field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

            /// <summary>
            /// Handle for the static pair predicate delegate field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

            // Method pointers
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle invoked by _GetMatchingMemberInfo_b__13_1.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__GetMatchingMemberInfo_b__13_1_Internal___f__AnonymousType2_2_String_DestinationMemberName_String_DestinationMemberName_0;

            /// <summary>
            /// Handle invoked by _GetMatchingMemberInfo_b__13_2.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__GetMatchingMemberInfo_b__13_2_Internal_Boolean___f__AnonymousType2_2_String_DestinationMemberName_0;
        }

        // AutoMapper.Configuration.Conventions.PrePostfixName/<>c__DisplayClass14_0
        [ObfuscatedName("AutoMapper.Configuration.Conventions.PrePostfixName/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Object
        {
            // System.Boolean _PossibleNames_b__0(string prefix)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PossibleNames_b__0(string prefix)
            {
                // Invokes a native string-to-bool method on a prefix. This object also carries
                // memberName and two delegate fields of matching types, exposed below.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There is one slot, holding the prefix as a new native string.
                var intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(prefix);
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__PossibleNames_b__0_Internal_Boolean_String_0, intPtr, (void**)intPtr2,
                    out il2CppException);
                // Rethrows a native exception before the boxed bool is read.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Reads the unboxed Boolean returned by the native method.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            // System.String _PossibleNames_b__1(string prefix)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _PossibleNames_b__1(string prefix)
            {
                // Invokes a native string-to-string method on a prefix.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(prefix);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__PossibleNames_b__1_Internal_String_String_0, intPtr, (void**)intPtr2,
                    out il2CppException);
                // A native exception is raised before the returned string is converted.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The returned native string is copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            // System.Void .ctor()
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {
                // Runs the native constructor on the allocated object.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // Metadata definitions
            static __c__DisplayClass14_0()
            {
                // Resolves this nested type through the PrePostfixName class pointer.
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                // Field handle for the memberName string.
                NativeFieldInfoPtr_memberName = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "memberName");
                // Field handle for an instance delegate field of type Func<string, bool>.
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>9__0");
                // Field handle for an instance delegate field of type Func<string, string>.
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>9__1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100664841);
                // Token lookup for the prefix predicate method.
                NativeMethodInfoPtr__PossibleNames_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100664842);
                // Token lookup for the prefix-to-string method.
                NativeMethodInfoPtr__PossibleNames_b__1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100664843);
            }

            // Constructors
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            // Il2CppType: System.String
            public unsafe string memberName
            {
                // Reading copies the native string at the memberName offset into a new managed
                // string.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                // Writing creates a native string from the value and stores its reference under
                // the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            // Il2CppType: System.Func<System.String,System.Boolean>
            public unsafe Func<string, bool> __9__0
            {
                // Reads an instance delegate field of type Func<string, bool>, the same shape as
                // _PossibleNames_b__0. Unlike the static delegate fields on __c, each object of
                // this type has its own.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                    var ptr = *(IntPtr*)intPtr;
                    Func<string, bool> result;
                    // A zero field reads as null.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Func<string, bool>>(ptr);
                    }

                    return result;
                }
                // Stores the delegate reference under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppType: System.Func<System.String,System.String>
            public unsafe Func<string, string> __9__1
            {
                // Reads an instance delegate field of type Func<string, string>, the same shape as
                // _PossibleNames_b__1.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    var ptr = *(IntPtr*)intPtr;
                    Func<string, string> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Func<string, string>>(ptr);
                    }

                    return result;
                }
                // Stores the delegate reference under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Field offsets
            private static readonly IntPtr NativeFieldInfoPtr_memberName;

            /// <summary>
            /// Handle for the instance Func&lt;string, bool&gt; field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__0;

            /// <summary>
            /// Handle for the instance Func&lt;string, string&gt; field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            // Method pointers
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle invoked by _PossibleNames_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PossibleNames_b__0_Internal_Boolean_String_0;

            /// <summary>
            /// Handle invoked by _PossibleNames_b__1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PossibleNames_b__1_Internal_String_String_0;
        }

        // AutoMapper.Configuration.Conventions.PrePostfixName/<PossibleNames>d__14
        [ObfuscatedName("AutoMapper.Configuration.Conventions.PrePostfixName/<PossibleNames>d__14")]
        public sealed class _PossibleNames_d__14 : Object
        {
            // System.Void System.IDisposable.Dispose()
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 689674, RefRangeEnd = 689675, XrefRangeStart = 689665, XrefRangeEnd = 689674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invokes the native Dispose on this enumerator object. The object's fields mirror
                // PossibleNames' memberName, prefixes and postfixes parameters together with its
                // position state.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // A native exception from Dispose is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // System.Boolean MoveNext()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689675, XrefRangeEnd = 689760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native enumerator one step. It returns true while another value is
                // available, and that value is then read through one of the Current properties.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // A native exception raised while producing the next value is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // MoveNext's boxed Boolean result is unboxed and read.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // System.Void <PossibleNames>d__14.<>m__Finally1()
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 689763, RefRangeEnd = 689765, XrefRangeStart = 689760, XrefRangeEnd = 689763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                // Invokes the native __m__Finally1 method on this object, with no arguments.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // System.Void <PossibleNames>d__14.<>m__Finally2()
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 689768, RefRangeEnd = 689769, XrefRangeStart = 689765, XrefRangeEnd = 689768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                // Invokes the native __m__Finally2 method on this object, with no arguments.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // System.Void <PossibleNames>d__14.<>m__Finally3()
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 689772, RefRangeEnd = 689774, XrefRangeStart = 689769, XrefRangeEnd = 689772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally3()
            {
                // Invokes the native __m__Finally3 method on this object, with no arguments.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // System.String System.Collections.Generic.IEnumerator<System.String>.get_Current()
            public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
            {
                // Returns the current string by invoking the native getter and copying its result
                // to a managed string. It is only meaningful after MoveNext has returned true.
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var il2CppException = default(IntPtr);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    // Converts the returned native string to a managed string.
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            // System.Void System.Collections.IEnumerator.Reset()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689774, XrefRangeEnd = 689779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Invokes the native Reset on this object.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Whatever the native Reset throws is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // System.Object System.Collections.IEnumerator.get_Current()
            public unsafe Object System_Collections_IEnumerator_Current
            {
                // Non-generic Current returns the same position as an object wrapper instead of a
                // managed string.
                [CallerCount(19)]
                [CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var il2CppException = default(IntPtr);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    var obj = intPtr;
                    Object result;
                    // A zero result becomes null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The current value is wrapped as an Il2CppSystem Object.
                        result = Il2CppObjectPool.Get<Object>(obj);
                    }

                    return result;
                }
            }

            // System.Collections.Generic.IEnumerator`1<System.String> System.Collections.Generic.IEnumerable<System.String>.GetEnumerator()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689779, XrefRangeEnd = 689790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
            {
                // Asks the native object for a typed string enumerator.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var obj = intPtr;
                IEnumerator<string> result;
                // A zero result becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The returned native enumerator is wrapped for managed iteration.
                    result = Il2CppObjectPool.Get<IEnumerator<string>>(obj);
                }

                return result;
            }

            // System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Asks the native object for a non-generic enumerator.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var obj = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the result as the Il2CppSystem non-generic IEnumerator, not the System
                    // one.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
                }

                return result;
            }

            // Metadata definitions
            static _PossibleNames_d__14()
            {
                // Resolves this nested type by its bracketed nested name through the
                // PrePostfixName class pointer.
                Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, "<PossibleNames>d__14");
                // Initialises the native class before its fields are located.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr);
                // Handle for the integer position field exposed as __1__state.
                NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "<>1__state");
                // Handle for the string field exposed as __2__current.
                NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "<>2__current");
                // Handle for the integer field exposed as __l__initialThreadId.
                NativeFieldInfoPtr___l__initialThreadId =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "<>l__initialThreadId");
                // memberName and __3__memberName are two separate native fields, and each gets its
                // own handle.
                NativeFieldInfoPtr_memberName = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "memberName");
                NativeFieldInfoPtr___3__memberName =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "<>3__memberName");
                // prefixes and __3__prefixes are likewise separate fields with separate handles.
                NativeFieldInfoPtr_prefixes = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "prefixes");
                NativeFieldInfoPtr___3__prefixes =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "<>3__prefixes");
                // Handle for the field typed as __c__DisplayClass14_0, which links this object to
                // the one holding memberName and the two delegates.
                NativeFieldInfoPtr___8__1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "<>8__1");
                // Handle for the field typed as PrePostfixName.
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "<>4__this");
                // postfixes and __3__postfixes are separate fields with separate handles.
                NativeFieldInfoPtr_postfixes = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "postfixes");
                NativeFieldInfoPtr___3__postfixes =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "<>3__postfixes");
                // Handles for the two inner enumerator fields and the string field between them.
                NativeFieldInfoPtr___7__wrap1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr__withoutPrefix_5__3 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "<withoutPrefix>5__3");
                NativeFieldInfoPtr___7__wrap3 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, "<>7__wrap3");
                // Token lookup for a native constructor that takes an Int32.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, 100664844);
                // Handles for Dispose, MoveNext and the three Finally methods follow in this
                // order.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, 100664845);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, 100664846);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, 100664847);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, 100664848);
                NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr, 100664849);
                // Handles for the generic and non-generic Current getters, Reset and the two
                // GetEnumerator methods.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr,
                        100664850);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr,
                        100664851);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr,
                        100664852);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr,
                        100664853);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PossibleNames_d__14>.NativeClassPtr,
                        100664854);
            }

            // Constructors
            public _PossibleNames_d__14(IntPtr pointer) : base(pointer)
            {
            }

            // Il2CppType: System.Int32
            public unsafe int __1__state
            {
                // The state field is a plain Int32 read at its offset, and no exception check is
                // needed because no native method runs.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                // The state is written with a raw store, since an integer holds no reference for
                // the collector to track.
                set
                {
                    *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            // Il2CppType: System.String
            public unsafe string __2__current
            {
                // Reads the current-value string at its offset and copies it to a managed string.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                // Writes the current value as a new native string under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            // Il2CppType: System.Int32
            public unsafe int __l__initialThreadId
            {
                // Reads the Int32 stored in __l__initialThreadId at its offset.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                // Writes __l__initialThreadId with a raw store, as with the state field.
                set
                {
                    *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            // Il2CppType: System.String
            public unsafe string memberName
            {
                // Reads the memberName field, which is distinct from __3__memberName below.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                // Writes memberName as a new native string under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberName)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            // Il2CppType: System.String
            public unsafe string __3__memberName
            {
                // Reads the __3__memberName field.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__memberName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                // Writes __3__memberName under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__memberName)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            // Il2CppType: System.Collections.Generic.IEnumerable<System.String>
            public unsafe IEnumerable<string> prefixes
            {
                // Reads the prefixes sequence reference, which is null when unset.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixes));
                    var ptr = *(IntPtr*)intPtr;
                    IEnumerable<string> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IEnumerable<string>>(ptr);
                    }

                    return result;
                }
                // Stores the prefixes reference under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixes)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppType: System.Collections.Generic.IEnumerable<System.String>
            public unsafe IEnumerable<string> __3__prefixes
            {
                // Reads the __3__prefixes sequence reference.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__prefixes));
                    var ptr = *(IntPtr*)intPtr;
                    IEnumerable<string> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IEnumerable<string>>(ptr);
                    }

                    return result;
                }
                // Stores the __3__prefixes reference under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__prefixes)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppType: AutoMapper.Configuration.Conventions.PrePostfixName/<>c__DisplayClass14_0
            public unsafe PrePostfixName.__c__DisplayClass14_0 __8__1
            {
                // Reads the link to the __c__DisplayClass14_0 object, which holds memberName and
                // the two cached delegates.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    var ptr = *(IntPtr*)intPtr;
                    PrePostfixName.__c__DisplayClass14_0 result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PrePostfixName.__c__DisplayClass14_0>(ptr);
                    }

                    return result;
                }
                // Stores that link under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppType: AutoMapper.Configuration.Conventions.PrePostfixName
            public unsafe PrePostfixName __4__this
            {
                // Reads the PrePostfixName reference stored in __4__this.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ptr = *(IntPtr*)intPtr;
                    PrePostfixName result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PrePostfixName>(ptr);
                    }

                    return result;
                }
                // Stores the PrePostfixName reference under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppType: System.Collections.Generic.IEnumerable<System.String>
            public unsafe IEnumerable<string> postfixes
            {
                // Reads the postfixes sequence reference.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postfixes));
                    var ptr = *(IntPtr*)intPtr;
                    IEnumerable<string> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IEnumerable<string>>(ptr);
                    }

                    return result;
                }
                // Stores the postfixes reference under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postfixes)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppType: System.Collections.Generic.IEnumerable<System.String>
            public unsafe IEnumerable<string> __3__postfixes
            {
                // Reads the __3__postfixes sequence reference.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__postfixes));
                    var ptr = *(IntPtr*)intPtr;
                    IEnumerable<string> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IEnumerable<string>>(ptr);
                    }

                    return result;
                }
                // Stores the __3__postfixes reference under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__postfixes)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppType: System.Collections.Generic.IEnumerator<System.String>
            public unsafe IEnumerator<string> __7__wrap1
            {
                // Reads the first inner string enumerator stored on this object; it is null when
                // none is stored.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    var ptr = *(IntPtr*)intPtr;
                    IEnumerator<string> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IEnumerator<string>>(ptr);
                    }

                    return result;
                }
                // Stores the first inner enumerator under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppType: System.String
            public unsafe string _withoutPrefix_5__3
            {
                // Reads the _withoutPrefix_5__3 string and copies it to a managed string.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__withoutPrefix_5__3));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                // Writes _withoutPrefix_5__3 as a new native string under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__withoutPrefix_5__3)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            // Il2CppType: System.Collections.Generic.IEnumerator<System.String>
            public unsafe IEnumerator<string> __7__wrap3
            {
                // Reads the second inner string enumerator.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                    var ptr = *(IntPtr*)intPtr;
                    IEnumerator<string> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IEnumerator<string>>(ptr);
                    }

                    return result;
                }
                // Stores the second inner enumerator under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Field offsets
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Each handle below is set once in the static constructor and converted to an offset
            /// on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle behind the memberName accessor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_memberName;

            private static readonly IntPtr NativeFieldInfoPtr___3__memberName;

            private static readonly IntPtr NativeFieldInfoPtr_prefixes;

            private static readonly IntPtr NativeFieldInfoPtr___3__prefixes;

            /// <summary>
            /// Handle behind the __8__1 accessor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_postfixes;

            private static readonly IntPtr NativeFieldInfoPtr___3__postfixes;

            /// <summary>
            /// Handle behind the __7__wrap1 accessor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr__withoutPrefix_5__3;

            /// <summary>
            /// Handle behind the __7__wrap3 accessor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            // Method pointers
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle invoked by System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle invoked by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handles for the three Finally methods, each invoked by its own wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        // AutoMapper.Configuration.Conventions.PrePostfixName/<>c__DisplayClass15_0
        [ObfuscatedName("AutoMapper.Configuration.Conventions.PrePostfixName/<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Object
        {
            // System.Boolean _PostFixes_b__0(string postfix)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PostFixes_b__0(string postfix)
            {
                // Invokes a native string-to-bool method on a postfix. This object's name field,
                // exposed below, is part of its state.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There is one slot, holding the postfix as a new native string.
                var intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(postfix);
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__PostFixes_b__0_Internal_Boolean_String_0, intPtr, (void**)intPtr2,
                    out il2CppException);
                // A native exception is rethrown before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The boxed Boolean is unboxed and read.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            // System.String _PostFixes_b__1(string postfix)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _PostFixes_b__1(string postfix)
            {
                // Invokes a native string-to-string method on a postfix.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(postfix);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__PostFixes_b__1_Internal_String_String_0, intPtr, (void**)intPtr2,
                    out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            // System.Void .ctor()
            [CallerCount(5229)]
            [CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass15_0() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
            {
                // Runs the native constructor on the allocated object.
                var il2CppException = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // Metadata definitions
            static __c__DisplayClass15_0()
            {
                // Resolves this nested type through the PrePostfixName class pointer.
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<PrePostfixName>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
                // Field handle for name, the only field this type exposes.
                NativeFieldInfoPtr_name =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "name");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664855);
                // Token lookup for the postfix predicate method.
                NativeMethodInfoPtr__PostFixes_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664856);
                // Token lookup for the postfix-to-string method.
                NativeMethodInfoPtr__PostFixes_b__1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100664857);
            }

            // Constructors
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            // Il2CppType: System.String
            public unsafe string name
            {
                // Reads the name field and copies it to a managed string.
                get
                {
                    var intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) +
                                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                // Writes name as a new native string under the write barrier.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            // Field offsets
            private static readonly IntPtr NativeFieldInfoPtr_name;

            // Method pointers
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle invoked by _PostFixes_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PostFixes_b__0_Internal_Boolean_String_0;

            /// <summary>
            /// Handle invoked by _PostFixes_b__1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PostFixes_b__1_Internal_String_String_0;
        }
    }
}
