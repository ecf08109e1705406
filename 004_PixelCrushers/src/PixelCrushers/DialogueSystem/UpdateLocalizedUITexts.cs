/*
 * Exposes a native Unity component, run by the IL2CPP runtime, to managed code as a thin proxy
 * that holds only a pointer to the native object. The static constructor must run first: it finds
 * the native class by assembly, namespace and name, initialises it, then caches pointers to its
 * field and methods, looking methods up by metadata token. Every wrapped method passes the cached
 * method pointer, the native instance and a packed argument array to il2cpp_runtime_invoke, then
 * turns any returned native exception into a managed throw. Field access reads or writes native
 * memory at the instance address plus the field offset. The nested class gives the same access to
 * the native state machine that Start returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Holds no managed state of its own; everything, including languagePlayerPrefsKey, lives in
	/// the native object reached through the wrapped pointer.
	/// </summary>
	public class UpdateLocalizedUITexts : MonoBehaviour
	{
		/// <summary>
		/// Runs the native Awake on this instance; no arguments are passed, so the argument array
		/// is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928797, XrefRangeEnd = 928803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Raises the native exception captured in obj as a managed one; when obj is zero the
			// call just returns.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native Start, which only builds and returns the native enumerator; none of its
		/// body runs until that enumerator is advanced, for example by Unity's coroutine scheduler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928803, XrefRangeEnd = 928808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer maps to null; any other pointer goes through the object pool so the
			// caller gets a managed wrapper for the same native enumerator.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Runs the native UpdateTexts with languageCode converted to a native string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928808, XrefRangeEnd = 928840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTexts(string languageCode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The invoke call takes an array of argument pointers, so one stack slot holds the
			// single string argument for the length of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(languageCode);
			IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts.NativeMethodInfoPtr_UpdateTexts_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates an uninitialised object
		/// of the cached class, then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928840, XrefRangeEnd = 928844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdateLocalizedUITexts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Must finish before any member is used, because every method and property reads the
		/// pointers stored here.
		/// </summary>
		static UpdateLocalizedUITexts()
		{
			Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UpdateLocalizedUITexts");
			// The class is initialised before its field and methods are resolved, so its static
			// state is ready before anything is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr);
			UpdateLocalizedUITexts.NativeFieldInfoPtr_languagePlayerPrefsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, "languagePlayerPrefsKey");
			// The tokens run in sequence, one per method: Awake, Start, UpdateTexts, then the
			// constructor.
			UpdateLocalizedUITexts.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, 100668349);
			UpdateLocalizedUITexts.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, 100668350);
			UpdateLocalizedUITexts.NativeMethodInfoPtr_UpdateTexts_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, 100668351);
			UpdateLocalizedUITexts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, 100668352);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this path when it needs a wrapper for a pointer.
		/// </summary>
		public UpdateLocalizedUITexts(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string languagePlayerPrefsKey
		{
			get
			{
				// Reads the string reference stored at the field offset inside the native object
				// and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts.NativeFieldInfoPtr_languagePlayerPrefsKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write, so the native
				// collector records the new string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts.NativeFieldInfoPtr_languagePlayerPrefsKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Proxy for the native enumerator that Start returns, with wrapped MoveNext, Reset,
		/// Dispose and Current plus direct access to its state, current value and owning component
		/// fields.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.UpdateLocalizedUITexts/<Start>d__2")]
		public sealed class _Start_d__2 : Il2CppSystem.Object
		{
			[CallerCount(17538)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Advances the native enumerator one step; the boxed result is unboxed and read as a
			/// bool, so true means it yielded a value that Current now returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928789, XrefRangeEnd = 928792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The runtime returns value-type results boxed, so the bool is read from the
				// unboxed data pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Both Current getters return the native object in the current field; a zero pointer
			/// comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 928792, XrefRangeEnd = 928797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Looks up the nested class inside the outer class, so it relies on the outer class
			/// pointer already being set.
			/// </summary>
			static _Start_d__2()
			{
				Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, "<Start>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr);
				// The three field names match the native state machine's fields for the step
				// counter, the last yielded value and the owning component.
				UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, "<>1__state");
				UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, "<>2__current");
				UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, "<>4__this");
				UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100668353);
				UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100668354);
				UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100668355);
				UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100668356);
				UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100668357);
				UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100668358);
			}

			public _Start_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The step counter is a plain int, so it is read and written directly at its offset
			/// with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				// Stores through the write barrier; Il2CppObjectBaseToPtr is used instead of the
				// NotNull variant, so a null value writes a zero pointer.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gives the UpdateLocalizedUITexts instance that owns this enumerator, wrapped through
			/// the object pool, or null when the field is zero.
			/// </summary>
			public unsafe UpdateLocalizedUITexts __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpdateLocalizedUITexts>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field info pointers below are filled in once by the nested static constructor and
			/// passed to il2cpp_field_get_offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Resolved here, but no member shown calls the native constructor that takes an int.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Set once in the outer static constructor; used by languagePlayerPrefsKey to find the
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_languagePlayerPrefsKey;

		/// <summary>
		/// Method info pointers below are resolved by token in the outer static constructor and
		/// passed to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTexts_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
