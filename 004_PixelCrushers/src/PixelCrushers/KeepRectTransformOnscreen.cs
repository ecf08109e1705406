/*
 * Lets managed code work with a native IL2CPP instance of the PixelCrushers
 * KeepRectTransformOnscreen Unity component by reading and writing its two fields and calling its
 * Awake and LateUpdate. The static constructor resolves the class, field and method handles once.
 * Each property access adds a field's runtime offset to the object's native address. Each method
 * call passes the object pointer and a method handle to il2cpp_runtime_invoke and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PixelCrushers
{
	public class KeepRectTransformOnscreen : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object, whose address every member below uses as its base.
		/// </summary>
		public KeepRectTransformOnscreen(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Vector3 originalLocalPosition
		{
			get
			{
				// The Vector3 is read by value from object address plus field offset, so changing
				// the returned copy does not change the object until it is assigned back through
				// the setter.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepRectTransformOnscreen.NativeFieldInfoPtr_originalLocalPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepRectTransformOnscreen.NativeFieldInfoPtr_originalLocalPosition)) = value;
			}
		}

		public unsafe RectTransform rectTransform
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepRectTransformOnscreen.NativeFieldInfoPtr_rectTransform));
				// A zero pointer means the native field holds no RectTransform and maps to null;
				// otherwise the pool returns a wrapper for that native object.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw write because the
				// field holds an object reference that the native collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KeepRectTransformOnscreen.NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886475, XrefRangeEnd = 886482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Awake takes no arguments, so the argument array is null; intPtr receives any
			// exception raised inside the native method.
			IL2CPP.il2cpp_runtime_invoke(KeepRectTransformOnscreen.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer becomes a managed exception here, so native failures are
			// not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886482, XrefRangeEnd = 886517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same argument and exception handling as Awake, applied to the native LateUpdate
			// body.
			IL2CPP.il2cpp_runtime_invoke(KeepRectTransformOnscreen.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static KeepRectTransformOnscreen()
		{
			// The class is found by assembly, namespace and name, and class init runs its native
			// static setup before any handle is taken from it.
			Il2CppClassPointerStore<KeepRectTransformOnscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "KeepRectTransformOnscreen");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepRectTransformOnscreen>.NativeClassPtr);
			KeepRectTransformOnscreen.NativeFieldInfoPtr_originalLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepRectTransformOnscreen>.NativeClassPtr, "originalLocalPosition");
			KeepRectTransformOnscreen.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepRectTransformOnscreen>.NativeClassPtr, "rectTransform");
			// Methods are looked up by metadata token rather than by name.
			KeepRectTransformOnscreen.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepRectTransformOnscreen>.NativeClassPtr, 100664566);
			KeepRectTransformOnscreen.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepRectTransformOnscreen>.NativeClassPtr, 100664567);
			KeepRectTransformOnscreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepRectTransformOnscreen>.NativeClassPtr, 100664568);
		}

		[CallerCount(758)]
		[CachedScanResults(RefRangeStart = 210618, RefRangeEnd = 211376, XrefRangeStart = 210618, XrefRangeEnd = 211376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KeepRectTransformOnscreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepRectTransformOnscreen>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(KeepRectTransformOnscreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are kept only to fetch offsets on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_originalLocalPosition;

		private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
