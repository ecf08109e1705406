/*
 * Exposes the runtime SpawnedObjectManager class and its nested record, list, iterator and
 * predicate types to managed code by calling into the IL2CPP runtime. Each static constructor
 * resolves its runtime class pointer, runs the runtime class initializer, then looks up field
 * handles by name and method handles by metadata token; every later accessor depends on those
 * handles. Method wrappers put their arguments in a stack array of pointers, call InvokeMethod,
 * then turn the returned pointer into a wrapper, a string or an unboxed value. Field accessors
 * skip the runtime methods and read or write the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers
{
    /// <summary>
    /// Manages spawning, recording, and restoring list of spawned SpawnedObject prefabs.
    /// </summary>
    public unsafe class SpawnedObjectManager : Saver
    {
        /// <summary>
        /// Field handles, found by name in the static constructor. They give offsets for instance
        /// fields, and static storage for m_instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_spawnedObjectPrefabs;
        private static readonly nint NativeFieldInfoPtr_m_spawnedObjects;
        private static readonly nint NativeFieldInfoPtr_m_applySaveDataToSpawnedObjectsOnRestore;
        private static readonly nint NativeFieldInfoPtr_m_instance;
        /// <summary>
        /// Method handles, found by metadata token in the static constructor. The wrappers for
        /// virtual members look up the actual implementation again on every call, using the
        /// instance's runtime class; the other wrappers invoke the handle directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_spawnedObjectPrefabs_Public_get_List_1_SpawnedObject_0;
        private static readonly nint NativeMethodInfoPtr_set_spawnedObjectPrefabs_Public_set_Void_List_1_SpawnedObject_0;
        private static readonly nint NativeMethodInfoPtr_get_spawnedObjects_Public_get_List_1_SpawnedObject_0;
        private static readonly nint NativeMethodInfoPtr_set_spawnedObjects_Public_set_Void_List_1_SpawnedObject_0;
        private static readonly nint NativeMethodInfoPtr_get_applySaveDataToSpawnedObjectsOnRestore_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_applySaveDataToSpawnedObjectsOnRestore_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_key_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_key_Public_Virtual_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecordData_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ApplyDataToRespawnedObjects_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_ApplyDataToRespawnedObjectsAfterFrames_Protected_IEnumerator_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSpawnedObjectPrefab_Protected_SpawnedObject_String_0;
        private static readonly nint NativeMethodInfoPtr_AddSpawnedObjectData_Public_Static_Void_SpawnedObject_0;
        private static readonly nint NativeMethodInfoPtr_RemoveSpawnedObjectData_Public_Static_Void_SpawnedObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Common call path for every wrapper. An exception raised inside the runtime comes back
        /// through the out parameter and is rethrown on the managed side before any result is used.
        /// The returned pointer is an object reference, a boxed value for bool returns, or
        /// meaningless for void methods.
        /// </summary>
        private static nint InvokeMethod(nint method, nint instance, void** arguments)
        {
            nint exception;
            // A static method gets 0 as instance. The argument block must hold one pointer for
            // each parameter the runtime method expects.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Turns a raw object pointer into a managed wrapper of type T. A zero pointer becomes
        /// null, so a null runtime reference reaches callers as null and never as an empty object.
        /// </summary>
        private static T GetPooledObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Computes where an instance field lives: the object's base address plus the field's
        /// offset. For example, an object at 0x1000 with a field offset of 0x20 gives 0x1020. The
        /// owner must not be null.
        /// </summary>
        private static nint GetFieldAddress(Il2CppObjectBase owner, nint field)
        {
            // il2cpp_field_get_offset returns an unsigned value, so it is cast to int before it is
            // added to the pointer.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Stores an object pointer into a reference-typed field through the garbage collector's
        /// write barrier, so the collector sees the new reference. Value-typed fields below are
        /// written with a plain store instead, since they hold no references.
        /// </summary>
        private static void SetReferenceField(Il2CppObjectBase owner, nint field, nint value)
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        /// <summary>
        /// Reads and replaces the prefab list through the runtime getter and setter, so any logic
        /// in those methods runs. m_spawnedObjectPrefabs further down reaches the same storage
        /// directly and skips that logic.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SpawnedObject> spawnedObjectPrefabs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26910, RefRangeEnd = 26927, XrefRangeStart = 26910, XrefRangeEnd = 26927)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero return means the runtime list is null, and it comes back as null, not as
                // an empty list.
                return GetPooledObject<Il2CppSystem.Collections.Generic.List<SpawnedObject>>(
                    InvokeMethod(NativeMethodInfoPtr_get_spawnedObjectPrefabs_Public_get_List_1_SpawnedObject_0, instance, null));
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot for the single parameter. stackalloc keeps the block on the
                // stack only for the duration of this call.
                nint* arguments = stackalloc nint[1];
                // Unlike the NotNull variant, Il2CppObjectBaseToPtr lets a null value through as
                // 0, so assigning null passes null to the runtime setter.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeMethod(NativeMethodInfoPtr_set_spawnedObjectPrefabs_Public_set_Void_List_1_SpawnedObject_0, instance, (void**)arguments);
            }
        }

        /// <summary>
        /// Same pattern as spawnedObjectPrefabs: the runtime getter and setter run, and a null list
        /// is returned or passed as null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SpawnedObject> spawnedObjects
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26852, RefRangeEnd = 26858, XrefRangeStart = 26852, XrefRangeEnd = 26858)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return GetPooledObject<Il2CppSystem.Collections.Generic.List<SpawnedObject>>(
                    InvokeMethod(NativeMethodInfoPtr_get_spawnedObjects_Public_get_List_1_SpawnedObject_0, instance, null));
            }
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29806, RefRangeEnd = 29812, XrefRangeStart = 29806, XrefRangeEnd = 29812)]
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeMethod(NativeMethodInfoPtr_set_spawnedObjects_Public_set_Void_List_1_SpawnedObject_0, instance, (void**)arguments);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. The writable route to this flag is the
        /// m_applySaveDataToSpawnedObjectsOnRestore field accessor below.
        /// </summary>
        public bool applySaveDataToSpawnedObjectsOnRestore
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = InvokeMethod(NativeMethodInfoPtr_get_applySaveDataToSpawnedObjectsOnRestore_Public_get_Boolean_0, instance, null);
                // The runtime returns the bool boxed. Unboxing gives a pointer to the value inside
                // the box, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtual property. Both accessors resolve the implementation for the instance's runtime
        /// class before invoking it.
        /// </summary>
        public override string key
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883937, XrefRangeEnd = 883949)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // runtime class, so a subclass override runs instead of this class's version.
                nint result = InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_key_Public_Virtual_get_String_0), instance, null);
                // The runtime string is copied into a new managed string. Later changes on either
                // side do not affect the other.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883949, XrefRangeEnd = 883950)]
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // The managed value is converted into a new runtime string before the call. The
                // setter receives that runtime copy.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_set_key_Public_Virtual_set_Void_String_0), instance, (void**)arguments);
            }
        }

        /// <summary>
        /// Dispatched virtually like key, so the implementation for the runtime class of this
        /// instance runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883950, XrefRangeEnd = 883951)]
        public override void Reset()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), instance, null);
        }

        /// <summary>
        /// Virtual dispatch as in Reset; the runtime's Awake for the instance's actual class is
        /// what executes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883951, XrefRangeEnd = 883955)]
        public override void Awake()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), instance, null);
        }

        /// <summary>
        /// Runs the runtime's virtual RecordData and returns its string result as a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883955, XrefRangeEnd = 883989)]
        public override string RecordData()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_RecordData_Public_Virtual_String_0), instance, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Passes data to the virtual ApplyData as a newly created runtime string. Exceptions
        /// raised during the apply reach the caller through InvokeMethod.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883989, XrefRangeEnd = 884025)]
        public override void ApplyData(string data)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(data);
            InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0), instance, (void**)arguments);
        }

        /// <summary>
        /// Non-virtual call: the stored method handle is invoked directly on this instance with no
        /// per-call lookup, so this wrapper always runs this class's own implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884025, XrefRangeEnd = 884038)]
        public void ApplyDataToRespawnedObjects()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeMethod(NativeMethodInfoPtr_ApplyDataToRespawnedObjects_Protected_Void_0, instance, null);
        }

        /// <summary>
        /// Converts prefabName to a runtime string, invokes the runtime lookup and wraps the
        /// returned object. A zero result comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 884060, RefRangeEnd = 884061, XrefRangeStart = 884043, XrefRangeEnd = 884060)]
        public SpawnedObject GetSpawnedObjectPrefab(string prefabName)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            return GetPooledObject<SpawnedObject>(
                InvokeMethod(NativeMethodInfoPtr_GetSpawnedObjectPrefab_Protected_SpawnedObject_String_0, instance, (void**)arguments));
        }

        /// <summary>
        /// Static runtime method, so InvokeMethod gets 0 as the instance. A null spawnedObject is
        /// passed through as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884061, XrefRangeEnd = 884074)]
        public static void AddSpawnedObjectData(SpawnedObject spawnedObject)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnedObject);
            InvokeMethod(NativeMethodInfoPtr_AddSpawnedObjectData_Public_Static_Void_SpawnedObject_0, 0, (void**)arguments);
        }

        /// <summary>
        /// Static counterpart of AddSpawnedObjectData, with the same argument handling: no
        /// instance, and one object pointer that may be 0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884074, XrefRangeEnd = 884087)]
        public static void RemoveSpawnedObjectData(SpawnedObject spawnedObject)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnedObject);
            InvokeMethod(NativeMethodInfoPtr_RemoveSpawnedObjectData_Public_Static_Void_SpawnedObject_0, 0, (void**)arguments);
        }

        /// <summary>
        /// Two steps in order: il2cpp_object_new allocates a runtime object of this class and hands
        /// it to the pointer constructor, then the runtime's parameterless constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884087, XrefRangeEnd = 884100)]
        public SpawnedObjectManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr))
        {
            // The runtime constructor must run after allocation, otherwise any initialization it
            // performs never happens for this object.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Order matters here. The class pointer is stored first and the runtime class initializer
        /// runs next; only then are field and method handles looked up against that pointer. The
        /// nested types below read the same stored pointer to find themselves.
        /// </summary>
        static SpawnedObjectManager()
        {
            // The lookup uses the assembly file name, the namespace and the class name, and all
            // three must match the loaded runtime exactly.
            Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SpawnedObjectManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr);
            // Fields are found by their runtime names, so each string must match the runtime field
            // name exactly.
            NativeFieldInfoPtr_m_spawnedObjectPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "m_spawnedObjectPrefabs");
            NativeFieldInfoPtr_m_spawnedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "m_spawnedObjects");
            NativeFieldInfoPtr_m_applySaveDataToSpawnedObjectsOnRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "m_applySaveDataToSpawnedObjectsOnRestore");
            NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "m_instance");
            // Methods are found by metadata token, not by name, so each token must match this
            // class's metadata in the loaded assembly.
            NativeMethodInfoPtr_get_spawnedObjectPrefabs_Public_get_List_1_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664276);
            NativeMethodInfoPtr_set_spawnedObjectPrefabs_Public_set_Void_List_1_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664277);
            NativeMethodInfoPtr_get_spawnedObjects_Public_get_List_1_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664278);
            NativeMethodInfoPtr_set_spawnedObjects_Public_set_Void_List_1_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664279);
            NativeMethodInfoPtr_get_applySaveDataToSpawnedObjectsOnRestore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664280);
            NativeMethodInfoPtr_set_applySaveDataToSpawnedObjectsOnRestore_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664281);
            NativeMethodInfoPtr_get_key_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664282);
            NativeMethodInfoPtr_set_key_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664283);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664284);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664285);
            NativeMethodInfoPtr_RecordData_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664286);
            NativeMethodInfoPtr_ApplyData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664287);
            NativeMethodInfoPtr_ApplyDataToRespawnedObjects_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664288);
            NativeMethodInfoPtr_ApplyDataToRespawnedObjectsAfterFrames_Protected_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664289);
            NativeMethodInfoPtr_GetSpawnedObjectPrefab_Protected_SpawnedObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664290);
            NativeMethodInfoPtr_AddSpawnedObjectData_Public_Static_Void_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664291);
            NativeMethodInfoPtr_RemoveSpawnedObjectData_Public_Static_Void_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664292);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, 100664293);
        }

        /// <summary>
        /// Wraps an existing runtime object at pointer. It allocates nothing and runs no runtime
        /// constructor.
        /// </summary>
        public SpawnedObjectManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access. It reads the list pointer stored at the field's offset and wraps
        /// it, bypassing the runtime getter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SpawnedObject> m_spawnedObjectPrefabs
        {
            get { return GetPooledObject<Il2CppSystem.Collections.Generic.List<SpawnedObject>>(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr_m_spawnedObjectPrefabs)); }
            // Stores through the write barrier so the collector tracks the new list reference. A
            // null value stores 0.
            set { SetReferenceField(this, NativeFieldInfoPtr_m_spawnedObjectPrefabs, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Direct access to the field behind spawnedObjects, with the same null and write-barrier
        /// handling as m_spawnedObjectPrefabs.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SpawnedObject> m_spawnedObjects
        {
            get { return GetPooledObject<Il2CppSystem.Collections.Generic.List<SpawnedObject>>(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr_m_spawnedObjects)); }
            set { SetReferenceField(this, NativeFieldInfoPtr_m_spawnedObjects, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The bool is stored inline in the object, so it is read and written straight through the
        /// field address with no barrier. This setter is the only way in this class to change the
        /// flag.
        /// </summary>
        public bool m_applySaveDataToSpawnedObjectsOnRestore
        {
            get { return *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_m_applySaveDataToSpawnedObjectsOnRestore); }
            set { *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_m_applySaveDataToSpawnedObjectsOnRestore) = value; }
        }

        /// <summary>
        /// Static field. Its value lives in the class's static storage rather than in any instance,
        /// so both accessors use the static field calls instead of GetFieldAddress.
        /// </summary>
        public static SpawnedObjectManager m_instance
        {
            get
            {
                nint pointer;
                // The runtime copies the field's pointer-sized value into the local, which is then
                // wrapped; a zero value comes back as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &pointer);
                return GetPooledObject<SpawnedObjectManager>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runtime record holding a prefab name together with a position and a rotation.
        /// </summary>
        [Serializable]
        public class SpawnedObjectData : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_prefabName;
            private static readonly nint NativeFieldInfoPtr_position;
            private static readonly nint NativeFieldInfoPtr_rotation;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Vector3_Quaternion_0;

            [Il2CppInterop.Common.Attributes.CallerCount(5229)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919)]
            public SpawnedObjectData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnedObjectData>.NativeClassPtr))
            {
                // Runs the runtime's parameterless constructor on the object allocated just above,
                // in the same order as the outer class's constructor.
                InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            static SpawnedObjectData()
            {
                // Found as a nested type inside the outer runtime class, using the class pointer
                // that the outer static constructor stores.
                Il2CppClassPointerStore<SpawnedObjectData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "SpawnedObjectData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnedObjectData>.NativeClassPtr);
                NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectData>.NativeClassPtr, "prefabName");
                NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectData>.NativeClassPtr, "position");
                NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectData>.NativeClassPtr, "rotation");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectData>.NativeClassPtr, 100664294);
                NativeMethodInfoPtr__ctor_Public_Void_String_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectData>.NativeClassPtr, 100664295);
            }

            public SpawnedObjectData(IntPtr pointer)
                : base(pointer)
            {
            }

            public string prefabName
            {
                // Reads the string pointer stored in the field and copies it into a managed
                // string. Changing the returned string does not change the field.
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr_prefabName)); }
                // Allocates a new runtime string and stores it with the write barrier.
                set { SetReferenceField(this, NativeFieldInfoPtr_prefabName, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            public Vector3 position
            {
                // Vector3 is a struct, so it is copied in and out of the object's memory by value.
                // Changing the returned copy has no effect until it is assigned back.
                get { return *(Vector3*)GetFieldAddress(this, NativeFieldInfoPtr_position); }
                set { *(Vector3*)GetFieldAddress(this, NativeFieldInfoPtr_position) = value; }
            }

            public Quaternion rotation
            {
                // Copied by value like position; set the whole Quaternion to change the stored
                // rotation.
                get { return *(Quaternion*)GetFieldAddress(this, NativeFieldInfoPtr_rotation); }
                set { *(Quaternion*)GetFieldAddress(this, NativeFieldInfoPtr_rotation) = value; }
            }
        }

        /// <summary>
        /// Runtime object holding a list of SpawnedObjectData records.
        /// </summary>
        [Serializable]
        public class SpawnedObjectDataList : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_list;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 883925, RefRangeEnd = 883926, XrefRangeStart = 883917, XrefRangeEnd = 883925)]
            public SpawnedObjectDataList()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnedObjectDataList>.NativeClassPtr))
            {
                // Runs the runtime's parameterless constructor after the allocation in the
                // constructor chain above.
                InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            static SpawnedObjectDataList()
            {
                // Found as a nested type by name inside the outer runtime class, using the outer
                // class pointer.
                Il2CppClassPointerStore<SpawnedObjectDataList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "SpawnedObjectDataList");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnedObjectDataList>.NativeClassPtr);
                NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnedObjectDataList>.NativeClassPtr, "list");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnedObjectDataList>.NativeClassPtr, 100664296);
            }

            public SpawnedObjectDataList(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Wraps the stored list pointer, so a null field returns null. Setting replaces the
            /// reference through the write barrier and copies no elements.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<SpawnedObjectManager.SpawnedObjectData> list
            {
                get { return GetPooledObject<Il2CppSystem.Collections.Generic.List<SpawnedObjectManager.SpawnedObjectData>>(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr_list)); }
                set { SetReferenceField(this, NativeFieldInfoPtr_list, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }

        /// <summary>
        /// Runtime state object behind the ApplyDataToRespawnedObjectsAfterFrames method. Its
        /// fields are exposed below so the state, the current value, numFrames, the owning manager
        /// and an int named &lt;i&gt;5__2 can be read or written directly.
        /// </summary>
        [ObfuscatedName("PixelCrushers.SpawnedObjectManager/<ApplyDataToRespawnedObjectsAfterFrames>d__23")]
        public sealed class _ApplyDataToRespawnedObjectsAfterFrames_d__23 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_numFrames;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__i_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [Il2CppInterop.Common.Attributes.CallerCount(17538)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562)]
            public void System_IDisposable_Dispose()
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                InvokeMethod(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, null);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883926, XrefRangeEnd = 883928)]
            public bool MoveNext()
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = InvokeMethod(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns the iterator's current value as a wrapped runtime object, or null for a zero
            /// pointer.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return GetPooledObject<Il2CppSystem.Object>(
                    InvokeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, instance, null));
            } }

            /// <summary>
            /// Invokes the runtime's explicit IEnumerator.Reset implementation for this state
            /// object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883928, XrefRangeEnd = 883933)]
            public void System_Collections_IEnumerator_Reset()
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, null);
            }

            /// <summary>
            /// Reads the same kind of value as the property above, through the handle for the
            /// non-generic interface's implementation.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current { [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440)]
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return GetPooledObject<Il2CppSystem.Object>(
                    InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, null));
            } }

            static _ApplyDataToRespawnedObjectsAfterFrames_d__23()
            {
                // The nested type and its fields are found by their exact runtime names, angle
                // brackets included, so these strings must match the metadata character for
                // character.
                Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "<ApplyDataToRespawnedObjectsAfterFrames>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_numFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, "numFrames");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, "<i>5__2");
                // Handles are resolved here for the constructor that takes an Int32 and for each
                // interface member, all by token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100664297);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100664298);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100664299);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100664300);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100664301);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyDataToRespawnedObjectsAfterFrames_d__23>.NativeClassPtr, 100664302);
            }

            /// <summary>
            /// Wraps an existing state object without allocating or running any runtime
            /// constructor.
            /// </summary>
            public _ApplyDataToRespawnedObjectsAfterFrames_d__23(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written directly in the object's memory. Writing it changes the
            /// stored state without calling any runtime method.
            /// </summary>
            public int __1__state
            {
                get { return *(int*)GetFieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)GetFieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// Reference field: reads wrap the stored pointer, with null for zero, and writes go
            /// through the write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get { return GetPooledObject<Il2CppSystem.Object>(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr___2__current)); }
                set { SetReferenceField(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Int stored inline in the state object, accessed directly at its offset.
            /// </summary>
            public int numFrames
            {
                get { return *(int*)GetFieldAddress(this, NativeFieldInfoPtr_numFrames); }
                set { *(int*)GetFieldAddress(this, NativeFieldInfoPtr_numFrames) = value; }
            }

            /// <summary>
            /// Reference back to a SpawnedObjectManager, wrapped on read and stored through the
            /// write barrier on write.
            /// </summary>
            public SpawnedObjectManager __4__this
            {
                get { return GetPooledObject<SpawnedObjectManager>(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr___4__this)); }
                set { SetReferenceField(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Int stored inline in the state object; it is read and written directly, like
            /// __1__state.
            /// </summary>
            public int _i_5__2
            {
                get { return *(int*)GetFieldAddress(this, NativeFieldInfoPtr__i_5__2); }
                set { *(int*)GetFieldAddress(this, NativeFieldInfoPtr__i_5__2) = value; }
            }
        }

        /// <summary>
        /// Runtime object holding a prefabName string and exposing a bool predicate over
        /// SpawnedObject.
        /// </summary>
        [ObfuscatedName("PixelCrushers.SpawnedObjectManager/<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_prefabName;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetSpawnedObjectPrefab_b__0_Internal_Boolean_SpawnedObject_0;

            [Il2CppInterop.Common.Attributes.CallerCount(5229)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919)]
            public __c__DisplayClass24_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
            {
                // Runs the runtime's parameterless constructor after allocation, as in the other
                // constructors of this kind.
                InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }

            /// <summary>
            /// Invokes the runtime predicate for one candidate x, which may be null and is then
            /// passed as 0. The boxed bool result is unboxed. The object's prefabName field is
            /// available to the runtime method through this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883933, XrefRangeEnd = 883937)]
            public bool _GetSpawnedObjectPrefab_b__0(SpawnedObject x)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                nint result = InvokeMethod(NativeMethodInfoPtr__GetSpawnedObjectPrefab_b__0_Internal_Boolean_SpawnedObject_0, instance, (void**)arguments);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            static __c__DisplayClass24_0()
            {
                // Found as a nested type by its exact runtime name inside the outer class.
                Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnedObjectManager>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
                NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "prefabName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100664303);
                NativeMethodInfoPtr__GetSpawnedObjectPrefab_b__0_Internal_Boolean_SpawnedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100664304);
            }

            /// <summary>
            /// nint and IntPtr are the same type, so this matches the other constructors that wrap
            /// an existing pointer.
            /// </summary>
            public __c__DisplayClass24_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Getting copies the stored runtime string into a managed string; setting creates a
            /// new runtime string and stores it with the write barrier.
            /// </summary>
            public string prefabName
            {
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr_prefabName)); }
                set { SetReferenceField(this, NativeFieldInfoPtr_prefabName, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }
        }
    }
}
