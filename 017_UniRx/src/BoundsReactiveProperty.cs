/*
 * Wraps the native reactive property of UnityEngine Bounds so that managed code can create one and
 * read the equality comparer it exposes. The static constructor resolves the native class and
 * three method handles. The parameterless constructor allocates a native object and runs a native
 * constructor on it. The EqualityComparer getter dispatches virtually on the object's runtime
 * class and wraps the comparer that comes back.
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
public class BoundsReactiveProperty : ReactiveProperty<Bounds>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Bounds_0;

	/// <summary>
	/// Resolved against this class; the getter maps it to the actual override for each object at
	/// call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Bounds_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550200, XrefRangeEnd = 550206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoundsReactiveProperty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr))
	{
		// item receives the native exception pointer, if any, from the constructor call.
		Unsafe.SkipInit(out nint item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out item);
		if (item != (nint)0)
		{
			Il2CppException.RaiseExceptionIfNecessary(item);
		}
	}

	public unsafe override global::Il2CppSystem.Collections.Generic.IEqualityComparer<Bounds> EqualityComparer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550212, XrefRangeEnd = 550216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			Unsafe.SkipInit(out nint item);
			// il2cpp_object_get_virtual_method maps the stored handle to the override on the
			// object's actual native class, so a native subclass's comparer is what gets invoked.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Bounds_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out item);
			if (item != (nint)0)
			{
				Il2CppException.RaiseExceptionIfNecessary(item);
			}
			nint intPtr = result;
			global::Il2CppSystem.Collections.Generic.IEqualityComparer<Bounds> obj;
			// A zero pointer means the native getter returned null, which is passed through as
			// null instead of being wrapped.
			if (result == (nint)0)
			{
				obj = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed IEqualityComparer<Bounds> through
				// the object pool.
				global::Il2CppSystem.Collections.Generic.IEqualityComparer<Bounds> orCreate = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEqualityComparer<Bounds>>(intPtr);
				obj = orCreate;
			}
			return obj;
		}
	}

	static BoundsReactiveProperty()
	{
		Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "BoundsReactiveProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr);
		// Method handles are looked up by token within the class, so the class pointer set above
		// has to exist first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr__ctor_Public_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr, 100664561);
		NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr, 100664562);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run, so the pointer must refer to
	/// a live BoundsReactiveProperty.
	/// </summary>
	public BoundsReactiveProperty(nint pointer)
		: base(pointer)
	{
	}
}
