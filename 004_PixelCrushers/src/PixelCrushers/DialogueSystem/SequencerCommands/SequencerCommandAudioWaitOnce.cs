/*
 * Exposes a native IL2CPP sequencer command to managed code as a proxy object whose state lives
 * entirely in native memory. The static constructors resolve the native class, then field handles
 * by name and method handles by metadata token, and every later member depends on those handles.
 * Field properties add a field offset to the object's Pointer and read or write memory there, with
 * a GC write barrier for reference fields. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox or wrap the result. The two nested
 * proxies expose the native enumerator behind Start and a native helper object that pairs a clip
 * name with its owning command.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using PixelCrushers.DialogueSystem;

namespace PixelCrushers.DialogueSystem.SequencerCommands;

/// <summary>
/// Holds no managed copy of any field, so two proxies built over the same Pointer always see the
/// same values, and writes through either one land in the native object.
/// </summary>
public class SequencerCommandAudioWaitOnce : SequencerCommand
{
	/// <summary>
	/// Proxies the native nested type "&lt;Start&gt;d__7". It exposes that object's int state, its
	/// current object, its owning command and a stored clip name, plus the enumerator and dispose
	/// methods the native type implements.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.SequencerCommands.SequencerCommandAudioWaitOnce/<Start>d__7")]
	public sealed class _Start_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "&lt;&gt;1__state", set once in the static constructor; the
		/// offset used by the int accessor is read from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for "&lt;&gt;2__current", which stores an object reference, so writes to it need
		/// the GC write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for "&lt;&gt;4__this", the reference back to the owning
		/// SequencerCommandAudioWaitOnce.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for "&lt;audioClipName&gt;5__2", a native string field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__audioClipName_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles in this block are looked up by token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain 4-byte int stored inline in the native object, so reads and writes go straight to
		/// memory with no conversion and no write barrier, and nothing checks the value written.
		/// </summary>
		public unsafe int __1__state
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any pointer arithmetic if this proxy has no native object, so the
				// raw dereference below never starts from a zero base.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object's base plus the offset the runtime reports; with an
				// offset of 0x10 and Pointer 0x1000, the int is read from 0x1010.
				return *(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___1__state));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: a zero pointer maps to null, and any other value comes back as a
		/// managed proxy for that native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw native object pointer held in the field, not the object itself.
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// Zero means the native field holds no reference, so no pooled proxy is requested.
				if (!(intPtr == (IntPtr)0))
				{
					// Asks the interop object pool for a managed proxy for this pointer instead of
					// building one by hand.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain pointer store could hide the new reference from the native garbage
				// collector; the write barrier records it so the referenced object stays
				// reachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the command that owns this enumerator, read and written the same way as the
		/// current-object field.
		/// </summary>
		public unsafe SequencerCommandAudioWaitOnce __4__this
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this));
				SequencerCommandAudioWaitOnce result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SequencerCommandAudioWaitOnce>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: each get converts the native string to a managed string and each set
		/// converts the managed value to a native string before storing it.
		/// </summary>
		public unsafe string _audioClipName_5__2
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the native string pointer at the field offset and hands it to the string
				// converter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__audioClipName_5__2)));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the write barrier because a string is a
				// GC-managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__audioClipName_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Must run before any member of this nested proxy is used. It finds the nested type
		/// through the outer class pointer, so the outer class must already be resolved.
		/// </summary>
		static _Start_d__7()
		{
			// Looks up the nested type under the outer native class by its native name
			// "<Start>d__7".
			Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "<Start>d__7");
			// Runs native class initialization before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr);
			// Field handles are resolved by their exact native names; a renamed native field would
			// leave these lookups unmatched.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__audioClipName_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<audioClipName>5__2");
			// Method handles are fetched by metadata token, so they are tied to the exact native
			// build this proxy matches.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100669320);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100669321);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100669322);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100669323);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100669324);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100669325);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public _Start_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr2 = null;
			IntPtr exc = default(IntPtr);
			// The returned pointer is ignored since the native method returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr2, ref exc);
			// A non-zero exc means the native call threw; the helper turns it into a managed
			// exception at this point.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937508, XrefRangeEnd = 937599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the box is opened and its first
			// byte-sized bool is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native object, returned as a proxy or
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = null;
				IntPtr exc = default(IntPtr);
				// Calls the native getter, not the field, so the value reported is whatever the
				// native getter computes.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				// Zero result means the native getter returned null, so no proxy is created.
				if (!(intPtr3 == (IntPtr)0))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937599, XrefRangeEnd = 937604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, using its own method handle but the same null check and
		/// pooled wrapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr2 = null;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (!(intPtr3 == (IntPtr)0))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Proxies the native nested type "&lt;&gt;c__DisplayClass8_0", which holds a clip name and a
	/// reference to the owning command and has one method that takes a UnityEngine.Object asset.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.SequencerCommands.SequencerCommandAudioWaitOnce/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the plain "audioClipName" field, resolved by name in this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_audioClipName;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that takes one object argument and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__TryAudioClip_b__0_Internal_Void_Object_0;

		/// <summary>
		/// Native string field converted on each access, as in the enumerator proxy.
		/// </summary>
		public unsafe string audioClipName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_audioClipName)));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_audioClipName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning command; a zero pointer reads as null.
		/// </summary>
		public unsafe SequencerCommandAudioWaitOnce __4__this
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this));
				SequencerCommandAudioWaitOnce result;
				if (!(intPtr == (IntPtr)0))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SequencerCommandAudioWaitOnce>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because it is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer native class, initializes it, and binds two
		/// fields and two methods. Nothing here can be used until it has run.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_audioClipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "audioClipName");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100669326);
			NativeMethodInfoPtr__TryAudioClip_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100669327);
		}

		/// <summary>
		/// Adopts an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr* intPtr2 = null;
			IntPtr exc = default(IntPtr);
			// Invokes the native constructor on the object allocated just above, with no
			// arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937604, XrefRangeEnd = 937658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TryAudioClip_b__0(UnityEngine.Object asset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per native parameter; this method has a single object parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr exc = default(IntPtr);
			// The slot array is passed as the native argument list, so the native method receives
			// the asset's native pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__TryAudioClip_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static field handle; it is read and written through il2cpp static field calls rather than at
	/// an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__VarPrefix;

	/// <summary>
	/// Handles for the instance fields are resolved by name in the outer static constructor and
	/// used by the accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stopTime;

	private static readonly IntPtr NativeFieldInfoPtr__audioSource;

	private static readonly IntPtr NativeFieldInfoPtr__nextClipIndex;

	private static readonly IntPtr NativeFieldInfoPtr__currentClip;

	private static readonly IntPtr NativeFieldInfoPtr__originalClip;

	private static readonly IntPtr NativeFieldInfoPtr__restoreOriginalClip;

	/// <summary>
	/// Handles for the outer class's native methods; each is bound by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAudioClip_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_buildOnceVarName_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_hasPlayedAlready_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_markAsPlayedAlready_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_hasNextClip_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDialogueSystemPause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDialogueSystemUnpause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string field shared by all instances, so the getter needs no instance and makes no
	/// null check.
	/// </summary>
	public static unsafe string _VarPrefix
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// The runtime copies the field's native string pointer into val, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VarPrefix, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__VarPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float stored inline; read and written as 4 raw bytes at the field offset with no validation.
	/// </summary>
	public unsafe float _stopTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__stopTime));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__stopTime)) = value;
		}
	}

	/// <summary>
	/// AudioSource reference field; a zero pointer reads as null, and writes go through the GC
	/// write barrier.
	/// </summary>
	public unsafe AudioSource _audioSource
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__audioSource));
			AudioSource result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored inline, read and written directly at its offset.
	/// </summary>
	public unsafe int _nextClipIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__nextClipIndex));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__nextClipIndex)) = value;
		}
	}

	/// <summary>
	/// AudioClip reference field, handled like the other object fields.
	/// </summary>
	public unsafe AudioClip _currentClip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__currentClip));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__currentClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AudioClip reference field, kept separate from the current clip field and accessed the
	/// same way.
	/// </summary>
	public unsafe AudioClip _originalClip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__originalClip));
			AudioClip result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__originalClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored natively as one byte.
	/// </summary>
	public unsafe bool _restoreOriginalClip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any non-zero byte reads as true; a stored byte of 2 therefore returns true.
			return *(byte*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__restoreOriginalClip)) != 0;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr__restoreOriginalClip)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs before any member of this class or its nested proxies, because both nested static
	/// constructors look up their types through the class pointer set here.
	/// </summary>
	static SequencerCommandAudioWaitOnce()
	{
		// Finds the native class by assembly file, namespace and type name; all three must match
		// the loaded native metadata.
		Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands", "SequencerCommandAudioWaitOnce");
		// Initializes the native class so its static field, including the one behind _VarPrefix,
		// is ready before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr);
		NativeFieldInfoPtr__VarPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_VarPrefix");
		NativeFieldInfoPtr__stopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_stopTime");
		NativeFieldInfoPtr__audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_audioSource");
		NativeFieldInfoPtr__nextClipIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_nextClipIndex");
		NativeFieldInfoPtr__currentClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_currentClip");
		NativeFieldInfoPtr__originalClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_originalClip");
		NativeFieldInfoPtr__restoreOriginalClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, "_restoreOriginalClip");
		// Method handles bound by token; the wrappers below invoke exactly these handles and take
		// no other route to the native code.
		NativeMethodInfoPtr_Start_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100669308);
		NativeMethodInfoPtr_TryAudioClip_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100669309);
		NativeMethodInfoPtr_buildOnceVarName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100669310);
		NativeMethodInfoPtr_hasPlayedAlready_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100669311);
		NativeMethodInfoPtr_markAsPlayedAlready_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100669312);
		NativeMethodInfoPtr_hasNextClip_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100669313);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100669314);
		NativeMethodInfoPtr_OnDialogueSystemPause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100669315);
		NativeMethodInfoPtr_OnDialogueSystemUnpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100669316);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100669317);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr, 100669318);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor is run.
	/// </summary>
	public SequencerCommandAudioWaitOnce(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937658, XrefRangeEnd = 937663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null argument array because Start takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Start_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr, ref exc);
		// Native exceptions are rethrown here, before the result pointer is inspected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == (IntPtr)0))
		{
			// The object pool supplies the proxy for the returned enumerator pointer.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937663, XrefRangeEnd = 937735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryAudioClip(string audioClipName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(long*)intPtr = (long)IL2CPP.ManagedStringToIl2Cpp(audioClipName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_TryAudioClip_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937735, XrefRangeEnd = 937740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string buildOnceVarName(string audioClipName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(long*)intPtr = (long)IL2CPP.ManagedStringToIl2Cpp(audioClipName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_buildOnceVarName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is the native string itself, not a box, so it is converted rather
		// than unboxed.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 937750, RefRangeEnd = 937751, XrefRangeStart = 937740, XrefRangeEnd = 937750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool hasPlayedAlready(string audioClipName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(long*)intPtr = (long)IL2CPP.ManagedStringToIl2Cpp(audioClipName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_hasPlayedAlready_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Bool result is read as a byte from the unboxed value; any non-zero byte means true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937751, XrefRangeEnd = 937763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void markAsPlayedAlready(string audioClipName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(long*)intPtr = (long)IL2CPP.ManagedStringToIl2Cpp(audioClipName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_markAsPlayedAlready_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 937764, RefRangeEnd = 937766, XrefRangeStart = 937763, XrefRangeEnd = 937764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool hasNextClip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_hasNextClip_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937766, XrefRangeEnd = 937776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr, ref exc);
		// Rethrows a native exception as a managed one instead of letting it pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937776, XrefRangeEnd = 937781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDialogueSystemPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_OnDialogueSystemPause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937781, XrefRangeEnd = 937786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDialogueSystemUnpause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_OnDialogueSystemUnpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937786, XrefRangeEnd = 937801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequencerCommandAudioWaitOnce()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerCommandAudioWaitOnce>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the newly allocated object; an exception
		// there is rethrown once the proxy has been created.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(long)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
