/*
 * Wraps a native quick-time-event controls class so managed code can read its visibility flag and
 * create instances through the IL2CPP runtime. The static constructor resolves the native class
 * pointer and the method handles once, before any instance member can use them. The visibility
 * getter asks the runtime for this object's own override and invokes it. The parameterless
 * constructor allocates a native object and then runs its native constructor. After each invoke,
 * any native exception is rethrown as a managed one.
 */
namespace PixelCrushers.DialogueSystem;

[global::System.Serializable]
public class AbstractUIQTEControls : AbstractUIControls
{
	/// <summary>
	/// Native method handles set by the static constructor; the property and constructor both
	/// depend on them being resolved first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_areVisible_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowIndicator_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HideIndicator_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe bool areVisible
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving against the object's actual class picks up a subclass override, since the
			// base getter is abstract.
			nint virtualMethod = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AbstractUIQTEControls.NativeMethodInfoPtr_get_areVisible_Public_Abstract_Virtual_New_get_Boolean_0);
			nint exception;
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a native exception before the result pointer is touched, so a failed call
			// never reaches the unbox.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a boxed bool; unboxing yields a pointer to the value, which is
			// then read.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(5229)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbstractUIQTEControls()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr))
	{
		// The chained constructor has already bound this wrapper to the newly allocated object;
		// this call runs the native constructor on it.
		nint exception;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbstractUIQTEControls.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AbstractUIQTEControls()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractUIQTEControls");
		// Native class initialization must finish before the methods are looked up on that class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr);
		AbstractUIQTEControls.NativeMethodInfoPtr_get_areVisible_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr, 100667496);
		AbstractUIQTEControls.NativeMethodInfoPtr_ShowIndicator_Public_Abstract_Virtual_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr, 100667497);
		AbstractUIQTEControls.NativeMethodInfoPtr_HideIndicator_Public_Abstract_Virtual_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr, 100667498);
		AbstractUIQTEControls.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractUIQTEControls>.NativeClassPtr, 100667499);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public AbstractUIQTEControls(nint pointer)
		: base(pointer)
	{
	}
}
