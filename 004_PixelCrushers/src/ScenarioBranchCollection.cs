/*
 * Wraps a native ScriptableObject that keeps a list of branch sequence strings, reachable in two
 * ways. BranchSequenceList calls the native getter method and wraps the enumerable it returns.
 * m_BranchSequenceList reads and writes the backing field directly at its native offset. Both rely
 * on handles cached by the static constructor, which runs before first use even though the
 * property is declared above those fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ScenarioBranchCollection : ScriptableObject
{
	[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(19)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> BranchSequenceList
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper is bound before invoking, and the pointer itself is fetched
			// again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Goes through the native getter rather than the field, so the result is whatever that
			// method returns, which need not be the same object as m_BranchSequenceList.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BranchSequenceList_Public_get_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<string> result;
			// A zero return maps to null rather than an empty sequence.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_BranchSequenceList;

	private static readonly IntPtr NativeMethodInfoPtr_get_BranchSequenceList_Public_get_IEnumerable_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, binds it, then runs the native constructor, and a native
	/// exception is raised before the instance is handed back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870912, XrefRangeEnd = 870966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ScenarioBranchCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenarioBranchCollection>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ScenarioBranchCollection()
	{
		// The empty namespace string looks the class up in the global namespace, matching this
		// wrapper's lack of a namespace declaration.
		Il2CppClassPointerStore<ScenarioBranchCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ScenarioBranchCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenarioBranchCollection>.NativeClassPtr);
		NativeFieldInfoPtr_m_BranchSequenceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenarioBranchCollection>.NativeClassPtr, "m_BranchSequenceList");
		NativeMethodInfoPtr_get_BranchSequenceList_Public_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioBranchCollection>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioBranchCollection>.NativeClassPtr, 100663298);
	}

	public ScenarioBranchCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> m_BranchSequenceList
	{
		get
		{
			// The field address is the object base plus the field offset resolved by name in the
			// static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BranchSequenceList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BranchSequenceList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
