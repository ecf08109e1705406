/*
 * Exposes a native IL2CPP StandardUITimer component to managed code: each member forwards to the
 * native object through handles that the static constructor resolves once. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Field properties
 * read and write the native object's memory at offsets looked up from field handles. The timer
 * holds a Slider reference and a float start time, and its countdown is a native iterator whose
 * state object, wrapped by the nested class, stores the duration, timeout callback, end time and
 * the owning timer. Every member depends on the handles, so the static constructors must have run
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem;

/// <summary>
/// Managed MonoBehaviour subclass whose instances each stand for one native object; the
/// pointer-taking constructor wraps an existing object, the parameterless one allocates a new one.
/// </summary>
public class StandardUITimer : MonoBehaviour
{
	/// <summary>
	/// Field handles used only to get byte offsets into the native instance; they stay zero until
	/// the static constructor fills them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_slider;

	private static readonly nint NativeFieldInfoPtr_m_startTime;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor, then passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartCountdown_Public_Virtual_New_Void_Single_Action_0;

	private static readonly nint NativeMethodInfoPtr_Countdown_Private_IEnumerator_Single_Action_0;

	private static readonly nint NativeMethodInfoPtr_StopCountdown_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkipTime_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTimeLeft_Public_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[method: CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924979, XrefRangeEnd = 924983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Awake()
	{
		// Fails early if this wrapper has no native object, before the plain pointer conversion
		// used for the vtable lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves Awake through the native object's vtable, so an override on its actual native
		// class runs; the argument array is null because Awake takes none, and a thrown native
		// exception comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a native failure is
		// not lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[method: CallerCount(1)]
	[CachedScanResults(RefRangeStart = 918007, RefRangeEnd = 918008, XrefRangeStart = 918007, XrefRangeEnd = 918008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StopCountdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch as Awake: the StopCountdown override on the native object's actual
		// class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopCountdown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a native object with il2cpp_object_new and wraps it;
	/// allocation alone does not run native constructor code, so the body then invokes the native
	/// parameterless constructor on the new object.
	/// </summary>
	[method: CallerCount(758)]
	[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StandardUITimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is resolved first because every field and method lookup after it takes
	/// that pointer as input.
	/// </summary>
	static StandardUITimer()
	{
		// Assembly, namespace and type name have to match the native metadata for the lookup to
		// find the class.
		Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUITimer");
		// Runs the native class initializer so its static state is ready before any instance is
		// created or method called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr);
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr, "slider");
		NativeFieldInfoPtr_m_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr, "m_startTime");
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr, 100667945);
		NativeMethodInfoPtr_StartCountdown_Public_Virtual_New_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr, 100667946);
		NativeMethodInfoPtr_Countdown_Private_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr, 100667947);
		NativeMethodInfoPtr_StopCountdown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr, 100667948);
		NativeMethodInfoPtr_SkipTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr, 100667949);
		NativeMethodInfoPtr_UpdateTimeLeft_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr, 100667950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr, 100667951);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public StandardUITimer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Slider slider
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset; zero means no Slider is
			// assigned and maps to null, otherwise the pool supplies a managed wrapper for that
			// pointer.
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)).ToPointer();
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Slider>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// garbage collector records the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float lives inline in the native object, so it is read and written in place with no write
	/// barrier; for example, at an offset of 24 bytes the value sits at the object's address plus
	/// 24.
	/// </summary>
	public unsafe float m_startTime
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTime)).ToPointer();
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTime)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Managed view of the native iterator object behind the Countdown coroutine; its fields carry
	/// the coroutine's progress and locals between MoveNext calls. The attribute records the native
	/// nested type name, which is not a valid C# identifier.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.StandardUITimer/<Countdown>d__4")]
	public sealed class _Countdown_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's int state, current object, owning timer, duration,
		/// timeout callback and end time, each reached through the properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr_timeoutHandler;

		private static readonly nint NativeFieldInfoPtr__endTime_5__2;

		/// <summary>
		/// Method handles for the iterator's constructor and its IDisposable and IEnumerator
		/// members, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[method: CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			// Invoked directly by handle, with no vtable lookup as Awake uses.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924961, XrefRangeEnd = 924974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// Asks the native iterator to advance; the bool it returns comes back as a boxed
			// object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Has to come before the unbox: when the native call throws, the returned pointer is
			// not a boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the boxed payload that il2cpp_object_unbox points to.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}

		/// <summary>
		/// Getter invokes the native generic IEnumerator&lt;object&gt;.Current implementation and
		/// wraps the result, mapping a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object ft
		{
			[method: CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
		}

		[method: CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 924974, XrefRangeEnd = 924979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			// Invokes the native IEnumerator.Reset implementation; whatever it raises surfaces
			// through the exception check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Getter invokes the native non-generic IEnumerator.Current implementation, with the same
		/// null mapping as ft.
		/// </summary>
		public unsafe Il2CppSystem.Object fu
		{
			[method: CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
		}

		static _Countdown_d__4()
		{
			// Found as a nested type inside StandardUITimer's native class, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardUITimer>.NativeClassPtr, "<Countdown>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_timeoutHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, "timeoutHandler");
			// The end-time field is looked up by its native name, which includes angle brackets
			// and a suffix.
			NativeFieldInfoPtr__endTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, "<endTime>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, 100667952);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, 100667953);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, 100667954);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, 100667955);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, 100667956);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Countdown_d__4>.NativeClassPtr, 100667957);
		}

		public _Countdown_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The int is stored inline in the native object and is read and written in place
				// at its offset.
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer means nothing is stored and returns null; otherwise the pool
				// wraps the native object.
				IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the collector tracks the
				// stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StandardUITimer __4__this
		{
			get
			{
				// The owning timer comes back through the pool as a StandardUITimer wrapper, or
				// null when the field holds zero.
				IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<StandardUITimer>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier again, since this field holds a reference to the timer object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float duration
		{
			get
			{
				// Float read inline at its offset; no wrapper or barrier is involved for value
				// fields.
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)).ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Action timeoutHandler
		{
			get
			{
				// The callback field holds a native Action pointer; zero maps to null, otherwise
				// the pool wraps it as Il2CppSystem.Action.
				IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutHandler)).ToPointer();
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing the callback goes through the write barrier like every other reference
				// field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _endTime_5__2
		{
			get
			{
				// Float read and written in place at the end-time field's offset, the same way as
				// duration.
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2)).ToPointer() = value;
			}
		}
	}
}
