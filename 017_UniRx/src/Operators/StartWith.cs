/*
 * Lets managed code drive the native StartWith observer nested in StartWithObservable<T> by
 * forwarding each member to its IL2CPP counterpart. The static constructor first builds the native
 * class closed over T, then looks up the field and method handles that every later member uses.
 * Each call turns the managed object into its native pointer, packs arguments into a stack array
 * of pointers, invokes the native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The parent property reads and writes the native field directly at
 * its runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators;

public partial class StartWithObservable<T> : OperatorObservableBase<T>
{
	public class StartWith : OperatorObserverBase<T, T>
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; each access asks IL2CPP for the
		/// field's offset from it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_parent;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StartWithObservable_1_T_IObserver_1_T_IDisposable_0;

		private static readonly nint NativeMethodInfoPtr_Run_Public_IDisposable_0;

		private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

		public unsafe StartWithObservable<T> parent
		{
			get
			{
				// Reads the pointer stored at the field offset inside the native object; zero maps
				// to null, any other value is wrapped through the object pool.
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StartWithObservable<T>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the IL2CPP collector sees the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StartWith(StartWithObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartWithObservable<T>.StartWith>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialized native object; the
			// native constructor runs on it with parent, observer and cancel in the slots matching
			// its parameter order.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(observer);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StartWithObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception, so a failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562531, XrefRangeEnd = 562541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IDisposable Run()
		{
			// The pointer returned here is discarded; the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Run takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer becomes null; otherwise the native disposable is wrapped
			// through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
			// The handle is resolved against the object's actual class with
			// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
			// invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// Dispatched virtually like OnError, with a null argument array since there are no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static StartWith()
		{
			// Finds the nested StartWith type under the class pointer stored for
			// StartWithObservable<T>, closes it over T's native type with MakeGenericType and
			// stores the result, which the allocating constructor and all handle lookups below
			// then use.
			Il2CppClassPointerStore<StartWithObservable<T>.StartWith>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartWithObservable<T>>.NativeClassPtr, "StartWith"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartWithObservable<T>.StartWith>.NativeClassPtr);
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartWithObservable<T>.StartWith>.NativeClassPtr, "parent");
			// Method handles are looked up by metadata token within the closed class pointer just
			// stored.
			NativeMethodInfoPtr__ctor_Public_Void_StartWithObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartWithObservable<T>.StartWith>.NativeClassPtr, 100666450);
			NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartWithObservable<T>.StartWith>.NativeClassPtr, 100666451);
			NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartWithObservable<T>.StartWith>.NativeClassPtr, 100666452);
			NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartWithObservable<T>.StartWith>.NativeClassPtr, 100666453);
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartWithObservable<T>.StartWith>.NativeClassPtr, 100666454);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// allocating constructor also chains through here.
		/// </summary>
		public StartWith(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
