/*
 * Exposes the native reactive property holding a UnityEngine Quaternion to managed code. The
 * static constructor resolves the native class and its method handles once. The parameterless
 * constructor allocates a native object and runs its native constructor. The EqualityComparer
 * getter asks the native object for its comparer, dispatching virtually and wrapping the result.
 * Any exception raised natively during these invokes is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UniRx;

namespace UniRx;

[Serializable]
public class QuaternionReactiveProperty : ReactiveProperty<Quaternion>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Quaternion_0;

	/// <summary>
	/// Resolved against this class; the getter swaps it for each object's own override when it is
	/// called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Quaternion_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550216, XrefRangeEnd = 550222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuaternionReactiveProperty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr))
	{
		// By the time this runs, the chained constructor has allocated a native object of the
		// class and bound it to this wrapper, so the native constructor runs on that fresh object.
		Unsafe.SkipInit(out nint item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out item);
		if (item != (nint)0)
		{
			Il2CppException.RaiseExceptionIfNecessary(item);
		}
	}

	public unsafe override global::Il2CppSystem.Collections.Generic.IEqualityComparer<Quaternion> EqualityComparer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550228, XrefRangeEnd = 550232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out nint item);
			// The virtual lookup on the object's own native class picks up any override before the
			// invoke.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out item);
			if (item != (nint)0)
			{
				Il2CppException.RaiseExceptionIfNecessary(item);
			}
			nint intPtr = result;
			global::Il2CppSystem.Collections.Generic.IEqualityComparer<Quaternion> obj;
			// A null comparer from native code maps to null rather than to a wrapper around a zero
			// pointer.
			if (result == (nint)0)
			{
				obj = null;
			}
			else
			{
				// Non-zero results are wrapped through the object pool as
				// IEqualityComparer<Quaternion>.
				global::Il2CppSystem.Collections.Generic.IEqualityComparer<Quaternion> orCreate = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEqualityComparer<Quaternion>>(intPtr);
				obj = orCreate;
			}
			return obj;
		}
	}

	static QuaternionReactiveProperty()
	{
		Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "QuaternionReactiveProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr);
		// Handles are resolved by token within the class, so the class pointer set above has to
		// exist first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr, 100664563);
		NativeMethodInfoPtr__ctor_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr, 100664564);
		NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr, 100664565);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public QuaternionReactiveProperty(nint pointer)
		: base(pointer)
	{
	}
}
