/*
 * Wraps a native IL2CPP object of the class ScaledValue, found in Assembly-CSharp-firstpass.dll,
 * so that managed code can create it and read or write its fields. The static constructor must run
 * first, because it looks up the native class, four field handles and the method handles that all
 * other members rely on. Both public constructors allocate a native object and then run the
 * matching native constructor through il2cpp_runtime_invoke, rethrowing any native exception. The
 * static zero and max properties use the runtime's static-field calls, while scale and value read
 * and write memory at a field offset inside this object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
	[Serializable]
	public class ScaledValue : Il2CppSystem.Object
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 936046, RefRangeEnd = 936048, XrefRangeStart = 936045, XrefRangeEnd = 936046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScaledValue(ScaledValue source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// A one-slot argument array on the stack holds the pointer to source, because
			// il2cpp_runtime_invoke takes its arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(ScaledValue.NativeMethodInfoPtr__ctor_Public_Void_ScaledValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// If the native constructor threw, intPtr2 holds that exception, and this call raises
			// it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScaledValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ScaledValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static ScaledValue()
		{
			// Resolves the native class by assembly, namespace and name, then initializes it so
			// that static fields such as zero and max are set up before anything reads them.
			Il2CppClassPointerStore<ScaledValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "ScaledValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr);
			// Field handles are looked up by name. The accessors below use them either for static
			// access or to find instance offsets.
			ScaledValue.NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr, "zero");
			ScaledValue.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr, "max");
			ScaledValue.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr, "scale");
			ScaledValue.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr, "value");
			// Method handles are looked up by metadata token rather than by name.
			ScaledValue.NativeMethodInfoPtr__ctor_Public_Void_ValueScale_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr, 100669153);
			ScaledValue.NativeMethodInfoPtr__ctor_Public_Void_ScaledValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr, 100669154);
			ScaledValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr, 100669155);
			ScaledValue.NativeMethodInfoPtr_GetPixelValue_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr, 100669156);
			ScaledValue.NativeMethodInfoPtr_FromPixelValue_Public_Static_ScaledValue_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr, 100669157);
			ScaledValue.NativeMethodInfoPtr_FromNormalizedValue_Public_Static_ScaledValue_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledValue>.NativeClassPtr, 100669158);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain here after allocating.
		/// </summary>
		public ScaledValue(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static ScaledValue zero
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScaledValue.NativeFieldInfoPtr_zero, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ScaledValue result;
				// A zero pointer in the static field gives null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes through Il2CppObjectPool, which returns a managed
					// wrapper for that native object.
					result = Il2CppObjectPool.Get<ScaledValue>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the static field. A null value is
				// written as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(ScaledValue.NativeFieldInfoPtr_zero, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ScaledValue max
		{
			get
			{
				IntPtr intPtr;
				// Follows the same pattern as zero: read the pointer, return null on zero, and
				// otherwise return a pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(ScaledValue.NativeFieldInfoPtr_max, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ScaledValue result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScaledValue>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScaledValue.NativeFieldInfoPtr_max, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ValueScale scale
		{
			get
			{
				// The address is this object's native base pointer plus the field offset. The
				// ValueScale is read by value, so the result does not follow later writes.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledValue.NativeFieldInfoPtr_scale));
				return *(ValueScale*)intPtr;
			}
			set
			{
				*(ValueScale*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledValue.NativeFieldInfoPtr_scale)) = value;
			}
		}

		public unsafe float value
		{
			get
			{
				// Uses the same offset arithmetic as scale but reads a 32-bit float. This needs a
				// live native object behind the wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledValue.NativeFieldInfoPtr_value));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledValue.NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_zero;

		private static readonly IntPtr NativeFieldInfoPtr_max;

		private static readonly IntPtr NativeFieldInfoPtr_scale;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueScale_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScaledValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPixelValue_Public_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromPixelValue_Public_Static_ScaledValue_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromNormalizedValue_Public_Static_ScaledValue_Single_0;
	}
}
