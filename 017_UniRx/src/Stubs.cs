/*
 * Exposes managed wrappers over the native IL2CPP class UniRx Stubs and its generic form Stubs<T>,
 * reaching their static delegate fields and one generic method through native handles rather than
 * managed members. Each static constructor first resolves the native class pointer, runs the
 * native class initializer, then looks up field and method handles by name or token. Every
 * accessor and call below depends on those handles already being set. Field getters read a raw
 * pointer and wrap it through Il2CppObjectPool, returning null for zero, while setters write the
 * object's native pointer back. Method calls pass arguments as a stack array of pointers to
 * il2cpp_runtime_invoke and rethrow any native exception before touching the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx;

public abstract class Stubs : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for Nop, filled once by the static constructor and shared by both
	/// accessors of Nop.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Nop;

	private static readonly System.IntPtr NativeFieldInfoPtr_Throw;

	/// <summary>
	/// Handle for the open generic method definition, which is later made concrete once per TSource
	/// by the nested store class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CatchIgnore_Public_Static_IObservable_1_TSource_Exception_0;

	public static unsafe Il2CppSystem.Action Nop
	{
		get
		{
			System.IntPtr value;
			// The native call writes the field's object pointer into the local; zero means the
			// static field holds no delegate, so the getter returns null instead of wrapping.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Nop, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			return null;
		}
		set
		{
			// Stores the native pointer behind the wrapper, so the native field and any later
			// getter refer to that same native delegate.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Nop, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Nop, against the Throw handle, typed as an action taking a
	/// native exception.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> Throw
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Throw, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Throw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547007, XrefRangeEnd = 547010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.IObservable<TSource> CatchIgnore<TSource>(Il2CppSystem.Exception ex)
	{
		// One pointer slot per argument; the native invoke reads its arguments as an array of
		// object pointers.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ex);
		System.IntPtr exc;
		// Static method, so the instance pointer is zero. The method pointer comes from the
		// per-TSource store, whose field initializer runs on first use for each type, so
		// CatchIgnore<A> and CatchIgnore<B> each build and cache their own instantiation.
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CatchIgnore_Public_Static_IObservable_1_TSource_Exception_0<TSource>.Pointer, IntPtr.Zero, (void**)args, out exc);
		// Turns a native exception reported through exc into a managed throw, so nothing is
		// wrapped after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		Il2CppSystem.IObservable<TSource> result;
		// A zero return becomes null rather than a wrapper around no object.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IObservable<TSource>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// The class pointer must exist before class init and before any field or method lookup, since
	/// every lookup takes it as input.
	/// </summary>
	static Stubs()
	{
		Il2CppClassPointerStore<Stubs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Stubs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stubs>.NativeClassPtr);
		NativeFieldInfoPtr_Nop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs>.NativeClassPtr, "Nop");
		NativeFieldInfoPtr_Throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs>.NativeClassPtr, "Throw");
		// Found by metadata token rather than by name.
		NativeMethodInfoPtr_CatchIgnore_Public_Static_IObservable_1_TSource_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stubs>.NativeClassPtr, 100664135);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public Stubs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c of Stubs, mirroring its static field &lt;&gt;9,
	/// its parameterless constructor and two instance methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UniRx.Stubs/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__3_1_Internal_Void_Exception_0;

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			System.IntPtr exc;
			// The chained constructor has already allocated the native object, so this runs the
			// native parameterless constructor on an object that already has its wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17538)]
		public unsafe void __cctor_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// No arguments, so the argument array passed is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547006, XrefRangeEnd = 547007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __cctor_b__3_1(Il2CppSystem.Exception ex)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// The argument uses the conversion that accepts null, while this is converted with the
			// NotNull variant.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ex);
			System.IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_1_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested class is looked up through the outer Stubs class pointer, so it relies on
			// that pointer being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stubs>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Storage read and written by the __9 property below.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664138);
			NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664139);
			NativeMethodInfoPtr___cctor_b__3_1_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664140);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same zero-to-null read and pointer write as the outer static fields.
		/// </summary>
		public static unsafe Stubs.__c __9
		{
			get
			{
				System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Stubs.__c>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Because this is a generic static class, each TSource gets its own Pointer, computed once by
	/// the field initializer when first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CatchIgnore_Public_Static_IObservable_1_TSource_Exception_0<TSource>
	{
		/// <summary>
		/// Converts the reflection object from the lookup back into a native method pointer usable
		/// by il2cpp_runtime_invoke.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppLookupGenericMethod(NativeMethodInfoPtr_CatchIgnore_Public_Static_IObservable_1_TSource_Exception_0));

		private static IntPtr Il2CppLookupGenericMethod(IntPtr unifiedMethodPtr)
		{
			// Gets a reflection MethodInfo for the open method on Stubs, then calls
			// MakeGenericMethod with TSource's native type, read from TSource's class pointer in
			// Il2CppClassPointerStore.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(unifiedMethodPtr, Il2CppClassPointerStore<Stubs>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))
			})));
			return value;
		}
	}
}

/// <summary>
/// Generic counterpart: each closed Stubs&lt;T&gt; has its own static handles and resolves its own
/// native instantiation, so Stubs&lt;int&gt; and Stubs&lt;string&gt; read separate native fields.
/// </summary>
public abstract class Stubs<T> : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Ignore;

	private static readonly System.IntPtr NativeFieldInfoPtr_Identity;

	private static readonly System.IntPtr NativeFieldInfoPtr_Throw;

	/// <summary>
	/// Reads and writes the native Ignore field with the same zero-to-null and pointer pattern as
	/// Stubs.Nop.
	/// </summary>
	public static unsafe Il2CppSystem.Action<T> Ignore
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ignore, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ignore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for Identity, a function from T to T.
	/// </summary>
	public static unsafe Il2CppSystem.Func<T, T> Identity
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Identity, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Func<T, T>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Identity, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for Throw, which here also takes a T beside the exception.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception, T> Throw
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Throw, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, T>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Throw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Stubs()
	{
		// Builds the closed native class: takes the open type Stubs`1, makes it generic over T's
		// native type, and uses the resulting type handle value as the class pointer.
		Il2CppClassPointerStore<Stubs<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Stubs`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Class init runs only after the closed class pointer exists, and before the field lookups
		// that need it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stubs<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Ignore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T>>.NativeClassPtr, "Ignore");
		NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T>>.NativeClassPtr, "Identity");
		NativeFieldInfoPtr_Throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stubs<T>>.NativeClassPtr, "Throw");
	}

	public Stubs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the nested &lt;&gt;c of the closed Stubs&lt;T&gt;, exposing its &lt;&gt;9 field
	/// and its parameterless constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UniRx.Stubs`1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_T_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__3_1_Internal_T_T_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__3_2_Internal_Void_Exception_T_0;

		[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(163)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			System.IntPtr exc;
			// Runs the native parameterless constructor on the object allocated by the chained
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Resolves <>c through the closed Stubs<T> class pointer and then closes it over T's
			// native type; this depends on Stubs<T>'s class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stubs<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Method handles are found by metadata token; only the constructor handle is invoked
			// in this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664143);
			NativeMethodInfoPtr___cctor_b__3_0_Internal_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664144);
			NativeMethodInfoPtr___cctor_b__3_1_Internal_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664145);
			NativeMethodInfoPtr___cctor_b__3_2_Internal_Void_Exception_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664146);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same zero-to-null read and pointer write as the other static fields, against the
		/// &lt;&gt;9 handle.
		/// </summary>
		public static unsafe Stubs<T>.__c __9
		{
			get
			{
				System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Stubs<T>.__c>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
