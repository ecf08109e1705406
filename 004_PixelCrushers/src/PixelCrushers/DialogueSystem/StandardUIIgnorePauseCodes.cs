/*
 * Exposes a native UI component, with a text field and Start, OnEnable, CheckText and Clean
 * methods, to managed code by forwarding its methods to the native runtime. The static constructor
 * resolves the native class once, then caches a handle for the text field and a handle for each
 * method looked up by token. Each method wrapper passes its cached handle and the object's native
 * pointer to il2cpp_runtime_invoke and rethrows any native exception. Clean returns a native
 * enumerator, wrapped by the nested class, whose state, current value and owning component are
 * read and written directly at native field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class StandardUIIgnorePauseCodes : MonoBehaviour
{
	/// <summary>
	/// Native field handle for text, set once in the static constructor and turned into a byte
	/// offset each time the text property is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_text;

	/// <summary>
	/// Method handles are readonly and set only in the static constructor, which C# runs before any
	/// of them can be read.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckText_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clean_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925067, XrefRangeEnd = 925073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Passes the native instance and no arguments; obj receives a native exception pointer, if
		// any, which the next line turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(StandardUIIgnorePauseCodes.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925073, XrefRangeEnd = 925074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same call shape as Start; only the method handle differs.
		IL2CPP.il2cpp_runtime_invoke(StandardUIIgnorePauseCodes.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 925086, RefRangeEnd = 925088, XrefRangeStart = 925074, XrefRangeEnd = 925086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckText()
	{
		// Takes no arguments and returns nothing, so any effect happens entirely on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(StandardUIIgnorePauseCodes.NativeMethodInfoPtr_CheckText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925088, XrefRangeEnd = 925093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Clean()
	{
		// The native call returns the enumerator object's pointer; the exception check runs before
		// wrapping, so a failed call throws instead of producing a wrapper.
		nint pointer = IL2CPP.il2cpp_runtime_invoke(StandardUIIgnorePauseCodes.NativeMethodInfoPtr_Clean_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native object.
		return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925093, XrefRangeEnd = 925099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StandardUIIgnorePauseCodes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object of this class; this
		// call runs the native constructor on it, and both steps are needed to get an initialised
		// instance.
		IL2CPP.il2cpp_runtime_invoke(StandardUIIgnorePauseCodes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static StandardUIIgnorePauseCodes()
	{
		// Resolves the native class by assembly, namespace and class name; every lookup after this
		// depends on the pointer, so it must come first.
		Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIIgnorePauseCodes");
		// Runs the native class initialiser before any field or method is looked up on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr);
		// The field is found by its native name, while the methods on the following lines are
		// found by metadata token.
		StandardUIIgnorePauseCodes.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr, "text");
		StandardUIIgnorePauseCodes.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr, 100667966);
		StandardUIIgnorePauseCodes.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr, 100667967);
		StandardUIIgnorePauseCodes.NativeMethodInfoPtr_CheckText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr, 100667968);
		StandardUIIgnorePauseCodes.NativeMethodInfoPtr_Clean_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr, 100667969);
		StandardUIIgnorePauseCodes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr, 100667970);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor.
	/// </summary>
	public StandardUIIgnorePauseCodes(nint pointer) : base(pointer)
	{
	}

	public unsafe UITextField text
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field's native
			// offset; a zero pointer reads as null.
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardUIIgnorePauseCodes.NativeFieldInfoPtr_text));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UITextField>(pointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain write, so the collector
			// records the new reference. The value uses the non-throwing conversion, so assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StandardUIIgnorePauseCodes.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator object that Clean returns. It exposes MoveNext, Reset,
	/// Dispose and two Current getters as calls into native code, plus direct field access to its
	/// int state, its current value and the component it refers to.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes/<Clean>d__4")]
	public sealed class _Clean_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the state, the current value and the owning component, each resolved
		/// by native name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native Dispose on this enumerator; a native exception surfaces as a
			// managed throw, as in the other wrappers.
			IL2CPP.il2cpp_runtime_invoke(StandardUIIgnorePauseCodes._Clean_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925055, XrefRangeEnd = 925062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns a boxed bool, so the result pointer is unboxed and its
			// payload read. True means a new Current is available; false means the sequence has
			// ended.
			nint result = IL2CPP.il2cpp_runtime_invoke(StandardUIIgnorePauseCodes._Clean_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Both Current getters share this shape and differ only in which native interface
				// method they invoke; either returns null for a zero pointer.
				nint pointer = IL2CPP.il2cpp_runtime_invoke(StandardUIIgnorePauseCodes._Clean_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925062, XrefRangeEnd = 925067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to native code; whatever the native side raises is rethrown by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(StandardUIIgnorePauseCodes._Clean_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint pointer = IL2CPP.il2cpp_runtime_invoke(StandardUIIgnorePauseCodes._Clean_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		static _Clean_d__4()
		{
			// Looks up the nested type inside the outer class by its native name, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr, "<Clean>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr);
			// These native field names differ from the managed property names below, which replace
			// the angle brackets with underscores.
			StandardUIIgnorePauseCodes._Clean_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, "<>1__state");
			StandardUIIgnorePauseCodes._Clean_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, "<>2__current");
			StandardUIIgnorePauseCodes._Clean_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, "<>4__this");
			StandardUIIgnorePauseCodes._Clean_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100667971);
			StandardUIIgnorePauseCodes._Clean_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100667972);
			StandardUIIgnorePauseCodes._Clean_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100667973);
			StandardUIIgnorePauseCodes._Clean_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100667974);
			StandardUIIgnorePauseCodes._Clean_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100667975);
			StandardUIIgnorePauseCodes._Clean_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes._Clean_d__4>.NativeClassPtr, 100667976);
		}

		public _Clean_d__4(nint pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int, so it is read and written directly at its offset with
				// no write barrier, unlike the reference fields below.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardUIIgnorePauseCodes._Clean_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardUIIgnorePauseCodes._Clean_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Current value held by the enumerator; a zero pointer reads as null.
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardUIIgnorePauseCodes._Clean_d__4.NativeFieldInfoPtr___2__current));
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store goes through the write barrier, as for text in the outer class,
				// and null is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StandardUIIgnorePauseCodes._Clean_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StandardUIIgnorePauseCodes __4__this
		{
			get
			{
				// Reference to a StandardUIIgnorePauseCodes instance; zero reads as null, and
				// other values come back as pooled wrappers.
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardUIIgnorePauseCodes._Clean_d__4.NativeFieldInfoPtr___4__this));
				return (pointer == 0) ? null : Il2CppObjectPool.Get<StandardUIIgnorePauseCodes>(pointer);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the other reference fields; the value uses the
				// non-throwing conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StandardUIIgnorePauseCodes._Clean_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
