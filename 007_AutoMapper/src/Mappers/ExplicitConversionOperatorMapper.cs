/*
 * Wraps a mapper object that lives in the IL2CPP runtime and forwards every call into native code,
 * so no mapping logic runs here. Static constructors resolve the native class once and cache field
 * and method handles, by name or by metadata token. Each wrapper method then packs its arguments
 * into a native pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and
 * turns the returned pointer into a managed wrapper or an unboxed value. The two nested types wrap
 * helper objects of the outer class, located through the outer class pointer, and their methods
 * take a MethodInfo and return a bool. A zero native pointer becomes a null managed result
 * throughout.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AutoMapper.Mappers;

/// <summary>
/// Each instance stands for one native object whose pointer is handed to the base; the behaviour
/// comes from the native methods whose handles the static constructor caches.
/// </summary>
public class ExplicitConversionOperatorMapper : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native type that keeps one shared instance and two delegates in static
	/// fields, next to two MethodInfo predicates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AutoMapper.Mappers.ExplicitConversionOperatorMapper/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field behind __9, filled once in the static constructor and
		/// read by both of its accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeFieldInfoPtr___9__1_1;

		/// <summary>
		/// Method handles resolved by token in the static constructor; each wrapper passes its
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetExplicitConversionOperator_b__1_0_Internal_Boolean_MethodInfo_0;

		private static readonly nint NativeMethodInfoPtr__GetExplicitConversionOperator_b__1_1_Internal_Boolean_MethodInfo_0;

		public static unsafe __c __9
		{
			get
			{
				nint pointer;
				// Copies the native static field's value, an object pointer, into the local
				// variable.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				// A zero pointer means the native field holds nothing, so null is returned instead
				// of asking the pool for a wrapper.
				return pointer == 0 ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				// The nullable conversion is used, so assigning null stores a zero pointer in the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the first cached predicate delegate in the same way as __9, typed as a
		/// function from MethodInfo to bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> __9__1_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the second cached delegate, backed by its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> __9__1_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this type nested in the outer native class by its native name and runs the native
		/// class initializer before looking up handles; every accessor and method below relies on
		/// these handles.
		/// </summary>
		static __c()
		{
			nint outerClass = Il2CppClassPointerStore<ExplicitConversionOperatorMapper>.NativeClassPtr;
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(outerClass, "<>c");
			nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1_1");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664270);
			NativeMethodInfoPtr__GetExplicitConversionOperator_b__1_0_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664271);
			NativeMethodInfoPtr__GetExplicitConversionOperator_b__1_1_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664272);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			// The object was just allocated by il2cpp_object_new; here the native parameterless
			// constructor runs on it, with a null argument array because it takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception reported through the out parameter becomes a managed throw, so a
			// failed constructor does not return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681913, XrefRangeEnd = 681914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetExplicitConversionOperator_b__1_0(Il2CppSystem.Reflection.MethodInfo mi)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The nullable conversion lets a null MethodInfo reach native code as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mi);
			nint exception;
			// Returns a boxed native bool rather than a raw value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetExplicitConversionOperator_b__1_0_Internal_Boolean_MethodInfo_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the bool inside the box, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681914, XrefRangeEnd = 681918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetExplicitConversionOperator_b__1_1(Il2CppSystem.Reflection.MethodInfo mi)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mi);
			nint exception;
			// Same flow as the first predicate, but dispatched through the second method handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetExplicitConversionOperator_b__1_1_Internal_Boolean_MethodInfo_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps a native helper object that carries a TypePair field named context and one MethodInfo
	/// predicate.
	/// </summary>
	[ObfuscatedName("AutoMapper.Mappers.ExplicitConversionOperatorMapper/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetExplicitConversionOperator_b__2_Internal_Boolean_MethodInfo_0;

		/// <summary>
		/// Read-only: there is no setter, so the native field can't be changed through this
		/// wrapper.
		/// </summary>
		public unsafe TypePair context
		{
			get
			{
				// The field lives inline in the object, so its address is the object pointer plus
				// the field offset; with an offset of 16 the address is object + 16.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
				// Boxes the TypePair struct at that address using TypePair's native class and
				// wraps the resulting box.
				return new TypePair(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypePair>.NativeClassPtr, fieldAddress));
			}
		}

		static __c__DisplayClass1_0()
		{
			nint outerClass = Il2CppClassPointerStore<ExplicitConversionOperatorMapper>.NativeClassPtr;
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(outerClass, "<>c__DisplayClass1_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field handle is looked up by name, and the getter's offset calculation depends
			// on it.
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664267);
			NativeMethodInfoPtr__GetExplicitConversionOperator_b__2_Internal_Boolean_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664268);
		}

		public __c__DisplayClass1_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			// Allocation happened in the chained constructor; this runs the native constructor on
			// the new object.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681908, XrefRangeEnd = 681913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetExplicitConversionOperator_b__2(Il2CppSystem.Reflection.MethodInfo mi)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mi);
			nint exception;
			// Calls the helper's predicate on this instance, so the native code can read the
			// context field set on the same object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetExplicitConversionOperator_b__2_Internal_Boolean_MethodInfo_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Handles for the outer class's three methods and its constructor, all set by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_TypePair_0;

	private static readonly nint NativeMethodInfoPtr_GetExplicitConversionOperator_Private_Static_MethodInfo_TypePair_0;

	private static readonly nint NativeMethodInfoPtr_MapExpression_Public_Virtual_Final_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ExplicitConversionOperatorMapper()
	{
		// Locates the native class by assembly, namespace and type name and stores it where the
		// nested types read it when they initialize.
		Il2CppClassPointerStore<ExplicitConversionOperatorMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Mappers", "ExplicitConversionOperatorMapper");
		nint classPtr = Il2CppClassPointerStore<ExplicitConversionOperatorMapper>.NativeClassPtr;
		// The native class initializer runs before any handle lookup that depends on it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664263);
		NativeMethodInfoPtr_GetExplicitConversionOperator_Private_Static_MethodInfo_TypePair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
		NativeMethodInfoPtr_MapExpression_Public_Virtual_Final_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664266);
	}

	/// <summary>
	/// Wraps an existing native mapper pointer without constructing a new native object.
	/// </summary>
	public ExplicitConversionOperatorMapper(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(5229)]
	[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExplicitConversionOperatorMapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplicitConversionOperatorMapper>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681918, XrefRangeEnd = 681920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsMatch(TypePair context)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// TypePair is a value type: its box is unboxed and a pointer to the raw struct data is
		// passed, and the NotNull conversion rejects a null context.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_TypePair_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is unboxed and read as the match answer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 681977, RefRangeEnd = 681979, XrefRangeStart = 681920, XrefRangeEnd = 681977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Reflection.MethodInfo GetExplicitConversionOperator(TypePair context)
	{
		// The lookup is static, so only the argument array is built.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		nint exception;
		// Zero is passed as the instance because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExplicitConversionOperator_Private_Static_MethodInfo_TypePair_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Native code can return no MethodInfo; that zero pointer becomes null, so callers must
		// handle a missing operator.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681979, XrefRangeEnd = 681990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Linq.Expressions.Expression MapExpression(IConfigurationProvider configurationProvider, ProfileMap profileMap, IMemberMap memberMap, Il2CppSystem.Linq.Expressions.Expression sourceExpression, Il2CppSystem.Linq.Expressions.Expression destExpression, Il2CppSystem.Linq.Expressions.Expression contextExpression)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Six slots, one per parameter, filled in the native parameter order.
		nint* args = stackalloc nint[6];
		// Order is configuration provider, profile map and member map, then the source,
		// destination and context expressions; any null is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(configurationProvider);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(profileMap);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(memberMap);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(sourceExpression);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(destExpression);
		args[5] = IL2CPP.Il2CppObjectBaseToPtr(contextExpression);
		nint exception;
		// The native method builds the mapping expression; this wrapper only passes the arguments
		// through and gets the result back.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapExpression_Public_Virtual_Final_New_Expression_IConfigurationProvider_ProfileMap_IMemberMap_Expression_Expression_Expression_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the pool wraps the native Expression.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.Expression>(result);
	}
}
