/*
 * Lets managed code drive a Unity component whose real implementation lives in the IL2CPP runtime.
 * The static constructor resolves the native class once, then caches a handle for each field by
 * name and for each method by token. Properties read or write memory at the field's offset inside
 * the native object, and methods pack their arguments into a pointer array and dispatch through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. A nested type wraps a
 * native enumerator object named after StartAfterOneFrame and exposes its state, current value and
 * owning component. Every method body and every field lives on the native side.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;

namespace PixelCrushers.DialogueSystem
{

	/// <summary>
	/// Each instance is a thin handle holding a pointer to one native object. Setting a property
	/// writes straight into that native component, and reading one reads its live value, so no
	/// state is cached on the managed side.
	/// </summary>
	public class LuaTrigger : PixelCrushers.DialogueSystem.DialogueEventStarter
	{
		/// <summary>
		/// Field handles, filled once by the static constructor. Each property asks the runtime for
		/// the field's offset on every access instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_trigger;
		private static readonly nint NativeFieldInfoPtr_condition;
		private static readonly nint NativeFieldInfoPtr_luaCode;
		private static readonly nint NativeFieldInfoPtr_tryingToStart;
		private static readonly nint NativeFieldInfoPtr_listenForOnDestroy;
		/// <summary>
		/// Method handles bound by metadata token. The name suffix gives visibility, return type
		/// and parameter types, which keeps the three OnUse overloads bound to three separate
		/// native methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0;
		private static readonly nint NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0;
		private static readonly nint NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0;
		private static readonly nint NativeMethodInfoPtr_OnUse_Public_Void_Transform_0;
		private static readonly nint NativeMethodInfoPtr_OnUse_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_OnUse_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;
		private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;
		private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;
		private static readonly nint NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0;
		private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
		/// <summary>
		/// The native method is private, but this handle lets the public StartAfterOneFrame wrapper
		/// below invoke it anyway.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_TryStart_Public_Void_Transform_0;
		/// <summary>
		/// Used only by the parameterless constructor, which allocates a new native object before
		/// running this.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the type is first used. Every property, method and the nested type
		/// depend on the handles it sets, so nothing here can be touched before it completes.
		/// </summary>
		static LuaTrigger()
		{
			// The class pointer is stored first because every later lookup needs it, including the
			// nested enumerator type's lookup.
			Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaTrigger");
			nint classPtr = Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr;
			// Runs the native class initialisation so the native type is ready before any of its
			// fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Lookups go by the native field names in these strings. Renaming a managed property
			// leaves the binding intact, but changing a string breaks it.
			NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(classPtr, "trigger");
			NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(classPtr, "condition");
			NativeFieldInfoPtr_luaCode = IL2CPP.GetIl2CppField(classPtr, "luaCode");
			NativeFieldInfoPtr_tryingToStart = IL2CPP.GetIl2CppField(classPtr, "tryingToStart");
			NativeFieldInfoPtr_listenForOnDestroy = IL2CPP.GetIl2CppField(classPtr, "listenForOnDestroy");
			// Tokens run consecutively in declaration order. Each must match the native method
			// with the same signature, because a wrong token binds the wrapper to a different
			// method.
			NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667238);
			NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667239);
			NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667240);
			NativeMethodInfoPtr_OnUse_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667241);
			NativeMethodInfoPtr_OnUse_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667242);
			NativeMethodInfoPtr_OnUse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667243);
			NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667244);
			NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667245);
			NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667246);
			NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667247);
			NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667248);
			NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667249);
			NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667250);
			NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667251);
			NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667252);
			NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667253);
			NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667254);
			NativeMethodInfoPtr_TryStart_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667255);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667256);
		}

		/// <summary>
		/// Ties this managed type to the native nested type by its exact native name.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.LuaTrigger/<StartAfterOneFrame>d__21")]
		public sealed class _StartAfterOneFrame_d__21 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the enumerator's three native fields: its integer state, its current
			/// value and its owning LuaTrigger.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			/// <summary>
			/// Interface members are bound under their explicit-interface names, matching how the
			/// native type declares them.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _StartAfterOneFrame_d__21()
			{
				// The nested type is found through LuaTrigger's class pointer, so the outer class
				// must already be registered when this runs.
				Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, "<StartAfterOneFrame>d__21");
				nint classPtr = Il2CppClassPointerStore<_StartAfterOneFrame_d__21>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667257);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667258);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667259);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667260);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667261);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667262);
			}

			/// <summary>
			/// Wraps a native enumerator object that already exists; no native constructor runs.
			/// </summary>
			public _StartAfterOneFrame_d__21(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A plain int stored inline, so it is read and written directly at its offset and
			/// needs no GC write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The object's base address plus the field offset gives the field's address,
					// and that memory is read as an int.
					return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference field holding whatever object the enumerator currently exposes.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// A zero pointer becomes null; otherwise the object pool supplies a managed
					// wrapper for the native object.
					return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// Reference stores go through the GC write barrier so the native collector
					// notices the new reference. A null value is stored as a zero pointer, which
					// clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The LuaTrigger this enumerator belongs to, stored as a native reference and mapped
			/// through the pool like __2__current.
			/// </summary>
			public unsafe PixelCrushers.DialogueSystem.LuaTrigger __4__this
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return stored == 0 ? null : Il2CppObjectPool.Get<LuaTrigger>(stored);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than
			/// reading __2__current directly, so whatever logic that getter has still applies.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					// The getter takes no arguments, so a null argument array is passed.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result maps to null, as with the field accessors.
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Same pattern as GenericCurrent, but bound to the non-generic IEnumerator.Current
			/// getter.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose on this enumerator object.
			/// </summary>
			[CallerCount(17538)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919948, XrefRangeEnd = 919949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
				// to the raw bool, which is read as the return value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919949, XrefRangeEnd = 919954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// A value type stored inline in the native object. It is copied in and out at its offset
		/// with no write barrier, because it holds no object reference.
		/// </summary>
		public unsafe DialogueTriggerEvent trigger
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(DialogueTriggerEvent*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(DialogueTriggerEvent*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)) = value;
			}
		}

		/// <summary>
		/// A reference to a native Condition object. Reading returns null for a zero pointer, and
		/// assigning null clears the field through the write barrier.
		/// </summary>
		public unsafe Condition condition
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
				return stored == 0 ? null : Il2CppObjectPool.Get<Condition>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion. Reading converts the stored native string into
		/// a managed one; writing converts the value into a native string and stores its pointer
		/// through the write barrier.
		/// </summary>
		public unsafe string luaCode
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luaCode)));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luaCode));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A bool stored inline, read and written in place at its offset.
		/// </summary>
		public unsafe bool tryingToStart
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryingToStart));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryingToStart)) = value;
			}
		}

		/// <summary>
		/// Another inline bool with the same direct read and write as tryingToStart.
		/// </summary>
		public unsafe bool listenForOnDestroy
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenForOnDestroy));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenForOnDestroy)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native handler. actor travels as its native object pointer, so a null
		/// actor arrives as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919954, XrefRangeEnd = 919956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBarkEnd(Transform actor)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack. For a reference argument the slot holds the
			// object pointer itself.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBarkEnd_Public_Void_Transform_0, self, (void**)args, out exception);
			// A native exception comes back through the out pointer and is rethrown here as a
			// managed exception once the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919956, XrefRangeEnd = 919958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnConversationEnd(Transform actor)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919958, XrefRangeEnd = 919960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSequenceEnd(Transform actor)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceEnd_Public_Void_Transform_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919960, XrefRangeEnd = 919962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUse(Transform actor)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_Transform_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919962, XrefRangeEnd = 919964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUse(string message)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The message is converted to a new native string, and that string's pointer goes into
			// the argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_String_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUse()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUse_Public_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919964, XrefRangeEnd = 919967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919967, XrefRangeEnd = 919970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider other)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919970, XrefRangeEnd = 919974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCollisionEnter(Collision collision)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919974, XrefRangeEnd = 919978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCollisionExit(Collision collision)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919978, XrefRangeEnd = 919980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919980, XrefRangeEnd = 919982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919982, XrefRangeEnd = 919983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnLevelWillBeUnloaded()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelWillBeUnloaded_Public_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnApplicationQuit()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919983, XrefRangeEnd = 919984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 919989, RefRangeEnd = 919991, XrefRangeStart = 919984, XrefRangeEnd = 919989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator StartAfterOneFrame()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAfterOneFrame_Private_IEnumerator_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 920008, RefRangeEnd = 920020, XrefRangeStart = 919991, XrefRangeEnd = 920008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryStart(Transform actor)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStart_Public_Void_Transform_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920020, XrefRangeEnd = 920021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LuaTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr))
		{
			nint exception;
			// Any exception thrown by the native constructor surfaces here, after the native
			// object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// allocating constructor above chains to it.
		/// </summary>
		public LuaTrigger(nint pointer) : base(pointer)
		{
		}
	}
}
