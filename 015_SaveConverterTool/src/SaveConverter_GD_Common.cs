/*
 * Wraps a native IL2CPP save-converter class so managed code can call it: each member packs its
 * arguments into an array of native pointers, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must resolve the class pointer and every method handle before any wrapper runs, and
 * C# runs it on first use of the type. Virtual members look up the override for the object's
 * runtime class first, while the other wrappers call one fixed method handle. Two nested wrappers
 * expose a native struct of three JToken fields and a native class holding a static singleton and
 * two cached Func delegates.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace SaveConverterTool;

public partial class SaveConverter_GD_Common : SaveConverterBase
{
    /// <summary>
    /// Each NativeMethodInfoPtr field holds a native method handle that the static constructor
    /// fills in once; the wrappers below pass it straight to il2cpp_runtime_invoke, so a handle
    /// that is zero or points at another method breaks the matching call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0;

    private static readonly nint NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0;

    private static readonly nint NativeMethodInfoPtr_ConvertCommon_Protected_Virtual_New_Void_JObject_0;

    private static readonly nint NativeMethodInfoPtr_Convert_InterMission_Private_Void_JObject_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Mission_Niamo_Private_Void_JObject_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Unidentified_Private_Void_JObject_Int32_Int32_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Clione_Private_Void_JObject_0;

    private static readonly nint NativeMethodInfoPtr_Convert_SquidBossItem_Private_Void_JObject_0;

    private static readonly nint NativeMethodInfoPtr_Convert_Mission_Maro01_Private_Void_JObject_0;

    private static readonly nint NativeMethodInfoPtr_Convert_BossItems_Private_Void_JObject_Int32_Int32_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Convert_NiamoMissionEvent_Private_Void_JObject_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Convert_BelugaMissionEvent_Private_Void_JObject_Int32_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the public parameterless constructor
    /// after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native static method that takes the nested struct by reference; it is called
    /// with no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass11_0_0;

    /// <summary>
    /// Returns the int that the native getter produces for this object, dispatched virtually so an
    /// override in the object's native class is the one that runs.
    /// </summary>
    public override unsafe int PrevVersionNumber
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call is there to reject a wrapper that has no native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter has no parameters, so the argument array passed to the runtime is a null
            // pointer.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // il2cpp_object_get_virtual_method swaps the base handle for the override belonging to
            // this object's class, and ex receives a native exception pointer if the call throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // If ex is non-zero this throws a managed exception, so the unbox below only runs
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int comes back inside a boxed native object; il2cpp_object_unbox yields a
            // pointer to its data, which is read as an int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read through the same virtual-dispatch path as PrevVersionNumber, so the value comes from
    /// whichever native override the object's class supplies.
    /// </summary>
    public override unsafe int TargetVersionNumber
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a SaveDataType through virtual dispatch; the boxed result is reinterpreted as the
    /// managed enum, so that enum must have the same size as the native one.
    /// </summary>
    public override unsafe SaveDataType TargetType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43909, RefRangeEnd = 43912, XrefRangeStart = 43909, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(SaveDataType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native conversion on rootObj through virtual dispatch; the call returns nothing,
    /// and any effect is on the native objects passed in.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744955, XrefRangeEnd = 744956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConvertToTargetVersion(Newtonsoft.Json.Linq.JObject rootObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has one slot per native parameter; a reference-type argument goes in
        // as its native object pointer, and a null rootObj becomes a zero pointer that is passed
        // on without a check here.
        IntPtr* ptr2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(rootObj)
        };
        // The returned pointer is not used because the native method returns void; only the
        // exception pointer matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as ConvertToTargetVersion, so a subclass's native override of
    /// this method is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744956, XrefRangeEnd = 745020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ConvertCommon(Newtonsoft.Json.Linq.JObject rootObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(rootObj)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertCommon_Protected_Virtual_New_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls a native method of this class that takes only rootObj.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 745099, RefRangeEnd = 745100, XrefRangeStart = 745020, XrefRangeEnd = 745099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Convert_InterMission(Newtonsoft.Json.Linq.JObject rootObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(rootObj)
        };
        // The handle goes straight to il2cpp_runtime_invoke with no virtual lookup, so this
        // class's own method runs even when the object's class derives from it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_InterMission_Private_Void_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 745155, RefRangeEnd = 745156, XrefRangeStart = 745100, XrefRangeEnd = 745155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Convert_Mission_Niamo(Newtonsoft.Json.Linq.JObject rootObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(rootObj)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Mission_Niamo_Private_Void_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the four-parameter native method with the JSON root, two ints and a native int array.
    /// </summary>
    public unsafe void Convert_Unidentified(Newtonsoft.Json.Linq.JObject rootObj, int missionID, int rewardItemIDToAdd, Il2CppStructArray<int> rewardItemIDs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots, filled in the same order as the native method's parameters; swapping two
        // slots would hand the native code the wrong kind of value.
        IntPtr* ptr2 = stackalloc IntPtr[4];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(rootObj);
        // Value-type arguments are passed as addresses of the parameter locals; those addresses
        // stay valid because this frame is alive until the invoke returns.
        ptr2[1] = (IntPtr)(&missionID);
        ptr2[2] = (IntPtr)(&rewardItemIDToAdd);
        // The array goes in as its native object pointer, so a null array becomes a zero pointer.
        ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(rewardItemIDs);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Unidentified_Private_Void_JObject_Int32_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Convenience overload that accepts a managed int array or a plain list of ints.
    /// </summary>
    public void Convert_Unidentified(Newtonsoft.Json.Linq.JObject rootObj, int missionID, int rewardItemIDToAdd, params int[] rewardItemIDs)
    {
        // Copies the managed ints into a new native array; for example Convert_Unidentified(root,
        // 5, 7, 1, 2) sends missionID 5, rewardItemIDToAdd 7 and a native array of length 2
        // holding 1 and 2.
        Convert_Unidentified(rootObj, missionID, rewardItemIDToAdd, new Il2CppStructArray<int>(rewardItemIDs));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 745312, RefRangeEnd = 745313, XrefRangeStart = 745273, XrefRangeEnd = 745312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Convert_Clione(Newtonsoft.Json.Linq.JObject rootObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(rootObj)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Clione_Private_Void_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 745395, RefRangeEnd = 745396, XrefRangeStart = 745313, XrefRangeEnd = 745395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Convert_SquidBossItem(Newtonsoft.Json.Linq.JObject rootObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(rootObj)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_SquidBossItem_Private_Void_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 745430, RefRangeEnd = 745431, XrefRangeStart = 745396, XrefRangeEnd = 745430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Convert_Mission_Maro01(Newtonsoft.Json.Linq.JObject rootObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(rootObj)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Mission_Maro01_Private_Void_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same four-slot layout as Convert_Unidentified: JSON root, two ints passed by address, then
    /// the native int array pointer.
    /// </summary>
    public unsafe void Convert_BossItems(Newtonsoft.Json.Linq.JObject rootObj, int missionID, int bossItemToAdd, Il2CppStructArray<int> bossItemIDs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[4];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(rootObj);
        ptr2[1] = (IntPtr)(&missionID);
        ptr2[2] = (IntPtr)(&bossItemToAdd);
        ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(bossItemIDs);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_BossItems_Private_Void_JObject_Int32_Int32_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Convenience overload taking the item ids as a params array.
    /// </summary>
    public void Convert_BossItems(Newtonsoft.Json.Linq.JObject rootObj, int missionID, int bossItemToAdd, params int[] bossItemIDs)
    {
        // A new native array is built from bossItemIDs on every call, so the caller's managed
        // array is never handed to native code itself.
        Convert_BossItems(rootObj, missionID, bossItemToAdd, new Il2CppStructArray<int>(bossItemIDs));
    }

    /// <summary>
    /// Invokes a native static method on the nested struct c.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 745708, RefRangeEnd = 745709, XrefRangeStart = 745654, XrefRangeEnd = 745708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass11_0_0(ref __c__DisplayClass11_0 c)
    {
        // The struct is passed by reference, so the argument is the pointer to the unboxed struct data.
        // Changes the native method makes to its token fields are visible through c afterwards.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c))
        };
        // The method is static, so IntPtr.Zero is passed where an instance pointer would go.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass11_0_0, IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native instance and runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5229)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveConverter_GD_Common()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound it to this
        // wrapper, so the native parameterless constructor runs on that object with a null
        // argument array.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once before first use of the type and sets up every pointer the wrappers rely on; until
    /// it finishes no member here can reach the native side.
    /// </summary>
    static SaveConverter_GD_Common()
    {
        // The class is looked up by assembly file, namespace and class name; every method handle
        // below is resolved against this pointer.
        Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "SaveConverter_GD_Common");
        // Runs the native class's static initialisation before its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr);
        // Each handle is found by its metadata token within the class, so each token has to match
        // the native assembly's metadata for the wrapper named by the field.
        NativeMethodInfoPtr_get_PrevVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_get_TargetVersionNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_get_TargetType_Public_Virtual_get_SaveDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_ConvertToTargetVersion_Public_Virtual_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_ConvertCommon_Protected_Virtual_New_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_Convert_InterMission_Private_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_Convert_Mission_Niamo_Private_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_Convert_Unidentified_Private_Void_JObject_Int32_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_Convert_Clione_Private_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_Convert_SquidBossItem_Private_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_Convert_Mission_Maro01_Private_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_Convert_BossItems_Private_Void_JObject_Int32_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_Convert_NiamoMissionEvent_Private_Void_JObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_Convert_BelugaMissionEvent_Private_Void_JObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass11_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, 100663524);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; used by the
    /// parameterless constructor and wherever a wrapper is built from a pointer.
    /// </summary>
    public SaveConverter_GD_Common(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a nested native value type with three JToken fields, read and written directly
    /// at their native field offsets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SaveConverterTool.SaveConverter_GD_Common/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles filled in by this type's static constructor; their offsets locate each
        /// field inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_missionToken;

        private static readonly nint NativeFieldInfoPtr_missionStateToken;

        private static readonly nint NativeFieldInfoPtr_nextMissionToken;

        /// <summary>
        /// Reads or writes the native missionToken field.
        /// </summary>
        public unsafe Newtonsoft.Json.Linq.JToken missionToken {
            get
            {
                // The getter first takes the native object pointer, rejecting a wrapper that has
                // none.
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's offset to the object pointer and reads the reference stored
                // there.
                IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionToken));
                Newtonsoft.Json.Linq.JToken result;
                // A zero pointer means the field holds null, so no wrapper is created for it.
                if (intPtr != IntPtr.Zero)
                {
                    // Il2CppObjectPool.Get returns a managed JToken wrapper for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<Newtonsoft.Json.Linq.JToken>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and write as missionToken, against the missionStateToken field.
        /// </summary>
        public unsafe Newtonsoft.Json.Linq.JToken missionStateToken {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionStateToken));
                Newtonsoft.Json.Linq.JToken result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Newtonsoft.Json.Linq.JToken>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionStateToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and write as missionToken, against the nextMissionToken field.
        /// </summary>
        public unsafe Newtonsoft.Json.Linq.JToken nextMissionToken {
            get
            {
                nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMissionToken));
                Newtonsoft.Json.Linq.JToken result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Newtonsoft.Json.Linq.JToken>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMissionToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested class and its three field handles before any property on this type
        /// is used.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            // The nested type is looked up by name under the outer class pointer, not by assembly
            // and namespace.
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            // Fields are found by name, so each string here must match the native field name
            // exactly.
            NativeFieldInfoPtr_missionToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "missionToken");
            NativeFieldInfoPtr_missionStateToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "missionStateToken");
            NativeFieldInfoPtr_nextMissionToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "nextMissionToken");
        }

        /// <summary>
        /// Wraps an existing native struct object from its pointer.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a nested native class holding a static singleton, two cached Func delegates, and
    /// the two methods those delegates can point at.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SaveConverterTool.SaveConverter_GD_Common/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three native static fields, read and written by the static properties
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__10_0;

        private static readonly nint NativeFieldInfoPtr___9__14_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two instance methods that each take a JObject and return an int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Convert_Unidentified_b__10_0_Internal_Int32_JObject_0;

        private static readonly nint NativeMethodInfoPtr__Convert_BossItems_b__14_0_Internal_Int32_JObject_0;

        /// <summary>
        /// Calls the native method with elem and returns the int it produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744941, XrefRangeEnd = 744948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Convert_Unidentified_b__10_0(Newtonsoft.Json.Linq.JObject elem)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(elem)
            };
            // A direct invoke with no virtual lookup, using this object as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Convert_Unidentified_b__10_0_Internal_Int32_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int result arrives boxed and is read from the unboxed data pointer, only after
            // the exception check has passed.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern as _Convert_Unidentified_b__10_0: one JObject in, one unboxed int out.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744948, XrefRangeEnd = 744955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Convert_BossItems_b__14_0(Newtonsoft.Json.Linq.JObject elem)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(elem)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Convert_BossItems_b__14_0_Internal_Int32_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the nested class, three static field handles by name and three method handles
        /// by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveConverter_GD_Common>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The field names are looked up exactly as written, including the angle brackets.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr__Convert_Unidentified_b__10_0_Internal_Int32_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr__Convert_BossItems_b__14_0_Internal_Int32_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663528);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the nested class and runs its native parameterless
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5229)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is a null pointer.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static singleton instance stored in a native static field.
        /// </summary>
        public unsafe static __c __9 {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // The native static value is copied into the local zero; if the field is unset the
                // local keeps IntPtr.Zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&zero));
                IntPtr value = zero;
                __c result;
                // A zero pointer yields null; otherwise the pool returns a managed wrapper for the
                // native object.
                if (value != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<__c>(value);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                // Writes the native static field from the wrapper's object pointer, which is zero
                // when value is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func delegate kept in a native static field; read back as null while the field is
        /// unset.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Newtonsoft.Json.Linq.JObject, int> __9__10_0 {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&zero));
                IntPtr value = zero;
                Il2CppSystem.Func<Newtonsoft.Json.Linq.JObject, int> result;
                if (value != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Newtonsoft.Json.Linq.JObject, int>>(value);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                // Stores the delegate's native object pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached Func delegate, read and written exactly like __9__10_0 but through its own
        /// field handle.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Newtonsoft.Json.Linq.JObject, int> __9__14_0 {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&zero));
                IntPtr value = zero;
                Il2CppSystem.Func<Newtonsoft.Json.Linq.JObject, int> result;
                if (value != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Newtonsoft.Json.Linq.JObject, int>>(value);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                // Stores the delegate's native object pointer into the static field, zero when
                // value is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
