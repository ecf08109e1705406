/*
 * Managed proxy for a native UniRx MultipleAssignmentDisposable object in the IL2CPP runtime. Each
 * member turns this wrapper into its native pointer and calls the matching native method through
 * il2cpp_runtime_invoke. Any native exception is then rethrown by
 * Il2CppException.RaiseExceptionIfNecessary. The static constructor has to run before any other
 * member, because it resolves the class pointer and the field and method handles they all read.
 * Object results come back through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppSystem;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;
using IDisposable = Il2CppSystem.IDisposable;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
namespace UniRx
{
    public sealed partial class MultipleAssignmentDisposable : Object
    {
        public unsafe bool IsDisposed
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no arguments, so null is passed for the argument array.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultipleAssignmentDisposable.NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0, intPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native bool comes back boxed, so the pointer is unboxed and the value read
				// in place.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe IDisposable Disposable
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultipleAssignmentDisposable.NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0, intPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result is reported as null rather than wrapped.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDisposable>(intPtr2);
			}
			[CallerCount(5)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The single argument is stored on the stack as a one-slot pointer array. Value is
				// converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
				// this, so a null value can be passed.
				IntPtr* ptr = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(MultipleAssignmentDisposable.NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0, intPtr, (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		public unsafe void Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(MultipleAssignmentDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, intPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native object is allocated from the class pointer first and handed to the pointer
		/// constructor, then the native parameterless constructor runs on it. Skipping that last
		/// call would leave the native fields at their zeroed defaults.
		/// </summary>
		[CallerCount(2)]
		public unsafe MultipleAssignmentDisposable(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(MultipleAssignmentDisposable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class is initialized in the runtime before its field and method handles are looked
		/// up, and every other member depends on those handles.
		/// </summary>
		static MultipleAssignmentDisposable()
		{
			Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MultipleAssignmentDisposable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr);
			MultipleAssignmentDisposable.NativeFieldInfoPtr_True = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr), "True");
			MultipleAssignmentDisposable.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr), "gate");
			MultipleAssignmentDisposable.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr), "current");
			// Methods are resolved by metadata token rather than by name.
			MultipleAssignmentDisposable.NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr, 100663381);
			MultipleAssignmentDisposable.NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr, 100663382);
			MultipleAssignmentDisposable.NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr, 100663383);
			MultipleAssignmentDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr, 100663384);
			MultipleAssignmentDisposable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleAssignmentDisposable>.NativeClassPtr, 100663385);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public MultipleAssignmentDisposable(IntPtr pointer) : base(pointer)
		{
		}
    }
}
