/*
 * Accessors for the native fields behind the same object: the static True field and the instance
 * fields gate and current. Instance fields are found at the object's base pointer plus an offset
 * taken from the field handles that the static constructor fills in. Reads wrap the stored pointer
 * through Il2CppObjectPool, mapping zero to null. Writes go through the runtime's GC write
 * barrier.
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
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
namespace UniRx
{
    public sealed partial class MultipleAssignmentDisposable
    {
        public static unsafe BooleanDisposable True
		{
			get
			{
				IntPtr obj;
				// The runtime copies the static field's pointer into obj, whose address is passed
				// in.
				IL2CPP.il2cpp_field_static_get_value(MultipleAssignmentDisposable.NativeFieldInfoPtr_True, &obj);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BooleanDisposable>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MultipleAssignmentDisposable.NativeFieldInfoPtr_True, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Object gate
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset;
				// the reference stored there is then read directly.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleAssignmentDisposable.NativeFieldInfoPtr_gate);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// store, so the runtime's garbage collector is notified of the new reference. A
				// null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultipleAssignmentDisposable.NativeFieldInfoPtr_gate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IDisposable current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultipleAssignmentDisposable.NativeFieldInfoPtr_current);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDisposable>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with gate, the reference is written through the write barrier at the field's
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MultipleAssignmentDisposable.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and stay zero until it has
		/// run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_True;

		private static readonly IntPtr NativeFieldInfoPtr_gate;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		/// <summary>
		/// Method handles used by the invoke calls, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
