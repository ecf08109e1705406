/*
 * Wraps a native IL2CPP object so managed code can create it and read or write its deadPrefab
 * reference. The static constructor finds the native class by assembly, namespace and type name,
 * initializes it, and caches pointers to its field and to three methods by metadata token. The
 * other members use those cached pointers, so that setup has to finish first. One constructor
 * allocates a new native object and runs its native constructor, while the other wraps a native
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.Demo;

public class DieOnTakeDamage : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_deadPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Damage_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(758)]
	[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DieOnTakeDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object just allocated, and the out
		// value receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(DieOnTakeDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws the native exception as a managed one if the call above reported one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DieOnTakeDamage()
	{
		Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Demo", "DieOnTakeDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr);
		DieOnTakeDamage.NativeFieldInfoPtr_deadPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr, "deadPrefab");
		DieOnTakeDamage.NativeMethodInfoPtr_TakeDamage_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr, 100669412);
		DieOnTakeDamage.NativeMethodInfoPtr_Damage_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr, 100669413);
		DieOnTakeDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr, 100669414);
	}

	public DieOnTakeDamage(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject deadPrefab
	{
		get
		{
			// The field's address is the object's base pointer plus the field's native offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DieOnTakeDamage.NativeFieldInfoPtr_deadPrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			// A zero pointer means the native field holds null, so no wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference, and the
			// value is converted without the not-null check used for the owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DieOnTakeDamage.NativeFieldInfoPtr_deadPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
