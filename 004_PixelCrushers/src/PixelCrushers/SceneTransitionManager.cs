/*
 * Lets managed code drive a native IL2CPP scene-transition class. Its methods hold no logic of
 * their own and forward each call to the native runtime. The static constructor finds the native
 * class and its method infos once. Each call then passes a method info, the native object pointer
 * and an out exception pointer to il2cpp_runtime_invoke, rethrows any native exception, and wraps
 * a non-zero returned object through Il2CppObjectPool. LeaveScene and EnterScene return native
 * IEnumerator objects. The two nested classes wrap the iterator types behind them: they read the
 * state and current fields straight from object memory, and forward MoveNext, Current, Reset and
 * Dispose to native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using PixelCrushers;

namespace PixelCrushers
{
	/// <summary>
	/// An instance is a handle to a native object. Apart from transitionState, the state it works
	/// with lives in that native object.
	/// </summary>
	public class SceneTransitionManager : MonoBehaviour
	{
		/// <summary>
		/// Method info pointers like this one are resolved once by the static constructor and
		/// reused on every call. C# runs that constructor before any member here reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LeaveScene_Public_Virtual_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterScene_Public_Virtual_New_IEnumerator_0;

		/// <summary>
		/// Used only by the parameterless constructor, which calls it directly with no virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static SceneTransitionManager()
		{
			// Finds the native class by assembly file, namespace and class name. Both nested
			// classes' static constructors read this stored pointer to find their own native
			// types.
			Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "SceneTransitionManager");
			// Runs the native class initialiser before any method is looked up or invoked, so
			// native static state exists first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr);
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded native assembly for the pointers to address the intended methods.
			SceneTransitionManager.NativeMethodInfoPtr_LeaveScene_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, 100664347);
			SceneTransitionManager.NativeMethodInfoPtr_EnterScene_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, 100664348);
			SceneTransitionManager.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, 100664349);
		}

		/// <summary>
		/// Wraps an already existing native object: nothing is allocated and no native constructor
		/// runs. The parameterless constructor below routes its freshly allocated object through
		/// here.
		/// </summary>
		public SceneTransitionManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Where the scene change stands, set by whatever loads the scene; the native class holds no
		/// such state, so it is kept here.
		/// </summary>
		public TransitionState transitionState { get; set; }

		/// <summary>
		/// Starts the native LeaveScene and returns its enumerator unstarted. Nothing in the
		/// transition runs until a caller steps it, for example by handing it to a coroutine runner
		/// or calling MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884488, XrefRangeEnd = 884492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.IEnumerator LeaveScene()
		{
			IntPtr intPtr;
			// Looks the method up on the native object's actual class, so a native subclass's
			// override runs instead of the base entry. No arguments are passed because the native
			// method takes none.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager.NativeMethodInfoPtr_LeaveScene_Public_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the native call becomes a thrown managed exception
			// here. That happens before the return value is touched, so a failed call never yields
			// a half-built enumerator.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native method returned null; any other value is wrapped as
			// an Il2CppSystem IEnumerator.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Mirrors LeaveScene with its own method info, including the virtual lookup. A caller that
		/// wants both phases steps the LeaveScene enumerator to the end before starting this one;
		/// the two share no state in the shown code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884492, XrefRangeEnd = 884496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.IEnumerator EnterScene()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneTransitionManager.NativeMethodInfoPtr_EnterScene_Public_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Building a wrapper from managed code takes two steps. First il2cpp_object_new allocates
		/// a bare native object, which the pointer constructor wraps. Then the body runs the native
		/// constructor on it. Skipping the second step would leave the native fields uninitialised.
		/// </summary>
		[CallerCount(758)]
		[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SceneTransitionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invoked directly instead of through a virtual lookup, because a constructor belongs
			// to exactly this class.
			IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps the native iterator object that LeaveScene returns. Its raw fields are read and
		/// written through runtime-reported offsets, and its interface methods are forwarded to
		/// native code.
		/// </summary>
		[ObfuscatedName("PixelCrushers.SceneTransitionManager/<LeaveScene>d__0")]
		public sealed class _LeaveScene_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info handles used to ask the runtime for field offsets, which are then added
			/// to the object's address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _LeaveScene_d__0()
			{
				// Finds the nested native type through the outer class pointer, so the outer
				// class's static constructor must already have stored that pointer.
				Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, "<LeaveScene>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr);
				// Fields are looked up by their exact native names. A name that differs from the
				// native type's field would leave a lookup that does not address that field.
				SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, "<>1__state");
				SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, "<>2__current");
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100664350);
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100664351);
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100664352);
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100664353);
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100664354);
				SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._LeaveScene_d__0>.NativeClassPtr, 100664355);
			}

			/// <summary>
			/// Wraps an existing native iterator, such as the one obtained from LeaveScene.
			/// </summary>
			public _LeaveScene_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's raw step counter, accessed with no native call at all. Writing it
			/// changes where the next MoveNext resumes inside native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object's start plus the runtime-reported offset. For
					// example, with an offset of 16 the getter reads the four bytes that begin 16
					// bytes into the object. The offset is fetched anew on every access.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___1__state));
				}
				// An int holds no object reference, so a plain store is enough and no GC write
				// barrier is needed.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Forwards to the native Reset through a direct, non-virtual call and rethrows
			/// whatever exception it raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884478, XrefRangeEnd = 884483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native getter that implements the generic IEnumerator&lt;object&gt;
			/// Current. Current below calls the non-generic one, and both wrap a non-zero result
			/// through the pool.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Read this after MoveNext returns true to get the value the native iterator produced
			/// for that step, such as a yield instruction for a coroutine runner.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Raw access to the field behind Current. It skips the native getter and reads or
			/// writes the object reference directly.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Reads a pointer-sized value at the field's offset. A zero value becomes null
					// rather than a wrapper.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___2__current));
					return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
					// write, so the native garbage collector records that this iterator now refers
					// to the value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._LeaveScene_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards disposal to the native iterator. Calling it before the iterator finishes
			/// ends the enumeration early on the native side.
			/// </summary>
			[CallerCount(17538)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step. It returns true while more values follow and
			/// false once the sequence is finished.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager._LeaveScene_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns its bool boxed as an object. Unboxing yields a pointer
				// to the payload, which is dereferenced to get the result.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same layout as the LeaveScene iterator but bound to its own native nested type, fields
		/// and method infos. A wrapper of one type cannot stand in for the other, because each
		/// reads through its own handles.
		/// </summary>
		[ObfuscatedName("PixelCrushers.SceneTransitionManager/<EnterScene>d__1")]
		public sealed class _EnterScene_d__1 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _EnterScene_d__1()
			{
				// Resolved through the outer class pointer, just like the LeaveScene iterator,
				// under a different nested type name.
				Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, "<EnterScene>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr);
				// These field infos belong to this nested type alone. The offsets they report may
				// differ from those of the LeaveScene iterator's fields.
				SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, "<>1__state");
				SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, "<>2__current");
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100664356);
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100664357);
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100664358);
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100664359);
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100664360);
				SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager._EnterScene_d__1>.NativeClassPtr, 100664361);
			}

			public _EnterScene_d__1(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Same address rule as in the LeaveScene iterator: the object's start plus the
					// runtime-reported offset, read as a four-byte int.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___1__state));
				}
				// A plain store, since the counter holds no reference for the garbage collector to
				// track.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884483, XrefRangeEnd = 884488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				// Direct, non-virtual call to the native Reset; any native exception comes back
				// out as a managed throw.
				IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// The native getter for the generic interface's Current; a zero result maps to
					// null.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					// The native getter for the non-generic Current, which coroutine runners read
					// between MoveNext calls.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Raw read of the current field at its offset, with no native call; zero
					// becomes null.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___2__current));
					return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so it goes through the GC write barrier rather than a
					// direct memory write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionManager._EnterScene_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(17538)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				// Ends the native iterator through a direct native call and rethrows any native
				// exception.
				IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				// Steps the native EnterScene iterator once and turns any native exception into a
				// managed one before reading the result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneTransitionManager._EnterScene_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool out of the boxed result, as MoveNext does in the LeaveScene
				// iterator.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}
	}
}
