/*
 * Lets managed code drive a generic set object that lives in the IL2CPP runtime. Each wrapper
 * holds only a pointer to its native object, and each member forwards to a native field or method.
 * The static constructors must run before any other member. They build the native class closed
 * over T, initialise it, and cache the field and method handles that every later call reads. A
 * call packs its arguments into a pointer array, runs the cached method through
 * il2cpp_runtime_invoke, rethrows any native exception, then turns the native result back into a
 * managed value. The element store is a native HashSet<int> held in Raw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EnumGeneric;

/// <summary>
/// Managed handle for the native generic class closed over T. The static constructor reads T's
/// native class pointer from Il2CppClassPointerStore, so T must be a type whose native class the
/// interop layer can supply. The new() constraint acts only on the managed side.
/// </summary>
public class EnumHashSet<T> : Il2CppSystem.Object where T : new()
{
	/// <summary>
	/// Wraps a native value type. The wrapper points at a box, and its methods pass the address of
	/// the unboxed data as the instance, so state changes made by MoveNext stay inside that one box
	/// and are seen by later Current calls on the same wrapper.
	/// </summary>
	public sealed class Enumerator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the embedded HashSet&lt;int&gt; enumerator. The static constructor sets
		/// it, and only the enumerator getter reads it, to get the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_enumerator;

		/// <summary>
		/// Method handles filled once by the static constructor and handed to
		/// il2cpp_runtime_invoke. Being static readonly IntPtr, each holds zero until that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Gives the native HashSet&lt;int&gt; enumerator stored inside this value type as its own
		/// wrapper, reading it from memory without invoking any native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<int>.Enumerator enumerator
		{
			get
			{
				// The field offset is added to the address of the box itself, not to the unboxed
				// data, to find where the embedded enumerator's bytes start.
				IntPtr instancePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator));
				// il2cpp_value_box turns the bytes at that address into a native object of the
				// HashSet<int>.Enumerator class, and that object pointer is what the returned
				// wrapper holds.
				return new Il2CppSystem.Collections.Generic.HashSet<int>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.HashSet<int>.Enumerator>.NativeClassPtr, instancePointer));
			}
		}

		/// <summary>
		/// Resolves the native class for this nested type under the closed outer class, then caches
		/// one field handle and six method handles. It reads the outer class pointer from
		/// Il2CppClassPointerStore&lt;EnumHashSet&lt;T&gt;&gt;, so that pointer must already be
		/// set.
		/// </summary>
		static Enumerator()
		{
			// Finds the open nested definition named "Enumerator" under the outer native class and
			// turns it into a runtime Type. It closes that type over T's native type with
			// MakeGenericType and converts the resulting handle back to a class pointer. For
			// example, T = SomeEnum yields the native Enumerator class bound to SomeEnum.
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs native class initialisation before any field or method is looked up, so the
			// class is ready when handles are read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
			// Looks the field up by its name string, so the name must match the native field
			// exactly.
			NativeFieldInfoPtr_enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "enumerator");
			// Each method is picked by a fixed number within this class. Each constant and the
			// handle field it is stored in must stay paired, or a wrapper would invoke a different
			// native method.
			NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663445);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663446);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663448);
		}

		/// <summary>
		/// Adopts an existing native object pointer without running any native constructor.
		/// GetEnumerator builds its result this way.
		/// </summary>
		public Enumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe Enumerator(Il2CppSystem.Collections.Generic.HashSet<int>.Enumerator enumerator_)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
		{
			IntPtr exc;
			// One-slot argument array on the stack. It only needs to live for the duration of the
			// synchronous invoke that follows.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enumerator_));
			// The instance is likewise the unboxed address of this wrapper's box, because a value
			// type's native constructor writes into raw data. The returned pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Turns a non-zero native exception pointer into a managed exception. It has to follow
			// each invoke so that a failure is not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native enumerator for its current element and converts the result into T.
		/// </summary>
		public unsafe T Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// No arguments are needed, so a null argument array is passed, and the instance is
				// again the unboxed data address.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// PointerToValueGeneric turns the returned native pointer into a T. It covers both
				// the case where T is a value type that comes back boxed and the case where T is a
				// reference type.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

		/// <summary>
		/// Runs the native Dispose on the unboxed enumerator data and rethrows any native
		/// exception. It returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator held in this box and reports the native boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A boolean return arrives boxed. Unboxing gives the address of the bool inside the
			// box, which is read directly, so a stored 1 comes back as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Object-typed view of the current element from the native non-generic interface method. A
		/// zero pointer becomes null, and any other pointer becomes a pooled Il2CppSystem.Object
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native non-generic Reset on this box's data, then rethrows any exception it
		/// raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native nested class of the outer set type that holds a single predicate field.
	/// Managed code can create an instance and read or replace that predicate.
	/// </summary>
	[ObfuscatedName("EnumGeneric.EnumHashSet`1/<>c__DisplayClass14_0")]
	public sealed class RemoveWhereClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the predicate slot, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_predicate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesKey_Internal_Boolean_Int32_0;

		/// <summary>
		/// Reads and writes the Predicate&lt;T&gt; stored in the native object, going straight to
		/// memory at the field's offset without invoking a native method.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<T> predicate
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate));
				// The field holds an object pointer. Zero maps to null, and anything else is
				// wrapped through Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Predicate<T>)null) : Il2CppObjectPool.Get<Il2CppSystem.Predicate<T>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector records the new reference. A plain write into the slot would bypass
				// that barrier. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
				// variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the enumerator's static constructor. It closes the nested definition
		/// with the given name string over T, initialises it, and caches one field handle and two
		/// method handles.
		/// </summary>
		static RemoveWhereClosure()
		{
			Il2CppClassPointerStore<RemoveWhereClosure>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, "<>c__DisplayClass14_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveWhereClosure>.NativeClassPtr);
			NativeFieldInfoPtr_predicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveWhereClosure>.NativeClassPtr, "predicate");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveWhereClosure>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr_MatchesKey_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveWhereClosure>.NativeClassPtr, 100663450);
		}

		public RemoveWhereClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor with the
		/// object pointer itself as the instance, since this is a reference type.
		/// </summary>
		[CallerCount(0)]
		public unsafe RemoveWhereClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveWhereClosure>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native nested class whose state is all static. There is one instance field of its
	/// own type, plus ten Func&lt;T, int&gt; delegate fields, each mapping a T to an int to match
	/// the int elements kept in Raw.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EnumGeneric.EnumHashSet`1/<>c")]
	public sealed class CachedDelegates : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static native fields. They are read and written through the field handle
		/// alone, with no object pointer involved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_IntersectWithKeyConverter;

		private static readonly IntPtr NativeFieldInfoPtr_ExceptWithKeyConverter;

		private static readonly IntPtr NativeFieldInfoPtr_OverlapsKeyConverter;

		private static readonly IntPtr NativeFieldInfoPtr_SetEqualsKeyConverter;

		private static readonly IntPtr NativeFieldInfoPtr_SymmetricExceptWithKeyConverter;

		private static readonly IntPtr NativeFieldInfoPtr_UnionWithKeyConverter;

		private static readonly IntPtr NativeFieldInfoPtr_IsSubsetOfKeyConverter;

		private static readonly IntPtr NativeFieldInfoPtr_IsProperSubsetOfKeyConverter;

		private static readonly IntPtr NativeFieldInfoPtr_IsSupersetOfKeyConverter;

		private static readonly IntPtr NativeFieldInfoPtr_IsProperSupersetOfKeyConverter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntersectWithKey_Internal_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptWithKey_Internal_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverlapsKey_Internal_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEqualsKey_Internal_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SymmetricExceptWithKey_Internal_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnionWithKey_Internal_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSubsetOfKey_Internal_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsProperSubsetOfKey_Internal_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSupersetOfKey_Internal_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsProperSupersetOfKey_Internal_Int32_T_0;

		/// <summary>
		/// The single shared instance kept in a native static field. Reading it copies the stored
		/// pointer into a local, then maps zero to null.
		/// </summary>
		public static unsafe CachedDelegates Instance
		{
			get
			{
				IntPtr ptr;
				// il2cpp_field_static_get_value writes the field's pointer-sized value into ptr.
				// The local must be pointer-sized to hold it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? ((CachedDelegates)null) : Il2CppObjectPool.Get<CachedDelegates>(intPtr);
			}
			set
			{
				// Replaces the native static field with the given object's pointer. Every reader
				// of Instance then sees the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;T, int&gt; slot read and written through its own field handle. Apart from
		/// that handle, it follows the same null-mapping get and direct static set as Instance.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, int> IntersectWithKeyConverter
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntersectWithKeyConverter, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<T, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
			}
			set
			{
				// A write here changes the delegate seen by any native code that reads this static
				// field afterwards.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IntersectWithKeyConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another static delegate slot. Its getter returns null when the native field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, int> ExceptWithKeyConverter
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExceptWithKeyConverter, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<T, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExceptWithKeyConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot bound to its own static field. Getter and setter mirror the other
		/// converter properties.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, int> OverlapsKeyConverter
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverlapsKeyConverter, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<T, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OverlapsKeyConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;T, int&gt; slot. Reading it never invokes native code, only copies the
		/// field's pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, int> SetEqualsKeyConverter
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetEqualsKeyConverter, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<T, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetEqualsKeyConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get and set pattern, tied to a different static field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, int> SymmetricExceptWithKeyConverter
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SymmetricExceptWithKeyConverter, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<T, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SymmetricExceptWithKeyConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot. A zero pointer reads back as null, otherwise as a pooled
		/// Func&lt;T, int&gt; wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, int> UnionWithKeyConverter
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnionWithKeyConverter, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<T, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnionWithKeyConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot read and written through the native static field API.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, int> IsSubsetOfKeyConverter
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSubsetOfKeyConverter, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<T, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsSubsetOfKeyConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;T, int&gt; slot bound to its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, int> IsProperSubsetOfKeyConverter
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsProperSubsetOfKeyConverter, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<T, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsProperSubsetOfKeyConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static get and set pattern as its neighbours.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, int> IsSupersetOfKeyConverter
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSupersetOfKeyConverter, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<T, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsSupersetOfKeyConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the ten delegate slots. It follows the same null-mapping getter and direct
		/// static setter.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, int> IsProperSupersetOfKeyConverter
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsProperSupersetOfKeyConverter, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Func<T, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsProperSupersetOfKeyConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Closes the nested definition named by the given string over T and initialises it. It
		/// then binds every static property to its native field by name, and resolves twelve method
		/// handles by number.
		/// </summary>
		static CachedDelegates()
		{
			Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr);
			// Each property is tied to a native static field only through these name strings.
			// Renaming a property is harmless, but each string must match the native field
			// exactly.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_IntersectWithKeyConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr_ExceptWithKeyConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr_OverlapsKeyConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr_SetEqualsKeyConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr_SymmetricExceptWithKeyConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__25_0");
			NativeFieldInfoPtr_UnionWithKeyConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__27_0");
			NativeFieldInfoPtr_IsSubsetOfKeyConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__29_0");
			NativeFieldInfoPtr_IsProperSubsetOfKeyConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__31_0");
			NativeFieldInfoPtr_IsSupersetOfKeyConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__33_0");
			NativeFieldInfoPtr_IsProperSupersetOfKeyConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__35_0");
			// As in the other static constructors, each number selects one native method of this
			// class and must stay with its handle field.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663452);
			NativeMethodInfoPtr_IntersectWithKey_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663453);
			NativeMethodInfoPtr_ExceptWithKey_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663454);
			NativeMethodInfoPtr_OverlapsKey_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663455);
			NativeMethodInfoPtr_SetEqualsKey_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663456);
			NativeMethodInfoPtr_SymmetricExceptWithKey_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_UnionWithKey_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_IsSubsetOfKey_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_IsProperSubsetOfKey_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_IsSupersetOfKey_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_IsProperSupersetOfKey_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100663462);
		}

		/// <summary>
		/// Adopts an existing native pointer without calling any native constructor.
		/// </summary>
		public CachedDelegates(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor. This is
		/// separate from the shared object reachable through Instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe CachedDelegates()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handle for the native field holding the backing HashSet&lt;int&gt;. The Raw property uses it
	/// to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Raw;

	/// <summary>
	/// Handles for the outer class's native members. The static constructor sets each one, and each
	/// wrapper below passes the matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Comparer_Public_get_IEqualityComparer_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveWhere_Public_Int32_Predicate_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Void_EnumHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Void_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Void_EnumHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Void_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Overlaps_Public_Boolean_EnumHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Overlaps_Public_Boolean_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEquals_Public_Boolean_EnumHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEquals_Public_Boolean_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SymmetricExceptWith_Public_Void_EnumHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SymmetricExceptWith_Public_Void_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Void_EnumHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Void_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSubsetOf_Public_Boolean_EnumHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSubsetOf_Public_Boolean_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProperSubsetOf_Public_Boolean_EnumHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProperSubsetOf_Public_Boolean_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupersetOf_Public_Boolean_EnumHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupersetOf_Public_Boolean_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProperSupersetOf_Public_Boolean_EnumHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsProperSupersetOf_Public_Boolean_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Contains_Private_Virtual_Final_New_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__CopyTo_Private_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_EnumHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInternalKey_Private_Static_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToExternalKey_Private_Static_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawTypedCollection_Private_get_ICollection_1_Int32_0;

	/// <summary>
	/// Gives direct access to the native HashSet&lt;int&gt; that stores the set's elements. The
	/// getter reads the pointer at the field's offset, so no native method runs and no exception
	/// path is involved.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> Raw
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raw));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.HashSet<int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier, so the runtime tracks
			// the new backing set. Replacing it changes what every native member that reads Raw
			// works on.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raw)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Element count reported by the native getter. The property is virtual on the managed side,
	/// but it invokes the cached handle directly instead of looking up a native override.
	/// </summary>
	public virtual unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed. Unboxing gives the address of the int, which is
			// then dereferenced, so a box holding 3 returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Equality comparer for T from the native getter. A zero pointer comes back as null, otherwise
	/// as a pooled wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<T> Comparer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Comparer_Public_get_IEqualityComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEqualityComparer<T>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(intPtr2);
		}
	}

	/// <summary>
	/// Locates the open generic definition in the native assembly and closes it over T. It then
	/// initialises the class and caches the Raw field handle and every method handle. All other
	/// members of this class and of the nested classes depend on this having run.
	/// </summary>
	static EnumHashSet()
	{
		// Looks the class up by assembly file, namespace and name. The `1 suffix marks a
		// definition with one type parameter, which is why MakeGenericType gets a one-element
		// array holding T's native type.
		Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "EnumGeneric", "EnumHashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the closed native class before its members are looked up, so static state on
		// the native side is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Raw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, "Raw");
		// Each number picks one native method of the closed class. Swapping two constants would
		// silently route a wrapper to another method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_get_Comparer_Public_get_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_Add_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_RemoveWhere_Public_Int32_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_IntersectWith_Public_Void_EnumHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_IntersectWith_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_ExceptWith_Public_Void_EnumHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_ExceptWith_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_Overlaps_Public_Boolean_EnumHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_Overlaps_Public_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_SetEquals_Public_Boolean_EnumHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_SetEquals_Public_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_SymmetricExceptWith_Public_Void_EnumHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_SymmetricExceptWith_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_UnionWith_Public_Void_EnumHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_UnionWith_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_IsSubsetOf_Public_Boolean_EnumHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_IsSubsetOf_Public_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_IsProperSubsetOf_Public_Boolean_EnumHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_IsProperSubsetOf_Public_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_IsSupersetOf_Public_Boolean_EnumHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_IsSupersetOf_Public_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_IsProperSupersetOf_Public_Boolean_EnumHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_IsProperSupersetOf_Public_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Contains_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__CopyTo_Private_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_Equals_Public_Boolean_EnumHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_ToInternalKey_Private_Static_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_ToExternalKey_Private_Static_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_get_RawTypedCollection_Private_get_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100663442);
	}

	/// <summary>
	/// Wraps an already existing native object. Il2CppObjectPool and GetEnumerator create wrappers
	/// this way without running a native constructor.
	/// </summary>
	public EnumHashSet(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe EnumHashSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe EnumHashSet(Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void CopyTo(Il2CppArrayBase<T> array)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int RemoveWhere(Il2CppSystem.Predicate<T> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWhere_Public_Int32_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back boxed and is read through the unboxed address.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void TrimExcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void IntersectWith(EnumHashSet<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntersectWith_Public_Void_EnumHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void IntersectWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntersectWith_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ExceptWith(EnumHashSet<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExceptWith_Public_Void_EnumHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ExceptWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExceptWith_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool Overlaps(EnumHashSet<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Overlaps_Public_Boolean_EnumHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool Overlaps(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Overlaps_Public_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool SetEquals(EnumHashSet<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEquals_Public_Boolean_EnumHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool SetEquals(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEquals_Public_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void SymmetricExceptWith(EnumHashSet<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SymmetricExceptWith_Public_Void_EnumHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SymmetricExceptWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SymmetricExceptWith_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void UnionWith(EnumHashSet<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnionWith_Public_Void_EnumHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void UnionWith(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnionWith_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsSubsetOf(EnumHashSet<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSubsetOf_Public_Boolean_EnumHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool IsSubsetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSubsetOf_Public_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool IsProperSubsetOf(EnumHashSet<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProperSubsetOf_Public_Boolean_EnumHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool IsProperSubsetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProperSubsetOf_Public_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool IsSupersetOf(EnumHashSet<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupersetOf_Public_Boolean_EnumHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool IsSupersetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupersetOf_Public_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool IsProperSupersetOf(EnumHashSet<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProperSupersetOf_Public_Boolean_EnumHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool IsProperSupersetOf(Il2CppSystem.Collections.Generic.IEnumerable<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProperSupersetOf_Public_Boolean_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe Enumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method returns a value type, which arrives as a boxed object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box pointer is wrapped as is, without the zero check used for reference results.
		// Later Enumerator calls then operate in place on that box's data.
		return new Enumerator(intPtr);
	}

	/// <summary>
	/// Exposes the native explicit ICollection&lt;T&gt;.IsReadOnly implementation as a public
	/// property. The result is the unboxed native boolean.
	/// </summary>
	public virtual unsafe bool IsReadOnly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerator<T>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe bool Equals(Il2CppSystem.Object rhs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class before invoking, so a native subclass's Equals is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool Equals(EnumHashSet<T> rhs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_EnumHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Exposes a native private getter whose result is typed as ICollection&lt;int&gt;, the same
	/// element type as Raw. A zero pointer is returned as null, otherwise as a pooled wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.ICollection<int> RawTypedCollection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawTypedCollection_Private_get_ICollection_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.ICollection<int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<int>>(intPtr2);
		}
	}
}
