/*
 * Gives managed code access to a native IL2CPP component by forwarding its fields and methods
 * through the IL2CPP runtime. A static constructor resolves the native class once and caches
 * handles to its fields and methods. Properties then read and write the field slots at the cached
 * offsets. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and turn
 * a reported native exception into a managed one. Reference results pass through Il2CppObjectPool
 * so that a native pointer becomes a managed object, and a zero pointer becomes null. The nested
 * class does the same for the state object behind the SetAnimatorAtEndOfFrame enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
	public class UseAnimatedPortraits : MonoBehaviour
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored and
		/// initialized before the field and method lookups below, because each of those lookups
		/// takes it as input.
		/// </summary>
		static UseAnimatedPortraits()
		{
			// Looks the class up by assembly file, namespace and name, so these strings must match
			// the native metadata exactly.
			Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UseAnimatedPortraits");
			// il2cpp_runtime_class_init runs the native class's own static initialization, so its
			// statics are ready before any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr);
			// Field handles are looked up by name. Afterwards only their offsets are used, by the
			// property accessors below.
			UseAnimatedPortraits.NativeFieldInfoPtr_dialogueUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "dialogueUI");
			UseAnimatedPortraits.NativeFieldInfoPtr_npcPortraitAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "npcPortraitAnimator");
			UseAnimatedPortraits.NativeFieldInfoPtr_npcReminderPortraitAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "npcReminderPortraitAnimator");
			UseAnimatedPortraits.NativeFieldInfoPtr_pcPortraitAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "pcPortraitAnimator");
			UseAnimatedPortraits.NativeFieldInfoPtr_otherAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "otherAnimator");
			UseAnimatedPortraits.NativeFieldInfoPtr_animatedPortraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "animatedPortraits");
			UseAnimatedPortraits.NativeFieldInfoPtr_lastSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "lastSpeaker");
			// Methods are resolved by metadata token rather than by name, so resolution does not
			// depend on overloads or on name spelling. Each token must belong to this class.
			UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationLine_Public_Void_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100668172);
			UseAnimatedPortraits.NativeMethodInfoPtr_SetAnimatorAtEndOfFrame_Private_IEnumerator_Subtitle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100668173);
			UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationResponseMenu_Public_Void_Il2CppReferenceArray_1_Response_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100668174);
			UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100668175);
			UseAnimatedPortraits.NativeMethodInfoPtr_FindDialogueUI_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100668176);
			UseAnimatedPortraits.NativeMethodInfoPtr_SetAnimatorController_Private_Void_Image_Transform_byref_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100668177);
			// Handle for the parameterless native constructor, which the managed default
			// constructor further down invokes.
			UseAnimatedPortraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100668178);
		}

		/// <summary>
		/// Wraps a native object that already exists: no native code runs and nothing is allocated.
		/// This is the form used when a native pointer is turned into a managed object, as the
		/// getters below do.
		/// </summary>
		public UseAnimatedPortraits(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read and write go straight to the native object's field slot, so a change made here is
		/// seen by the native code and the reverse also holds.
		/// </summary>
		public unsafe UnityUIDialogueUI dialogueUI
		{
			get
			{
				// The slot address is the native object's base plus the field's offset. The slot
				// holds a reference, so it is read as a pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_dialogueUI));
				UnityUIDialogueUI result;
				// A zero slot means the field holds no object, and the getter yields null instead
				// of asking the pool for a wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed object typed as UnityUIDialogueUI for
					// this native pointer.
					result = Il2CppObjectPool.Get<UnityUIDialogueUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the native garbage collector is told about the new reference.
				// Writing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_dialogueUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same offset read and write-barrier store as dialogueUI, for an Animator
		/// slot.
		/// </summary>
		public unsafe Animator npcPortraitAnimator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_npcPortraitAnimator));
				Animator result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_npcPortraitAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as npcPortraitAnimator, for a separate Animator slot.
		/// </summary>
		public unsafe Animator npcReminderPortraitAnimator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_npcReminderPortraitAnimator));
				Animator result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_npcReminderPortraitAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for the Animator slot named for the PC portrait.
		/// </summary>
		public unsafe Animator pcPortraitAnimator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_pcPortraitAnimator));
				Animator result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_pcPortraitAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for a fourth Animator slot.
		/// </summary>
		public unsafe Animator otherAnimator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_otherAnimator));
				Animator result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_otherAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The dictionary is a native Il2CppSystem collection, not a System one. It is keyed by
		/// native Transform objects, and edits made through the returned object change the native
		/// dictionary itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Transform, AnimatedPortrait> animatedPortraits
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_animatedPortraits));
				Il2CppSystem.Collections.Generic.Dictionary<Transform, AnimatedPortrait> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Transform, AnimatedPortrait>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_animatedPortraits), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern, holding a Transform. The native methods can read and replace it
		/// between calls.
		/// </summary>
		public unsafe Transform lastSpeaker
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_lastSpeaker));
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits.NativeFieldInfoPtr_lastSpeaker), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CallerCount and CachedScanResults are metadata only; the call below does not read them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 927124L, XrefRangeEnd = 927132L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnConversationLine(Subtitle subtitle)
		{
			// The result is discarded. The call only checks that this object has a native
			// counterpart, and throws before any argument is packed if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes an array
			// of pointers. A reference argument goes in as its native object pointer, and a null
			// subtitle becomes a zero slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
			// The return of this void method is ignored. A native exception comes back through the
			// out pointer instead of unwinding into managed code.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationLine_Public_Void_Subtitle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so callers see
			// the failure after the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only creates the native enumerator: none of the iterator body runs until something calls
		/// MoveNext on the returned object, for example when it is run as a coroutine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 927132L, XrefRangeEnd = 927138L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator SetAnimatorAtEndOfFrame(Subtitle subtitle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(subtitle);
			// The exception check comes before the result is used, so a failed call throws instead
			// of returning a wrapper around a bad pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr_SetAnimatorAtEndOfFrame_Private_IEnumerator_Subtitle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer maps to null. Otherwise the pool yields the native
			// Il2CppSystem.Collections.IEnumerator, which is a different interface from
			// System.Collections.IEnumerator.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
			}
			return result;
		}

		/// <summary>
		/// The whole native array travels as one pointer in the single argument slot, not element
		/// by element. A null array becomes a zero slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 927138L, XrefRangeEnd = 927140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnConversationResponseMenu(Il2CppReferenceArray<Response> responses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(responses);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationResponseMenu_Public_Void_Il2CppReferenceArray_1_Response_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-argument invoke pattern, with the Transform passed as its native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 927140L, XrefRangeEnd = 927144L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnConversationEnd(Transform actor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method takes no parameters, so null is passed in place of an argument array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 927166L, RefRangeEnd = 927168L, XrefRangeStart = 927144L, XrefRangeEnd = 927166L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool FindDialogueUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr_FindDialogueUI_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read from
			// the unboxed data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The chained constructor first allocates a fresh native object. Allocation alone leaves
		/// the native constructor body unrun, so the body then invokes the native parameterless
		/// constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 927217L, XrefRangeEnd = 927225L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseAnimatedPortraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles written once by the static constructor and only read afterwards, to get
		/// each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dialogueUI;

		private static readonly IntPtr NativeFieldInfoPtr_npcPortraitAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_npcReminderPortraitAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_pcPortraitAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_otherAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_animatedPortraits;

		private static readonly IntPtr NativeFieldInfoPtr_lastSpeaker;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each must match the argument count and
		/// types that its wrapper packs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnConversationLine_Public_Void_Subtitle_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorAtEndOfFrame_Private_IEnumerator_Subtitle_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConversationResponseMenu_Public_Void_Il2CppReferenceArray_1_Response_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindDialogueUI_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorController_Private_Void_Image_Transform_byref_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed view of the native state object behind SetAnimatorAtEndOfFrame. Its fields hold
		/// the iterator's progress, its current value, the owning component and the captured
		/// subtitle.
		/// </summary>
		[ObfuscatedName("PixelCrushers.DialogueSystem.UseAnimatedPortraits/<SetAnimatorAtEndOfFrame>d__8")]
		public sealed class _SetAnimatorAtEndOfFrame_d__8 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class through the outer class pointer, so the outer class must
			/// already be resolved. The nested name must match the native type name exactly.
			/// </summary>
			static _SetAnimatorAtEndOfFrame_d__8()
			{
				Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, "<SetAnimatorAtEndOfFrame>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr);
				// Field names such as <>1__state are looked up exactly as they appear in the
				// native metadata.
				UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, "<>1__state");
				UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, "<>2__current");
				UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, "<>4__this");
				UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr_subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, "subtitle");
				// Handles for the int-argument constructor and for the IDisposable and enumerator
				// members of the state object.
				UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100668179);
				UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100668180);
				UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100668181);
				UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100668182);
				UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100668183);
				UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8>.NativeClassPtr, 100668184);
			}

			/// <summary>
			/// Wraps an existing native state object without running any native code.
			/// </summary>
			public _SetAnimatorAtEndOfFrame_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The int lives inline in the object, so the getter takes the slot address and reads
			/// the value directly, with no pool lookup and no null case.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				// A plain store is enough for a value type: no write barrier is needed because no
				// reference is written.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds the value the iterator last yielded. It uses the same pointer read and
			/// write-barrier store as the outer class's properties.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning component, through which the iterator body reaches the
			/// component's fields.
			/// </summary>
			public unsafe UseAnimatedPortraits __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___4__this));
					UseAnimatedPortraits result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UseAnimatedPortraits>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The subtitle argument captured when SetAnimatorAtEndOfFrame created this object. It
			/// is kept so that later MoveNext calls can still use it.
			/// </summary>
			public unsafe Subtitle subtitle
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr_subtitle));
					Subtitle result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Subtitle>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeFieldInfoPtr_subtitle), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards to the native Dispose implementation; any native exception is rethrown as a
			/// managed one.
			/// </summary>
			[CallerCount(17538)]
			[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 17562L, XrefRangeStart = 24L, XrefRangeEnd = 17562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator by one step. The result is true after a value has been
			/// yielded and false once the body has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 927113L, XrefRangeEnd = 927119L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean is boxed, so it is unboxed as in FindDialogueUI.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Reads Current through the generic IEnumerator&lt;object&gt; implementation. The
			/// result is the last yielded value as a managed object, or null when the native
			/// pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object gd
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421L, RefRangeEnd = 19440L, XrefRangeStart = 19421L, XrefRangeEnd = 19440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value2 = value;
					Il2CppSystem.Object result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset implementation; any exception it reports is rethrown as
			/// a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 927119L, XrefRangeEnd = 927124L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads Current through the non-generic IEnumerator implementation, with the same null
			/// mapping as gd. Both getters go through different interface methods to the same
			/// iterator state.
			/// </summary>
			public unsafe Il2CppSystem.Object ge
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421L, RefRangeEnd = 19440L, XrefRangeStart = 19421L, XrefRangeEnd = 19440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(UseAnimatedPortraits._SetAnimatorAtEndOfFrame_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value2 = value;
					Il2CppSystem.Object result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
					}
					return result;
				}
			}

			/// <summary>
			/// Handles filled once by the nested static constructor and used only for field
			/// offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_subtitle;

			/// <summary>
			/// Method handles for the state object, resolved by token in the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
