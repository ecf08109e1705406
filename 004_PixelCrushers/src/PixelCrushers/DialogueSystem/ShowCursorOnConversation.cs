/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, as a proxy that
 * holds no data of its own. Each field property reads or writes native memory at the offset the
 * runtime reports for that field. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke and rethrows any exception the runtime reports. The static constructor
 * resolves the class pointer and every field and method handle, and all other members depend on
 * these. The nested type wraps a native enumerator object in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class ShowCursorOnConversation : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once in the static constructor; each property access asks the
	/// runtime for the field's offset from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_wasCursorVisible;

	private static readonly nint NativeFieldInfoPtr_savedLockState;

	/// <summary>
	/// Native method handle, set once in the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnConversationStart_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_ShowCursorAfterOneFrame_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool wasCursorVisible
	{
		get
		{
			// The field address is the object's native base pointer plus the runtime offset of the
			// wasCursorVisible field.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasCursorVisible));
			return *(bool*)fieldAddress;
		}
		// Writes in place with no GC write barrier, because a bool holds no object reference
		// (compare the __2__current setter in the nested type).
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasCursorVisible)) = value;
		}
	}

	/// <summary>
	/// Read and written as the raw value of Unity's CursorLockMode enum at the native field's
	/// offset, with the same address arithmetic as wasCursorVisible.
	/// </summary>
	public unsafe CursorLockMode savedLockState
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedLockState));
			return *(CursorLockMode*)fieldAddress;
		}
		set
		{
			*(CursorLockMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedLockState)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new, binds this wrapper to it through
	/// the pointer constructor, and only then runs the native parameterless constructor on it. The
	/// object has to exist before its constructor can be invoked on it.
	/// </summary>
	[CallerCount(758)]
	[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowCursorOnConversation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The native call reports failure through exc rather than by throwing, so this line turns
		// it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor chains through it.
	/// </summary>
	public ShowCursorOnConversation(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer has to be stored and the class initialized before any field
	/// or method lookup, since each lookup takes that pointer.
	/// </summary>
	static ShowCursorOnConversation()
	{
		Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ShowCursorOnConversation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr);
		NativeFieldInfoPtr_wasCursorVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, "wasCursorVisible");
		NativeFieldInfoPtr_savedLockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, "savedLockState");
		// Methods are resolved by metadata token, while the two fields above are resolved by name.
		NativeMethodInfoPtr_OnConversationStart_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, 100667404);
		NativeMethodInfoPtr_ShowCursorAfterOneFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, 100667405);
		NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, 100667406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, 100667407);
	}

	/// <summary>
	/// Wraps the native nested enumerator type. It exposes its state and current fields directly,
	/// and forwards Current, Dispose, Reset and MoveNext to native code.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.ShowCursorOnConversation/<ShowCursorAfterOneFrame>d__3")]
	public sealed class _ShowCursorAfterOneFrame_d__3 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int read from and written to native memory at the runtime offset of the native
		/// "&lt;&gt;1__state" field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-reference field: the getter turns a zero pointer into null and any other pointer
		/// into a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint il2CppObject = *(nint*)fieldAddress;
				return il2CppObject == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObject);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field, not a plain pointer
				// write, because the field holds a managed object reference and the GC must be
				// told about the store. The value goes through Il2CppObjectBaseToPtr rather than
				// the NotNull variant, which matches the getter mapping zero back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter instead of reading __2__current directly, and
		/// applies the same zero-to-null mapping to the result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return val == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Non-generic Current getter, forwarded to its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return val == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Forwards to the native Dispose and rethrows any exception the runtime reports.
		/// </summary>
		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920849, XrefRangeEnd = 920854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The runtime returns the bool result boxed as a native object, so it is unboxed and read
		/// as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public _ShowCursorAfterOneFrame_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is looked up by name under the outer class's pointer, so that pointer
		/// must already be set when this runs.
		/// </summary>
		static _ShowCursorAfterOneFrame_d__3()
		{
			Il2CppClassPointerStore<_ShowCursorAfterOneFrame_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, "<ShowCursorAfterOneFrame>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowCursorAfterOneFrame_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowCursorAfterOneFrame_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowCursorAfterOneFrame_d__3>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100667408);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100667409);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100667410);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100667411);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100667412);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100667413);
		}
	}

	/// <summary>
	/// Passes one argument: the actor's native pointer, placed in a one-slot stack array that
	/// il2cpp_runtime_invoke reads as its argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920865, XrefRangeEnd = 920867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConversationEnd(Transform actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. A zero result becomes null, and any other result is wrapped from the
	/// object pool as an Il2CppSystem IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920861, XrefRangeEnd = 920865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator ShowCursorAfterOneFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCursorAfterOneFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Same calling pattern as OnConversationEnd: the actor pointer goes in a one-slot stack
	/// buffer, and any reported exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920854, XrefRangeEnd = 920861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConversationStart(Transform actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationStart_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
