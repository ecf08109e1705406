/*
 * Wraps a native Il2Cpp object of the UniRx BooleanDisposable class so managed code can create it,
 * read whether it is disposed and dispose it. The static constructor looks up the native class,
 * the backing-field handle and the method handles once, and every instance member relies on them
 * being set. The public members each pass this object's native pointer and one of those handles to
 * il2cpp_runtime_invoke, then rethrow any native exception. IsDisposed goes through the native
 * getter, while _IsDisposed_k__BackingField reads and writes the field's memory directly.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx
{
	public sealed class BooleanDisposable : Il2CppSystem.Object
	{
		public unsafe bool IsDisposed
		{
			[CallerCount(1), CachedScanResults(RefRangeStart = 18758, RefRangeEnd = 18759, XrefRangeStart = 18758, XrefRangeEnd = 18759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so null is passed for the argument array; a
				// native exception comes back through exc rather than being thrown here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BooleanDisposable.NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns its bool boxed, so the result is unboxed and the bool
				// is read from the unboxed data.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The chained constructor only allocates the native object; the body then runs the native
		/// parameterless constructor on that allocation.
		/// </summary>
		[CallerCount(5229), CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BooleanDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BooleanDisposable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Dispose on this object; its result pointer is not used.
		/// </summary>
		[CallerCount(3), CachedScanResults(RefRangeStart = 541069, RefRangeEnd = 541072, XrefRangeStart = 541069, XrefRangeEnd = 541069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BooleanDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the native class by assembly,
		/// namespace and name and runs its native static initialisation. It then resolves the field
		/// and method handles that the wrapper members pass to native calls.
		/// </summary>
		static BooleanDisposable()
		{
			Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "BooleanDisposable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr);
			BooleanDisposable.NativeFieldInfoPtr__IsDisposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, "<IsDisposed>k__BackingField");
			BooleanDisposable.NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, 100663308);
			BooleanDisposable.NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, 100663309);
			BooleanDisposable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, 100663310);
			BooleanDisposable.NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, 100663311);
			BooleanDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr, 100663312);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor;
		/// the parameterless constructor chains here after allocating.
		/// </summary>
		public BooleanDisposable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Works on the object's memory: it adds the field offset, looked up at run time, to this
		/// object's native pointer. Writing through the setter runs no native code.
		/// </summary>
		public unsafe bool _IsDisposed_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BooleanDisposable.NativeFieldInfoPtr__IsDisposed_k__BackingField));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BooleanDisposable.NativeFieldInfoPtr__IsDisposed_k__BackingField))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__IsDisposed_k__BackingField;

		/// <summary>
		/// Handles resolved by the static constructor; each public member passes its matching
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
