/*
 * Gives managed code access to one static native helper, ComputeStringHash, which returns a uint
 * for a string. The static constructor finds the native class and caches the method pointer. Each
 * call turns the managed string into a native one, passes it as the only argument, and unboxes the
 * uint result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 43767, RefRangeEnd = 43794, XrefRangeStart = 43767, XrefRangeEnd = 43794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static uint ComputeStringHash(string s)
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the native string pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
		// The instance pointer is zero because the method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed; unboxing gives a pointer to the uint payload, and that
		// value is read.
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "", "<PrivateImplementationDetails>");
		_PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100664110U);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}
}
