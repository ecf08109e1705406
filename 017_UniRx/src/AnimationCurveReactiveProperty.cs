/*
 * Exposes a native runtime reactive property holding a UnityEngine AnimationCurve as a managed
 * class. The static constructor looks up the native class and its two constructor handles once.
 * Each public constructor then allocates a native object of that class, runs the matching native
 * constructor on it through the runtime invoke call, and turns any native exception into a managed
 * one. The pointer constructor instead wraps an object that already exists natively.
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
public class AnimationCurveReactiveProperty : ReactiveProperty<AnimationCurve>
{
	/// <summary>
	/// Handle of the native parameterless constructor, set by the static constructor, which C# runs
	/// before any instance constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AnimationCurve_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550188, XrefRangeEnd = 550194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationCurveReactiveProperty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object and bound it to this
		// wrapper, so the native constructor runs on that fresh object; item receives a native
		// exception pointer, zero when it returned normally.
		Unsafe.SkipInit(out nint item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out item);
		if (item != (nint)0)
		{
			Il2CppException.RaiseExceptionIfNecessary(item);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550194, XrefRangeEnd = 550200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationCurveReactiveProperty(AnimationCurve initialValue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr))
	{
		Unsafe.SkipInit(out nint item);
		// One-slot argument array holding the native pointer of initialValue, since the runtime
		// invoke takes an array of argument pointers.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)initialValue);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out item);
		if (item != (nint)0)
		{
			Il2CppException.RaiseExceptionIfNecessary(item);
		}
	}

	static AnimationCurveReactiveProperty()
	{
		Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "AnimationCurveReactiveProperty");
		// The class is initialised natively before any method handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr__ctor_Public_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr, 100664559);
	}

	public AnimationCurveReactiveProperty(nint pointer)
		: base(pointer)
	{
	}
}
