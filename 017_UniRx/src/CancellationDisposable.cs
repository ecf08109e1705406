/*
 * Wraps a native Il2Cpp object of the UniRx CancellationDisposable class. The object holds a
 * CancellationTokenSource in its _cts field, exposes a CancellationToken and can be disposed. The
 * static constructor resolves the native class, the _cts field handle and the method handles once.
 * Both public constructors allocate the native object through the pointer constructor and then run
 * the matching native constructor, one of them with a caller-supplied source. Token, Dispose and
 * IsDisposed each call a native method on this object through il2cpp_runtime_invoke and rethrow
 * any native exception. _cts skips native code and reads or writes the field directly at its
 * run-time offset.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime;
using System.Threading;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx
{
	public sealed class CancellationDisposable : Il2CppSystem.Object
	{
		/// <summary>
		/// Nothing in the shown code calls this overload; the wrapper passes the given source to
		/// the native constructor that takes a CancellationTokenSource.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541072, XrefRangeEnd = 541080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CancellationDisposable(Il2CppSystem.Threading.CancellationTokenSource cts) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr))
		{
			IntPtr exc;
			// il2cpp_runtime_invoke takes arguments as an array of pointers, one per parameter.
			// This one-entry array holds the source's native pointer and lives only on this call's
			// stack frame.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cts);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CancellationDisposable.NativeMethodInfoPtr__ctor_Public_Void_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native constructor that takes no arguments. Where that constructor gets its
		/// source is settled in native code.
		/// </summary>
		[CallerCount(3), CachedScanResults(RefRangeStart = 541092, RefRangeEnd = 541095, XrefRangeStart = 541080, XrefRangeEnd = 541092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CancellationDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CancellationDisposable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Threading.CancellationToken Token
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 541097, RefRangeEnd = 541100, XrefRangeStart = 541095, XrefRangeEnd = 541097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The native getter returns a pointer to its CancellationToken result.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CancellationDisposable.NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The pointer is wrapped as it is in a new CancellationToken wrapper. It is not
				// unboxed like the bool results.
				return new Il2CppSystem.Threading.CancellationToken(ptr);
			}
		}

		/// <summary>
		/// Runs the native Dispose on this object and discards the result pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541100, XrefRangeEnd = 541102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CancellationDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool IsDisposed
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541102, XrefRangeEnd = 541104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CancellationDisposable.NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed, so it is unboxed and read from the unboxed data.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs once before first use of the type. It finds the native class and runs its static
		/// initialisation, then resolves the _cts field handle and the method handles that the
		/// members pass to native calls.
		/// </summary>
		static CancellationDisposable()
		{
			Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CancellationDisposable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr);
			CancellationDisposable.NativeFieldInfoPtr__cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, "_cts");
			CancellationDisposable.NativeMethodInfoPtr__ctor_Public_Void_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663313);
			CancellationDisposable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663314);
			CancellationDisposable.NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663315);
			CancellationDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663316);
			CancellationDisposable.NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationDisposable>.NativeClassPtr, 100663317);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing. The public
		/// constructors chain here after il2cpp_object_new.
		/// </summary>
		public CancellationDisposable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the native _cts field directly at its run-time offset, bypassing any
		/// native accessor.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CancellationDisposable.NativeFieldInfoPtr__cts));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Threading.CancellationTokenSource result;
				// A zero pointer in the field means no source is stored, so null is returned
				// instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Any other pointer is handed to Il2CppObjectPool to obtain a managed wrapper
					// for that native object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the native garbage collector's write barrier so the
				// collector records the new reference. A plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CancellationDisposable.NativeFieldInfoPtr__cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle of the native _cts field; _cts adds its offset to this object's pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__cts;

		/// <summary>
		/// Method handles set by the static constructor; each member passes its matching handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CancellationTokenSource_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;
	}
}
