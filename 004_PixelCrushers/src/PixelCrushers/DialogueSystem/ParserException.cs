/*
 * Creates and wraps native IL2CPP ParserException objects so managed code can use them. The static
 * constructor looks up the native class and its string constructor once. The string constructor
 * allocates a native object and runs that native constructor with the message. The pointer
 * constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PixelCrushers.DialogueSystem
{
	public class ParserException : Il2CppSystem.Exception
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900497, XrefRangeEnd = 900501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParserException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParserException>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.ManagedStringToIl2Cpp(message);
			// An exception from the native constructor comes back in exceptionPtr instead of being
			// thrown here, so the next line rethrows it in managed code.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ParserException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public ParserException(IntPtr pointer) : base(pointer)
		{
		}

		static ParserException()
		{
			Il2CppClassPointerStore<ParserException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ParserException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserException>.NativeClassPtr);
			// This lookup needs the class pointer set above. It runs before any instance exists,
			// so the string constructor always finds this handle.
			ParserException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserException>.NativeClassPtr, 100665697);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
