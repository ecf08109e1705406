/*
 * Exposes the fields of a native InputAsset object as C# properties by reading and writing the
 * object's memory directly. Each accessor takes the native pointer of this wrapper, asks the
 * runtime for the field's byte offset through il2cpp_field_get_offset and the matching
 * NativeFieldInfoPtr_ handle, and reads or writes at pointer plus offset. Fields that hold object
 * references go through a null check and Il2CppObjectPool on read, and through the garbage
 * collector's write barrier on write. Fields of plain value or enum type are copied straight
 * through a typed pointer. Nothing is cached between calls, so every access sees the native
 * object's current value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace InputSystemWrapper
{
    public partial class InputAsset : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Gets or sets the InputActionAsset reference held by the native object; the getter and
        /// setter below set the pattern every reference-typed property in this class repeats with
        /// its own field handle and wrapper type.
        /// </summary>
        public UnityEngine.InputSystem.InputActionAsset pointerActionAsset {
            get {
                unsafe
                {
                    // The field address is the object's base pointer plus the runtime-reported
                    // offset, so with a base of 0x1000 and an offset of 0x18 the pointer-sized
                    // read happens at 0x1018. Il2CppObjectBaseToPtrNotNull is used rather than the
                    // plain variant so that a wrapper with no native object behind it is rejected
                    // before any memory is read.
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerActionAsset));
                    // A zero pointer means the native field holds no object, so the property
                    // returns null rather than wrapping an invalid address.
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
                        // requested type, so callers get an object they can use without handling
                        // pointers themselves.
                        return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(obj);
                    }
                }
            } 
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr, unlike the
            // NotNull form used for this, gives zero for a null wrapper.
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a
                    // plain pointer write so that the garbage collector is told about the new
                    // reference held inside this object; a raw write could let the collector miss
                    // it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerActionAsset)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Same read-with-null-check and barrier-write pattern as pointerActionAsset, here for the
        /// ControllerAsset reference; reading returns null when the native field is empty.
        /// </summary>
        public ControllerAsset _controllerAsset {
            get {
                unsafe
                {
                    // The offset is looked up again on every read instead of being stored, so each
                    // call costs one runtime query plus one pointer read.
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerAsset));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<ControllerAsset>(obj);
                    }
                }
            } 
            // Writing replaces the stored ControllerAsset reference outright; the previously
            // referenced object is not touched by this setter.
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerAsset)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// A boolean field read and written as a single byte in place; no write barrier is needed
        /// because no object reference is stored.
        /// </summary>
        public bool ignoreDeviceChange_MousePosition {
            get {
                unsafe
                {
                    // Any nonzero byte at the field address reads as true here, so a value written
                    // by native code other than 0 or 1 still comes back as true.
                    return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreDeviceChange_MousePosition));
                }
            } 
            set {
                unsafe
                {
                    *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreDeviceChange_MousePosition)) = value;
                }
            }
        }
        /// <summary>
        /// A float copied directly to and from the native field; the setter applies no range check,
        /// so negative or very large values are stored exactly as given.
        /// </summary>
        public float navigationDeadZone {
            get {
                unsafe
                {
                    return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationDeadZone));
                }
            } 
            set {
                unsafe
                {
                    *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationDeadZone)) = value;
                }
            }
        }
        /// <summary>
        /// Another float passed through unchanged in both directions; like navigationDeadZone it is
        /// neither clamped nor validated before the write.
        /// </summary>
        public float navigationCoolTime {
            get {
                unsafe
                {
                    return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationCoolTime));
                }
            } 
            set {
                unsafe
                {
                    *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationCoolTime)) = value;
                }
            }
        }
        /// <summary>
        /// Reference to a NavigationInput object, read through Il2CppObjectPool and written with
        /// the write barrier; a null result means the native field is empty.
        /// </summary>
        public NavigationInput navigation {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigation));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<NavigationInput>(obj);
                    }
                }
            } 
            // Assigning a different NavigationInput changes what the native object points to, so
            // any native code reading this field afterwards sees the new instance.
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigation)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Boolean field copied directly, with the same single-byte reading as
        /// ignoreDeviceChange_MousePosition.
        /// </summary>
        public bool _useLog {
            get {
                unsafe
                {
                    return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLog));
                }
            } 
            set {
                unsafe
                {
                    *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLog)) = value;
                }
            }
        }
        /// <summary>
        /// The enum is read and written through a pointer of the enum type itself, so the managed
        /// InputAsset.LogType must have the same underlying size as the native field for the copy
        /// to land on the right bytes.
        /// </summary>
        public InputAsset.LogType _logType {
            get {
                unsafe
                {
                    return *(InputAsset.LogType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logType));
                }
            } 
            // No check is made that the value is a declared member of the enum; any underlying
            // number is written as given.
            set {
                unsafe
                {
                    *(InputAsset.LogType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logType)) = value;
                }
            }
        }
        /// <summary>
        /// The returned list wrapper refers to the native list object, so adding or removing
        /// GameObjects through it changes the list the native object itself holds, and the change
        /// is not limited to a local copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> handlerStack {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerStack));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(obj);
                    }
                }
            } 
            // Replacing the list swaps the whole reference held by the native object; assigning
            // null leaves the field empty, and later reads then return null.
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerStack)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Single GameObject reference, null when the native field holds none; read through the
        /// object pool and written with the write barrier.
        /// </summary>
        public UnityEngine.GameObject handlerCurrent {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerCurrent));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
                    }
                }
            } 
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlerCurrent)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Like handlerStack, this getter hands back a wrapper over the native list, so edits made
        /// through it change the object's own list and no copy is taken.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> actionLockStacks {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionLockStacks));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(obj);
                    }
                }
            } 
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionLockStacks)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Same list-of-GameObject shape as actionLockStacks, with the same shared-list behavior on
        /// read and whole-reference replacement on write.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> inputAssetLockerStacks {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAssetLockerStacks));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(obj);
                    }
                }
            } 
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAssetLockerStacks)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Plain int read and written in place; the setter stores any value, including negative
        /// ones, with no bounds check.
        /// </summary>
        public int inputAssetLockCount {
            get {
                unsafe
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAssetLockCount));
                }
            } 
            set {
                unsafe
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAssetLockCount)) = value;
                }
            }
        }
        /// <summary>
        /// Boolean copied directly; setting it changes only this stored byte, and the setter does
        /// no other work when it is assigned.
        /// </summary>
        public bool IsInitialized {
            get {
                unsafe
                {
                    return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
                }
            } 
            set {
                unsafe
                {
                    *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
                }
            }
        }
        /// <summary>
        /// Another directly copied boolean; reads reflect whatever the native object currently
        /// holds at that offset.
        /// </summary>
        public bool refreshOnDeviceChanged {
            get {
                unsafe
                {
                    return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshOnDeviceChanged));
                }
            } 
            set {
                unsafe
                {
                    *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshOnDeviceChanged)) = value;
                }
            }
        }
        /// <summary>
        /// Native list of Handler objects; as with the other list properties, the getter gives a
        /// view onto the object's own list rather than a copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Handler> handlers {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlers));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Handler>>(obj);
                    }
                }
            } 
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlers)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Reference to an ActionMap, returned as null when the native field is zero and otherwise
        /// wrapped through Il2CppObjectPool.
        /// </summary>
        public ActionMap _currentMap {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMap));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<ActionMap>(obj);
                    }
                }
            } 
            // Writing goes through the write barrier like every other reference setter here, so
            // storing a new ActionMap keeps the collector informed of the reference.
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMap)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Reference to a VisualizerContainer, following the same null-checked read and
        /// barrier-guarded write.
        /// </summary>
        public VisualizerContainer visualizers {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizers));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<VisualizerContainer>(obj);
                    }
                }
            } 
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizers)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Exposes the field under its stored name _recentDevice_k__BackingField, so access here
        /// reaches the raw field directly; an InputDevice wrapper is returned, or null when no
        /// device is stored.
        /// </summary>
        public UnityEngine.InputSystem.InputDevice _recentDevice_k__BackingField {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recentDevice_k__BackingField));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputDevice>(obj);
                    }
                }
            } 
            // Assigning null clears the stored device reference by writing a zero pointer through
            // the barrier.
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recentDevice_k__BackingField)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Enum field copied through a Controller.Type pointer; as with _logType, the managed
        /// enum's size has to match the native field's layout.
        /// </summary>
        public Controller.Type recentControllerType {
            get {
                unsafe
                {
                    return *(Controller.Type*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentControllerType));
                }
            } 
            set {
                unsafe
                {
                    *(Controller.Type*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentControllerType)) = value;
                }
            }
        }
        /// <summary>
        /// The stored delegate is read as an Il2CppSystem.Action wrapper, so a null result means
        /// nothing is held in the field.
        /// </summary>
        public Il2CppSystem.Action<UnityEngine.InputSystem.InputDevice> onDeviceChanged {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeviceChanged));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.InputSystem.InputDevice>>(obj);
                    }
                }
            } 
            // Assigning stores a single delegate reference and replaces whatever was held before,
            // so callers that want to keep an existing delegate must combine it into the value
            // they assign.
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeviceChanged)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Single InputAssetLock reference, read through the pool and written with the write
        /// barrier like the other object fields.
        /// </summary>
        public InputAssetLock defaultLock {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLock));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<InputAssetLock>(obj);
                    }
                }
            } 
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLock)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Native list of InputAssetLock objects; edits through the returned wrapper go to the list
        /// the native object holds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputAssetLock> inputLocks {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputLocks));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputAssetLock>>(obj);
                    }
                }
            } 
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputLocks)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Native list of ActionLock objects with the same shared-list read and whole-reference
        /// write as inputLocks.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ActionLock> actionLocks {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionLocks));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionLock>>(obj);
                    }
                }
            } 
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionLocks)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
        /// <summary>
        /// Reference to an InputSystem RebindingOperation; returns null when the field is zero,
        /// otherwise a pooled wrapper of that type.
        /// </summary>
        public UnityEngine.InputSystem.InputActionRebindingExtensions.RebindingOperation rebindingOp {
            get {
                unsafe
                {
                    var obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebindingOp));
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }
                    else
                    {
                        return Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionRebindingExtensions.RebindingOperation>(obj);
                    }
                }
            } 
            // Storing a new operation replaces the reference only; the setter does not start,
            // cancel or dispose either the old or the new operation.
            set {
                unsafe
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objPtr,
                        (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebindingOp)),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }
    }
}
