/*
 * Exposes a native runtime class of JSON-editing helpers to managed code through Il2CppInterop.
 * Each static method packs its JToken, JObject, JArray or string arguments into a stack array of
 * native pointers, calls the matching native method through il2cpp_runtime_invoke with no
 * instance, and rethrows any native exception as a managed one. The static constructor resolves
 * the class pointer and all method handles once. The nested proxy types locate their own native
 * classes through that stored class pointer, so the outer class must be resolved first. A generic
 * helper builds a per-type instantiation of the generic ChangeValue native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;

namespace SaveConverterTool;

/// <summary>
/// Abstract, so managed code never creates one directly; the public surface is the static methods,
/// and the pointer constructor only wraps an existing native object.
/// </summary>
public abstract class JsonConverter : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, filled once by the static constructor and passed as the method
	/// argument to il2cpp_runtime_invoke in the matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeArrayToken_Public_Static_Void_JArray_JArray_0;
	/// <summary>
	/// Handle of the open generic ChangeValue method; in this class it is read only by
	/// ChangeValueMethodInfoStore, which turns it into a handle for one concrete type argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeValue_Public_Static_Void_JToken_T_0;
	private static readonly nint NativeMethodInfoPtr_RemoveFromArray_Public_Static_Void_JToken_JToken_0;
	private static readonly nint NativeMethodInfoPtr_AddToArray_Public_Static_Void_JToken_JToken_0;
	private static readonly nint NativeMethodInfoPtr_AddProperty_Public_Static_Void_JObject_String_JToken_0;
	private static readonly nint NativeMethodInfoPtr_AddOrReplaceProperty_Public_Static_Void_JObject_String_JToken_0;
	private static readonly nint NativeMethodInfoPtr_AddProperty_Public_Static_Void_JObject_JProperty_0;
	private static readonly nint NativeMethodInfoPtr_RemoveProperty_Public_Static_Void_JToken_0;

	static JsonConverter()
	{
		// Resolves the native class by assembly, namespace and class name. The result is stored
		// right away because the nested types' static constructors read it back from
		// Il2CppClassPointerStore to find their own classes.
		nint classPtr = IL2CPP.GetIl2CppClass("SaveConverter.dll", "SaveConverterTool", "JsonConverter");
		Il2CppClassPointerStore<JsonConverter>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is looked up by its fixed token within this class, so these tokens are tied
		// to the native assembly that provides the class.
		NativeMethodInfoPtr_ChangeArrayToken_Public_Static_Void_JArray_JArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
		NativeMethodInfoPtr_ChangeValue_Public_Static_Void_JToken_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
		NativeMethodInfoPtr_RemoveFromArray_Public_Static_Void_JToken_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
		NativeMethodInfoPtr_AddToArray_Public_Static_Void_JToken_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
		NativeMethodInfoPtr_AddProperty_Public_Static_Void_JObject_String_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
		NativeMethodInfoPtr_AddOrReplaceProperty_Public_Static_Void_JObject_String_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
		NativeMethodInfoPtr_AddProperty_Public_Static_Void_JObject_JProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
		NativeMethodInfoPtr_RemoveProperty_Public_Static_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native allocation or
	/// constructor call happens here.
	/// </summary>
	public JsonConverter(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739564, XrefRangeEnd = 739578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ChangeArrayToken(JArray oldArray, JArray newArray)
	{
		// Arguments go in parameter order as native object pointers. The stack array lives only
		// for this call, which is enough because il2cpp_runtime_invoke returns before the method
		// does.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(oldArray);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(newArray);
		// The instance argument is 0 because the target is static. A native exception is returned
		// through the out parameter rather than unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeArrayToken_Public_Static_Void_JArray_JArray_0, 0, (void**)args, out nint exception);
		// Turns a non-zero native exception pointer into a managed throw; without this line a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 739647, RefRangeEnd = 739657, XrefRangeStart = 739600, XrefRangeEnd = 739647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveFromArray(JToken arrayToken, JToken val)
	{
		// Same two-slot layout as ChangeArrayToken: the array token first, then the value, both
		// passed as object pointers.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arrayToken);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(val);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromArray_Public_Static_Void_JToken_JToken_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 739691, RefRangeEnd = 739696, XrefRangeStart = 739657, XrefRangeEnd = 739691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddToArray(JToken arrayToken, JToken val)
	{
		// Identical marshalling to RemoveFromArray; only the method handle differs.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arrayToken);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(val);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToArray_Public_Static_Void_JToken_JToken_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(66)]
	[CachedScanResults(RefRangeStart = 739711, RefRangeEnd = 739777, XrefRangeStart = 739696, XrefRangeEnd = 739711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddProperty(JObject parentObj, string propertyName, JToken value)
	{
		// Three slots, in order: target object, property name, value.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentObj);
		// The managed string is converted into a native string object, because the native method
		// takes a native string pointer rather than a managed reference.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddProperty_Public_Static_Void_JObject_String_JToken_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739777, XrefRangeEnd = 739799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddOrReplaceProperty(JObject parentObj, string propertyName, JToken value)
	{
		// Same layout and string conversion as the three-argument AddProperty, sent to a different
		// native method.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentObj);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOrReplaceProperty_Public_Static_Void_JObject_String_JToken_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 739824, RefRangeEnd = 739840, XrefRangeStart = 739799, XrefRangeEnd = 739824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddProperty(JObject parentObj, JProperty property)
	{
		// This overload passes a ready JProperty object, so no string conversion is needed.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentObj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddProperty_Public_Static_Void_JObject_JProperty_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 739848, RefRangeEnd = 739870, XrefRangeStart = 739840, XrefRangeEnd = 739848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RemoveProperty(JToken token)
	{
		// A single slot holding the token itself; no parent object is passed.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(token);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveProperty_Public_Static_Void_JToken_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Proxy for a native nested class that holds a val field and a MatchesValue predicate. It is
	/// bound by the nested name passed to GetIl2CppNestedType, not by its managed name.
	/// </summary>
	[ObfuscatedName("SaveConverterTool.JsonConverter/<>c__DisplayClass2_0")]
	public sealed class RemoveFromArrayClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_val;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_MatchesValue;

		static RemoveFromArrayClosure()
		{
			// Looks the nested class up under the outer class pointer, which the outer static
			// constructor must already have stored.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, "<>c__DisplayClass2_0");
			Il2CppClassPointerStore<RemoveFromArrayClosure>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field is found by name, not by token; its offset is fetched again on every
			// access to val.
			NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(classPtr, "val");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
			NativeMethodInfoPtr_MatchesValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RemoveFromArrayClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveFromArrayClosure>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs the
			// native constructor on it, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public RemoveFromArrayClosure(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739518, XrefRangeEnd = 739522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesValue(JToken elem)
		{
			// A non-null instance pointer is required because MatchesValue is an instance method
			// of the native class.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(elem);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesValue, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed in an object; unboxing yields a pointer to
			// its data, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe JToken val
		{
			get
			{
				// The field lives at the object's address plus the field's offset, and holds a raw
				// native object pointer.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val);
				nint valuePtr = *(nint*)fieldAddress;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// that native object.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<JToken>(valuePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native nested class exposing two static fields, a shared instance and an
	/// Action&lt;JToken&gt; delegate, plus an instance method RemoveElement.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SaveConverterTool.JsonConverter/<>c")]
	public sealed class Lambdas : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeFieldInfoPtr_RemoveElementAction;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_RemoveElement;

		static Lambdas()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, "<>c");
			Il2CppClassPointerStore<Lambdas>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Both static fields are resolved by their native names as they stand, while the
			// constructor and RemoveElement are resolved by token.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr_RemoveElementAction = IL2CPP.GetIl2CppField(classPtr, "<>9__2_1");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
			NativeMethodInfoPtr_RemoveElement = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Lambdas(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739522, XrefRangeEnd = 739524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveElement(JToken i)
		{
			// RemoveElement is an instance method, so the call needs a non-null self pointer next
			// to its single argument.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveElement, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe Lambdas Instance
		{
			get
			{
				nint valuePtr;
				// Static fields have no owning object, so the runtime copies the stored pointer
				// into the local; zero then maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &valuePtr);
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Lambdas>(valuePtr);
			}
			set
			{
				// Writes the new value's native pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<JToken> RemoveElementAction
		{
			get
			{
				nint valuePtr;
				// Read the same way as Instance, but wrapped as an Action<JToken> delegate proxy.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemoveElementAction, &valuePtr);
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JToken>>(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RemoveElementAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as RemoveFromArrayClosure, a val field and a MatchesValue predicate, bound to a
	/// different native nested class and method tokens.
	/// </summary>
	[ObfuscatedName("SaveConverterTool.JsonConverter/<>c__DisplayClass3_0")]
	public sealed class AddToArrayClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_val;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_MatchesValue;

		static AddToArrayClosure()
		{
			// Resolved under the outer class pointer, just like the other nested types.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonConverter>.NativeClassPtr, "<>c__DisplayClass3_0");
			Il2CppClassPointerStore<AddToArrayClosure>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(classPtr, "val");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
			NativeMethodInfoPtr_MatchesValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddToArrayClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddToArrayClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public AddToArrayClosure(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739524, XrefRangeEnd = 739564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesValue(JToken elem)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(elem);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesValue, self, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed bool result exactly as RemoveFromArrayClosure.MatchesValue does.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe JToken val
		{
			get
			{
				// Same field read as RemoveFromArrayClosure.val, using this class's own field
				// handle.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val);
				nint valuePtr = *(nint*)fieldAddress;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<JToken>(valuePtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, as in the other closure
				// proxy.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Caches the handle of ChangeValue instantiated for T. Each closed type T gets its own static
	/// field, so the reflection work below runs once per T, when that type's field is first used.
	/// </summary>
	private sealed class ChangeValueMethodInfoStore<T>
	{
		/// <summary>
		/// Wraps the open method handle in a reflection MethodInfo, calls MakeGenericMethod with
		/// T's native type built from Il2CppClassPointerStore&lt;T&gt;, and converts the result
		/// back into a method handle. This relies on T's native class pointer already being
		/// registered.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChangeValue_Public_Static_Void_JToken_T_0, Il2CppClassPointerStore<JsonConverter>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
