/*
 * Binds this managed InputAsset proxy to its native IL2CPP class so that its fields and methods
 * can be reached from managed code. The static constructor resolves the native class and runs its
 * initializer. It then caches a handle for each named field and each method in static members of
 * this partial class. The properties below use those cached field handles to read and write the
 * native object's memory directly. Because the runtime runs the static constructor before any
 * member is first used, every handle is set before a property or call needs it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace InputSystemWrapper;

public partial class InputAsset : ScriptableObject
{
	/// <summary>
	/// Runs once per process. The class pointer is stored first because every later field and
	/// method lookup takes it as input.
	/// </summary>
	static InputAsset()
	{
		// Finds the native class by assembly file name, namespace and class name. The result is
		// kept in Il2CppClassPointerStore so that other interop code can map the managed
		// InputAsset type back to this native class.
		Il2CppClassPointerStore<InputAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "InputAsset");
		nint classPtr = Il2CppClassPointerStore<InputAsset>.NativeClassPtr;
		// Runs the native class's own static initialization so that static fields such as Header
		// hold their initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each field handle is looked up by the field's exact native name. The getters and setters
		// later ask the runtime for that handle's offset, or pass the handle directly for static
		// fields. A name that does not match the native class leaves the handle unresolved.
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "Header");
		NativeFieldInfoPtr__entry = IL2CPP.GetIl2CppField(classPtr, "_entry");
		NativeFieldInfoPtr_inputActionAsset = IL2CPP.GetIl2CppField(classPtr, "inputActionAsset");
		NativeFieldInfoPtr_pointerActionAsset = IL2CPP.GetIl2CppField(classPtr, "pointerActionAsset");
		NativeFieldInfoPtr__controllerAsset = IL2CPP.GetIl2CppField(classPtr, "_controllerAsset");
		NativeFieldInfoPtr_ignoreDeviceChange_MousePosition = IL2CPP.GetIl2CppField(classPtr, "ignoreDeviceChange_MousePosition");
		NativeFieldInfoPtr_navigationDeadZone = IL2CPP.GetIl2CppField(classPtr, "navigationDeadZone");
		NativeFieldInfoPtr_navigationCoolTime = IL2CPP.GetIl2CppField(classPtr, "navigationCoolTime");
		NativeFieldInfoPtr_navigation = IL2CPP.GetIl2CppField(classPtr, "navigation");
		NativeFieldInfoPtr__useLog = IL2CPP.GetIl2CppField(classPtr, "_useLog");
		NativeFieldInfoPtr__logType = IL2CPP.GetIl2CppField(classPtr, "_logType");
		NativeFieldInfoPtr_handlerStack = IL2CPP.GetIl2CppField(classPtr, "handlerStack");
		NativeFieldInfoPtr_handlerCurrent = IL2CPP.GetIl2CppField(classPtr, "handlerCurrent");
		NativeFieldInfoPtr_actionLockStacks = IL2CPP.GetIl2CppField(classPtr, "actionLockStacks");
		NativeFieldInfoPtr_inputAssetLockerStacks = IL2CPP.GetIl2CppField(classPtr, "inputAssetLockerStacks");
		NativeFieldInfoPtr_inputAssetLockCount = IL2CPP.GetIl2CppField(classPtr, "inputAssetLockCount");
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(classPtr, "IsInitialized");
		NativeFieldInfoPtr_refreshOnDeviceChanged = IL2CPP.GetIl2CppField(classPtr, "refreshOnDeviceChanged");
		NativeFieldInfoPtr_handlers = IL2CPP.GetIl2CppField(classPtr, "handlers");
		NativeFieldInfoPtr__currentMap = IL2CPP.GetIl2CppField(classPtr, "_currentMap");
		NativeFieldInfoPtr_visualizers = IL2CPP.GetIl2CppField(classPtr, "visualizers");
		// This angle-bracket name is the backing field the C# compiler creates for an
		// auto-property named recentDevice. It must be spelled exactly this way to match the
		// native field.
		NativeFieldInfoPtr__recentDevice_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<recentDevice>k__BackingField");
		NativeFieldInfoPtr_recentControllerType = IL2CPP.GetIl2CppField(classPtr, "recentControllerType");
		NativeFieldInfoPtr_onDeviceChanged = IL2CPP.GetIl2CppField(classPtr, "onDeviceChanged");
		NativeFieldInfoPtr_defaultLock = IL2CPP.GetIl2CppField(classPtr, "defaultLock");
		NativeFieldInfoPtr_inputLocks = IL2CPP.GetIl2CppField(classPtr, "inputLocks");
		NativeFieldInfoPtr_actionLocks = IL2CPP.GetIl2CppField(classPtr, "actionLocks");
		NativeFieldInfoPtr_rebindingOp = IL2CPP.GetIl2CppField(classPtr, "rebindingOp");
		NativeFieldInfoPtr_eventSystems = IL2CPP.GetIl2CppField(classPtr, "eventSystems");

		// Methods are resolved by metadata token rather than by name. This lets overloads with the
		// same name, such as the three GetBinding variants or the two SetBindOverride variants,
		// each get their own handle. The tokens rise by one from entry to entry, one per method in
		// declaration order.
		NativeMethodInfoPtr_get_entry_Public_get_Entry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
		NativeMethodInfoPtr_CreateInstance_Protected_Virtual_New_Entry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
		NativeMethodInfoPtr_get_currentHandler_Protected_Abstract_Virtual_New_get_Handler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
		NativeMethodInfoPtr_set_currentHandler_Protected_Abstract_Virtual_New_set_Void_Handler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
		NativeMethodInfoPtr_get_Item_Protected_Abstract_Virtual_New_get_ActionMap_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
		NativeMethodInfoPtr_FindAction_Protected_Abstract_Virtual_New_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
		NativeMethodInfoPtr_get_actionMaps_Protected_Abstract_Virtual_New_get_ICollection_1_ActionMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
		NativeMethodInfoPtr_get_currentMap_Protected_get_ActionMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
		NativeMethodInfoPtr_set_currentMap_Protected_set_Void_ActionMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
		NativeMethodInfoPtr_get_recentDevice_Protected_get_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
		NativeMethodInfoPtr_set_recentDevice_Private_set_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
		NativeMethodInfoPtr_get_IsAssetLocked_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
		NativeMethodInfoPtr_UpdateInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
		NativeMethodInfoPtr_OnHandlerActive_Private_Void_Handler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
		NativeMethodInfoPtr_OnHandlerInActive_Private_Void_Handler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
		NativeMethodInfoPtr_AddListener_DeviceChanged_Protected_Void_Action_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
		NativeMethodInfoPtr_RemoveListener_DeviceChanged_Protected_Void_Action_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
		NativeMethodInfoPtr_get_checkDevice_ActionTrigger_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
		NativeMethodInfoPtr_Initialize_Impl_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
		NativeMethodInfoPtr_Bind_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
		NativeMethodInfoPtr_StartBindInteractive_Protected_Boolean_InputAssetBinder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
		NativeMethodInfoPtr_SetBindOverride_Protected_Boolean_BindOverrideData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
		NativeMethodInfoPtr_SetBindOverride_Protected_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
		NativeMethodInfoPtr_RevertBindOverride_Protected_Boolean_BindOverrideData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
		NativeMethodInfoPtr_RevertBindOverride_Protected_Boolean_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
		NativeMethodInfoPtr_SetBindOverride_Impl_Protected_Boolean_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
		NativeMethodInfoPtr_RevertBindOverrideAll_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
		NativeMethodInfoPtr_Release_Impl_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
		NativeMethodInfoPtr_InitRecentController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
		NativeMethodInfoPtr_OnActionTriggered_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
		NativeMethodInfoPtr_UpdateRecentDevice_Protected_Boolean_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
		NativeMethodInfoPtr_OnPointerInput_Private_Void_PointerHandler_InputActionPhase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
		// These three GetBinding overloads differ only in parameter type: Visualizer, String or
		// BindData. That difference is encoded in each cached field's name, and each overload has
		// its own token.
		NativeMethodInfoPtr_GetBinding_Protected_Abstract_Virtual_New_Binding_Visualizer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
		NativeMethodInfoPtr_GetBinding_Protected_Abstract_Virtual_New_Binding_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
		NativeMethodInfoPtr_GetBinding_Protected_Abstract_Virtual_New_Binding_BindData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
		NativeMethodInfoPtr_Lock_Private_Void_ActionLock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
		NativeMethodInfoPtr_UnLock_Private_Void_ActionLock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
		NativeMethodInfoPtr_UnlockAllAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
		NativeMethodInfoPtr_RefreshActionLock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
		NativeMethodInfoPtr_Lock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
		NativeMethodInfoPtr_UnLock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
		NativeMethodInfoPtr_Lock_Private_Void_InputAssetLocker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
		NativeMethodInfoPtr_UnLock_Private_Void_InputAssetLocker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
		NativeMethodInfoPtr_Lock_Private_Void_InputAssetLock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
		NativeMethodInfoPtr_UnLock_Private_Void_InputAssetLock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
		NativeMethodInfoPtr_UnlockAll_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
		NativeMethodInfoPtr_RefreshInputLock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
		NativeMethodInfoPtr_RefreshPointerLock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
		NativeMethodInfoPtr_RefreshLock_EventSystem_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
		NativeMethodInfoPtr_PrintHandlers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
		NativeMethodInfoPtr_PrintLockers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
		NativeMethodInfoPtr_CanLog_Public_Boolean_LogType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
		NativeMethodInfoPtr_Log_Public_Void_LogType_Func_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
		NativeMethodInfoPtr_Log_Public_Void_LogType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
		NativeMethodInfoPtr_Log_Impl_Private_Void_LogType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
		NativeMethodInfoPtr_GetLogString_Private_Static_String_LogType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
		NativeMethodInfoPtr_ColorTagString_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
		// Handle for the protected parameterless constructor, resolved last like the other tokens
		// in this run.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. Nothing is allocated on the
	/// native side here; the pointer is handed to the ScriptableObject base wrapper.
	/// </summary>
	public InputAsset(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a static native field. No object pointer is involved, only the cached field
	/// handle.
	/// </summary>
	public unsafe static string Header
	{
		get
		{
			// Receives the raw native string pointer, which il2cpp_field_static_get_value writes
			// through its address.
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Header, &stringPointer);
			// Turns the native string into a managed string on every read, so each get produces a
			// fresh conversion of the current native value.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Converts the managed value into a native string first, because the static field
			// stores a native string pointer rather than a managed reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Header, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance reference field holding the native Entry object. The getter and setter locate it by
	/// adding the field's offset to this object's native address.
	/// </summary>
	public unsafe InputAsset.Entry _entry
	{
		get
		{
			// Field address equals the object's native base pointer plus the field offset reported
			// by the runtime. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entry);
			// The field holds a pointer-sized reference, so a single nint read yields the
			// referenced native object's address.
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer means the native field is empty and maps to null. Any other address
			// is turned into an Entry wrapper through Il2CppObjectPool.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<InputAsset.Entry>(objectPointer);
		}
		set
		{
			// Fetches this object's native pointer once, because it is needed both as the owner
			// and as the base of the field address.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's GC write barrier rather than a raw
			// pointer write, so the garbage collector is told that this object now references the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entry), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as _entry, applied to the Unity Input System InputActionAsset held
	/// by this native object.
	/// </summary>
	public unsafe InputActionAsset inputActionAsset
	{
		get
		{
			// Adds the inputActionAsset field offset to this object's native address to find where
			// the reference is stored.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionAsset);
			nint objectPointer = *(nint*)fieldAddress;
			// A stored zero becomes null; any other pointer is wrapped as an InputActionAsset
			// through Il2CppObjectPool.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<InputActionAsset>(objectPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new asset reference through the GC write barrier, with this object as the
			// owner and the field's computed address as the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputActionAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
