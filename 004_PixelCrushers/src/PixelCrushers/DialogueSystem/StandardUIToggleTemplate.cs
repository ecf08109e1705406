/*
 * Lets managed code work with a native IL2CPP StandardUIToggleTemplate object: read and write its
 * toggle, m_data and onToggleChanged fields, and call its event accessors, Awake and constructor.
 * The static constructor looks up the native class and the field and method handles once. Every
 * member then uses those handles, either reading a field at its offset inside the native object or
 * running the native method through il2cpp_runtime_invoke. Native pointers coming back are turned
 * into managed wrappers by Il2CppObjectPool, and a zero pointer becomes null. A nested class does
 * the same for two static fields of a nested native type, which hold a shared instance and a
 * cached ToggleChangedDelegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PixelCrushers.DialogueSystem;
using UnityEngine;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem;

public class StandardUIToggleTemplate : StandardUIContentTemplate
{
	/// <summary>
	/// Wraps a nested native type of StandardUIToggleTemplate. Its handles come from its own static
	/// constructor, which looks the type up under the outer class pointer.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PixelCrushers.DialogueSystem.StandardUIToggleTemplate/<>c")]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field behind Instance. It stays zero until the static constructor
		/// has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedToggleChanged;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructorToggleChanged_Internal_Void_Boolean_Object_0;

		/// <summary>
		/// The getter copies the static field into a local pointer-sized value. A zero pointer
		/// returns null; otherwise Il2CppObjectPool supplies the managed wrapper. The setter stores
		/// the native pointer of the given wrapper, and a null wrapper becomes a zero pointer.
		/// </summary>
		public static unsafe CachedLambdas Instance
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(CachedLambdas.NativeFieldInfoPtr_Instance, &value);
				IntPtr intPtr = value;
				CachedLambdas result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<CachedLambdas>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CachedLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Instance, applied to the delegate in the second static
		/// field. It returns null whenever that native field holds zero.
		/// </summary>
		public static unsafe ToggleChangedDelegate CachedToggleChanged
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(CachedLambdas.NativeFieldInfoPtr_CachedToggleChanged, &value);
				IntPtr intPtr = value;
				ToggleChangedDelegate result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ToggleChangedDelegate>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CachedLambdas.NativeFieldInfoPtr_CachedToggleChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of the nested class through the pointer constructor, then
		/// runs the native parameterless constructor on it. A native exception from that call is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CachedLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CachedLambdas()
		{
			// The lookup needs the outer class pointer, so the outer static constructor has to run
			// first, and touching it here makes that happen.
			Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, "<>c");
			// Initializes the native class before its static field handles are fetched and used by
			// Instance and CachedToggleChanged.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr);
			CachedLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9");
			CachedLambdas.NativeFieldInfoPtr_CachedToggleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__8_0");
			// Methods are found by metadata token, not by name.
			CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100668018);
			CachedLambdas.NativeMethodInfoPtr_ConstructorToggleChanged_Internal_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100668019);
		}

		/// <summary>
		/// Wraps an existing native object. It allocates nothing and runs no native constructor.
		/// </summary>
		public CachedLambdas(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles. Each property below asks the runtime for the field offset on every access and
	/// adds it to this object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	private static readonly IntPtr NativeFieldInfoPtr_m_data;

	private static readonly IntPtr NativeFieldInfoPtr_onToggleChanged;

	private static readonly IntPtr NativeMethodInfoPtr_add_onToggleChanged_Public_add_Void_ToggleChangedDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onToggleChanged_Public_rem_Void_ToggleChangedDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Virtual_New_Void_Boolean_Boolean_Object_ToggleChangedDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToggleChanged_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter first gets this object's native pointer, which fails if the wrapper holds none,
	/// then reads the reference stored at base plus offset. The setter writes through
	/// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference, and a null
	/// value stores zero.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle toggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
			UnityEngine.UI.Toggle result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like toggle. The value is a plain Il2CppSystem.Object, so callers must cast it back to
	/// whatever type was stored.
	/// </summary>
	public unsafe Il2CppSystem.Object m_data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
			Il2CppSystem.Object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the delegate field directly. A set overwrites whatever combination is
	/// already stored, while add_onToggleChanged and remove_onToggleChanged go through the native
	/// accessors instead.
	/// </summary>
	public unsafe ToggleChangedDelegate onToggleChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleChanged));
			ToggleChangedDelegate result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ToggleChangedDelegate>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Puts the delegate's native pointer into a one-slot argument array on the stack and calls the
	/// native add accessor; a null delegate is passed as zero. The first call only checks that this
	/// wrapper has a native object before the array is built.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925341, XrefRangeEnd = 925345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onToggleChanged(ToggleChangedDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onToggleChanged_Public_add_Void_ToggleChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors add_onToggleChanged but calls the native remove accessor with the same
	/// single-argument layout.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925345, XrefRangeEnd = 925349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onToggleChanged(ToggleChangedDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onToggleChanged_Public_rem_Void_ToggleChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks il2cpp_object_get_virtual_method for the Awake that belongs to this object's actual
	/// native class, so an override in a native subclass runs instead of this class's version. Any
	/// native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925349, XrefRangeEnd = 925363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native StandardUIToggleTemplate through the pointer constructor, then invokes
	/// its native parameterless constructor. Both steps are needed: the first only creates the
	/// object and the second sets up its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925385, XrefRangeEnd = 925405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StandardUIToggleTemplate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, and initializes it. Then it caches
	/// the field handles by name and the method handles by token. Every property, accessor and
	/// constructor in this class reads these handles, so they must be set before any member is
	/// used.
	/// </summary>
	static StandardUIToggleTemplate()
	{
		Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIToggleTemplate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr);
		NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, "toggle");
		NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, "m_data");
		NativeFieldInfoPtr_onToggleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, "onToggleChanged");
		NativeMethodInfoPtr_add_onToggleChanged_Public_add_Void_ToggleChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100668011);
		NativeMethodInfoPtr_remove_onToggleChanged_Public_rem_Void_ToggleChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100668012);
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100668013);
		NativeMethodInfoPtr_Assign_Public_Virtual_New_Void_Boolean_Boolean_Object_ToggleChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100668014);
		NativeMethodInfoPtr_OnToggleChanged_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100668015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100668016);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The public
	/// constructor relies on it to attach the wrapper to the object it has just allocated.
	/// </summary>
	public StandardUIToggleTemplate(IntPtr pointer)
		: base(pointer)
	{
	}
}
