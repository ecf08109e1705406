/*
 * Exposes a managed proxy for a Unity GUI audio effect whose real data and code live in the IL2CPP
 * runtime. The static constructors resolve the native class, the myAudio field and the method
 * handles once, and all later calls reuse those handles. Fields are read or written at their
 * runtime byte offset inside the native object. Methods go through il2cpp_runtime_invoke, with any
 * native exception rethrown as a managed one. Play hands back the nested _Play_d__2 enumerator as
 * an IEnumerator, and its MoveNext, Dispose and Reset also forward to native code.
 */
using System;
using System.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI;

/// <summary>
/// Wraps a native AudioEffect object by pointer; Play overrides the virtual coroutine from
/// GUIEffect.
/// </summary>
public class AudioEffect : GUIEffect
{
	/// <summary>
	/// Native field handle for myAudio, found by name in the static constructor and used only to
	/// look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_myAudio;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioSource myAudio
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for myAudio.
			IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myAudio));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (!(intPtr == (IntPtr)0))
			{
				// Il2CppObjectPool.Get turns the raw native reference into a managed AudioSource
				// proxy.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector's write barrier records the new reference. A plain store could let
			// the collector miss the object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myAudio)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native state object behind Play's coroutine, bound to its runtime name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PixelCrushers.DialogueSystem.UnityGUI.AudioEffect/<Play>d__2")]
	public sealed class _Play_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state machine's fields and methods, all filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state integer is read and written directly at its offset. No write barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently yielded by MoveNext, as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the AudioEffect whose Play created it.
		/// </summary>
		public unsafe AudioEffect __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioEffect>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current getter in native code rather than
		/// reading the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Passes null for the argument array because the getter takes no parameters; exc
				// receives any native exception pointer.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A nonzero exc becomes a thrown managed exception, so the null check below only
				// runs after a successful call.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Same as GenericCurrent, but goes through the non-generic IEnumerator.Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Order matters here. The nested class is looked up inside AudioEffect's class pointer, so
		/// that pointer must already be set. The class is then initialized before its fields are
		/// found by name and its methods by token.
		/// </summary>
		static _Play_d__2()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEffect>.NativeClassPtr, "<Play>d__2");
			// Runs the native class initializer before any field or method handle is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100668966);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100668967);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100668968);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100668969);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100668970);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Play_d__2>.NativeClassPtr, 100668971);
		}

		/// <summary>
		/// Wraps an existing native enumerator; no native constructor runs.
		/// </summary>
		public _Play_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCount(17538)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards IDisposable.Dispose to the native state machine.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934715, XrefRangeEnd = 934721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_runtime_invoke returns value-type results boxed, which is why the result is
			// unboxed below.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool: true means a new value is ready in Current, false means the
			// coroutine has finished.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934721, XrefRangeEnd = 934726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards IEnumerator.Reset to native code, with any native exception rethrown.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934726, XrefRangeEnd = 934730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invokes the native Awake on this object directly through its stored handle, with no
		// virtual lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934730, XrefRangeEnd = 934735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Play()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Unlike Awake, the handle is resolved against the object's actual runtime class with
		// il2cpp_object_get_virtual_method. That way a native subclass's override of Play is the
		// one that runs.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native Play returned null, and null is passed on unchanged.
		if (!(intPtr == (IntPtr)0))
		{
			// The returned pointer is wrapped as an IEnumerator proxy, which a caller would drive
			// through MoveNext and Current.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and then invokes the native
	/// constructor on it. Allocation alone does not run the constructor, so both steps are
	/// required.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(61)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 372392, RefRangeEnd = 372453, XrefRangeStart = 372392, XrefRangeEnd = 372453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioEffect()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEffect>.NativeClassPtr))
	{
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AudioEffect()
	{
		// Resolves the native class from its assembly, namespace and name, then initializes it
		// before looking up the field and methods.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "AudioEffect");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEffect>.NativeClassPtr);
		// The field is found by name, while the three methods below are found by token.
		NativeFieldInfoPtr_myAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEffect>.NativeClassPtr, "myAudio");
		NativeMethodInfoPtr_Awake_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEffect>.NativeClassPtr, 100668963);
		NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEffect>.NativeClassPtr, 100668964);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioEffect>.NativeClassPtr, 100668965);
	}

	/// <summary>
	/// Wraps an existing native AudioEffect by pointer without allocating or constructing anything
	/// natively.
	/// </summary>
	public AudioEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
