/*
 * Wraps three native Dialogue System types so managed code can create and call them through the
 * Il2CppInterop runtime. The types are a record holding a group name and a quest title with a
 * comparison method, and three delegate types that map quest strings and QuestState values to each
 * other. Each class's static constructor resolves the native class pointer and its field and
 * method handles once, and every member then goes through those cached handles. Calls pack their
 * arguments into a stack-allocated pointer array and invoke the native method with
 * il2cpp_runtime_invoke. They then rethrow any native exception and turn the returned pointer into
 * a managed string, an unboxed value or a wrapper object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PixelCrushers.DialogueSystem;

/// <summary>
/// Managed handle to a native object that lives in the IL2CPP heap; this wrapper holds only its
/// pointer, so every property access reads or writes native memory directly.
/// </summary>
public class QuestGroupRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; the property accessors turn it into a byte
	/// offset into the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_groupName;

	private static readonly IntPtr NativeFieldInfoPtr_questTitle;

	/// <summary>
	/// Method handles for the two constructors and CompareTo, looked up by metadata token in the
	/// static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

	[CallerCount(5229)]
	[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestGroupRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object with
		// il2cpp_object_new, but that call does not run its constructor; this body runs the native
		// parameterless constructor on it.
		IntPtr num = default(IntPtr);
		// Null argument array, because the native constructor takes no parameters.
		void** ptr = null;
		// num receives a pointer to any exception the native code threw; it stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		// Turns a non-zero exception pointer into a managed exception so a failing native
		// constructor surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 19591, RefRangeEnd = 19689, XrefRangeStart = 19591, XrefRangeEnd = 19689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestGroupRecord(string groupName, string questTitle)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Two argument slots, filled in the native signature's order: slot 0 holds groupName and
		// slot 1 holds questTitle, each converted to a native string first.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
		*(IntPtr*)((IntPtr*)ptr + (nint)1) = IL2CPP.ManagedStringToIl2Cpp(questTitle);
		// Runs the native two-string constructor on the object allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910347, XrefRangeEnd = 910352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int CompareTo(Il2CppSystem.Object obj)
	{
		// Checks the wrapper's own pointer before any argument is packed, so a wrapper without a
		// native object fails early.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null obj
		// is passed to native code as a zero pointer instead of throwing here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The native int result comes back as a boxed object pointer, not as a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing yields a pointer to the boxed Int32 payload, which is read directly; if the
		// native method returns 1, the box is unboxed and 1 is returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes it
	/// as input; il2cpp_runtime_class_init then runs the native type's static initialization before
	/// any member is used.
	/// </summary>
	static QuestGroupRecord()
	{
		Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestGroupRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr);
		NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr, "groupName");
		NativeFieldInfoPtr_questTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr, "questTitle");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr, 100666521);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr, 100666522);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGroupRecord>.NativeClassPtr, 100666523);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating, and pointers returned from native code can be
	/// wrapped the same way.
	/// </summary>
	public QuestGroupRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string groupName
	{
		get
		{
			// Address of the field equals the object's base pointer plus the field offset from the
			// runtime; the slot there holds a pointer to a native string.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName));
			// Converts the native string at that slot into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			// Resolves the object pointer once, because it is needed both as the owning object and
			// as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector's write barrier records the new string reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write as groupName, applied to the questTitle
	/// field's own offset.
	/// </summary>
	public unsafe string questTitle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTitle));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Typed wrapper for a native multicast delegate that takes a string and returns a QuestState; a
/// managed Func&lt;string, QuestState&gt; converts to it implicitly.
/// </summary>
public sealed class StringToQuestStateDelegate : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handles for the native delegate's constructor and its Invoke, BeginInvoke and EndInvoke
	/// methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_QuestState_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_QuestState_IAsyncResult_0;

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 147304, RefRangeEnd = 147372, XrefRangeStart = 147304, XrefRangeEnd = 147372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestState Invoke(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Single argument slot holding the input string after conversion to a native string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_QuestState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// QuestState is returned boxed, so the result is unboxed and the payload is read in place
		// as a QuestState.
		return *(QuestState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 48467, RefRangeEnd = 48470, XrefRangeStart = 48467, XrefRangeEnd = 48470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string s, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Three slots in the native parameter order: the string, the callback, then the state
		// object; callback and state may be null and are passed as zero pointers.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		*(IntPtr*)((IntPtr*)ptr + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)((IntPtr*)ptr + (nint)2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer means native code returned null; any other pointer is wrapped as a
		// managed IAsyncResult through Il2CppObjectPool.
		if (!(intPtr == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 48667, RefRangeEnd = 48670, XrefRangeStart = 48667, XrefRangeEnd = 48670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestState EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_QuestState_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxes the QuestState produced by the asynchronous call, the same way Invoke does.
		return *(QuestState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Only the class pointer and the four method handles are resolved here; this delegate type has
	/// no field handles.
	/// </summary>
	static StringToQuestStateDelegate()
	{
		Il2CppClassPointerStore<StringToQuestStateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StringToQuestStateDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToQuestStateDelegate>.NativeClassPtr, 100666524);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_QuestState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToQuestStateDelegate>.NativeClassPtr, 100666525);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToQuestStateDelegate>.NativeClassPtr, 100666526);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_QuestState_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToQuestStateDelegate>.NativeClassPtr, 100666527);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer, for example one returned from Combine, Remove or
	/// native code.
	/// </summary>
	public StringToQuestStateDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator StringToQuestStateDelegate(Func<string, QuestState> a)
	{
		// DelegateSupport.ConvertDelegate builds a native delegate of this type whose invocation
		// calls back into the managed function.
		return DelegateSupport.ConvertDelegate<StringToQuestStateDelegate>(a);
	}

	public static StringToQuestStateDelegate operator +(StringToQuestStateDelegate a, StringToQuestStateDelegate b)
	{
		// Combine builds a native multicast delegate; Cast re-wraps the result as this type so
		// callers keep the typed Invoke.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<StringToQuestStateDelegate>();
	}

	public static StringToQuestStateDelegate operator -(StringToQuestStateDelegate a, StringToQuestStateDelegate b)
	{
		// Remove returns null once no invocations remain; for example, a - a leaves an empty list
		// and yields null.
		Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// Skips Cast when the result is null, so removing the last handler returns null instead of
		// throwing.
		if (delegate1 != null)
		{
			delegate1 = ((Il2CppObjectBase)delegate1).Cast<StringToQuestStateDelegate>();
		}
		return (StringToQuestStateDelegate)(object)delegate1;
	}
}
/// <summary>
/// Typed wrapper for a native multicast delegate that takes a QuestState and returns a string; it
/// converts from Func&lt;QuestState, string&gt;.
/// </summary>
public sealed class QuestStateToStringDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_QuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QuestState_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The string result is a reference type, so the returned pointer is the native string
		// itself and needs no unboxing.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	static QuestStateToStringDelegate()
	{
		Il2CppClassPointerStore<QuestStateToStringDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestStateToStringDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateToStringDelegate>.NativeClassPtr, 100666528);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateToStringDelegate>.NativeClassPtr, 100666529);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QuestState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateToStringDelegate>.NativeClassPtr, 100666530);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateToStringDelegate>.NativeClassPtr, 100666531);
	}

	public QuestStateToStringDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a native delegate that forwards each invocation to the managed Func.
	/// </summary>
	public static implicit operator QuestStateToStringDelegate(Func<QuestState, string> a)
	{
		return DelegateSupport.ConvertDelegate<QuestStateToStringDelegate>(a);
	}

	public static QuestStateToStringDelegate operator +(QuestStateToStringDelegate a, QuestStateToStringDelegate b)
	{
		// Same combine-and-recast pattern as the other delegate wrappers, producing a typed
		// multicast delegate.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<QuestStateToStringDelegate>();
	}

	public static QuestStateToStringDelegate operator -(QuestStateToStringDelegate a, QuestStateToStringDelegate b)
	{
		// A null result from Remove means no handlers remain, and it is returned as null without a
		// cast.
		Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		if (delegate1 != null)
		{
			delegate1 = ((Il2CppObjectBase)delegate1).Cast<QuestStateToStringDelegate>();
		}
		return (QuestStateToStringDelegate)(object)delegate1;
	}
}
/// <summary>
/// Typed wrapper for a native multicast delegate that maps a quest string to a result string; it
/// converts from Func&lt;string, string&gt;.
/// </summary>
public sealed class CurrentQuestStateDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 147304, RefRangeEnd = 147372, XrefRangeStart = 147304, XrefRangeEnd = 147372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Invoke(string quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Single slot holding the quest argument, converted to a native string before the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(quest);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned pointer is a native string and is converted straight into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 48467, RefRangeEnd = 48470, XrefRangeStart = 48467, XrefRangeEnd = 48470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string quest, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Argument order is the quest, the callback, then the state object; null callback or state
		// objects become zero pointers.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(quest);
		*(IntPtr*)((IntPtr*)ptr + (nint)1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)((IntPtr*)ptr + (nint)2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.IAsyncResult result;
		// A zero result stays null; any other pointer is wrapped as an IAsyncResult.
		if (!(intPtr == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 42073, RefRangeEnd = 42076, XrefRangeStart = 42073, XrefRangeEnd = 42076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the native string produced by the completed asynchronous call into a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	static CurrentQuestStateDelegate()
	{
		Il2CppClassPointerStore<CurrentQuestStateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "CurrentQuestStateDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentQuestStateDelegate>.NativeClassPtr, 100666532);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentQuestStateDelegate>.NativeClassPtr, 100666533);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentQuestStateDelegate>.NativeClassPtr, 100666534);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentQuestStateDelegate>.NativeClassPtr, 100666535);
	}

	public CurrentQuestStateDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator CurrentQuestStateDelegate(Func<string, string> a)
	{
		// Conversion from a managed Func<string, string> goes through DelegateSupport, as with the
		// other two delegate types.
		return DelegateSupport.ConvertDelegate<CurrentQuestStateDelegate>(a);
	}

	public static CurrentQuestStateDelegate operator +(CurrentQuestStateDelegate a, CurrentQuestStateDelegate b)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<CurrentQuestStateDelegate>();
	}

	public static CurrentQuestStateDelegate operator -(CurrentQuestStateDelegate a, CurrentQuestStateDelegate b)
	{
		// Removing the last handler leaves null, which the check below returns without casting.
		Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		if (delegate1 != null)
		{
			delegate1 = ((Il2CppObjectBase)delegate1).Cast<CurrentQuestStateDelegate>();
		}
		return (CurrentQuestStateDelegate)(object)delegate1;
	}
}
