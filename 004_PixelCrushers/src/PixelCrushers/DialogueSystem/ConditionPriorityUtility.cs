/*
 * Lets managed code call the native StringToConditionPriority routine through the IL2CPP runtime.
 * The static constructor finds the native class, initializes it and stores the method handle. The
 * public wrapper uses that handle for each call: it turns the managed string into a native string,
 * invokes the static method, and unboxes the enum result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace PixelCrushers.DialogueSystem
{
	public abstract class ConditionPriorityUtility : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 895098, RefRangeEnd = 895099, XrefRangeStart = 895086, XrefRangeEnd = 895098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ConditionPriority StringToConditionPriority(string s)
		{
			// A one-slot argument array holds the single native string argument for the invoke
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			// Static call, so the instance pointer passed is IntPtr.Zero.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConditionPriorityUtility.NativeMethodInfoPtr_StringToConditionPriority_Public_Static_ConditionPriority_String_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
			// Any native exception is rethrown as a managed one here, before the unbox reads the
			// result.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the enum boxed, so it is unboxed and the value is copied out.
			return *(ConditionPriority*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static ConditionPriorityUtility()
		{
			Il2CppClassPointerStore<ConditionPriorityUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConditionPriorityUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionPriorityUtility>.NativeClassPtr);
			ConditionPriorityUtility.NativeMethodInfoPtr_StringToConditionPriority_Public_Static_ConditionPriority_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionPriorityUtility>.NativeClassPtr, 100665341);
		}

		public ConditionPriorityUtility(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_StringToConditionPriority_Public_Static_ConditionPriority_String_0;
	}
}
