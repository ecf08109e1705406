/*
 * Wraps a native value type holding a required first expression and an optional second expression
 * with its parameter. Because the native type is a value type, each wrapper holds a boxed copy.
 * Every constructor and getter call unboxes that box to reach the struct data before invoking the
 * native method. The static constructor resolves the class, three backing fields and four methods.
 * The public properties use native getters, while the underscore-prefixed properties read and
 * write the fields directly inside the box. Zero native pointers map to null references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq.Expressions;

namespace AutoMapper.QueryableExtensions;

/// <summary>
/// Derives from the value-type base and is sealed, matching a native struct that cannot be
/// inherited from.
/// </summary>
public sealed class QueryExpressions : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles whose offsets the underscore-prefixed properties add to the box address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__First_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Second_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SecondParameter_k__BackingField;

	/// <summary>
	/// Handles for the three-argument constructor and the three getters, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Expression_Expression_ParameterExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_get_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Second_Public_get_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondParameter_Public_get_ParameterExpression_0;

	/// <summary>
	/// Allocates a box through the chaining constructor, then runs the native constructor with
	/// three pointer arguments in declared order. Omitted arguments default to null and are sent as
	/// zero, so new QueryExpressions(e) passes e's pointer, 0 and 0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(22)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46446, RefRangeEnd = 46468, XrefRangeStart = 46446, XrefRangeEnd = 46468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QueryExpressions(Expression first, Expression second = null, ParameterExpression secondParameter = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryExpressions>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		(*args) = IL2CPP.Il2CppObjectBaseToPtr(first);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(secondParameter);
		// A struct constructor works on the unboxed data, not on the box header, so the box
		// pointer is unboxed first.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryExpressions.NativeMethodInfoPtr__ctor_Public_Void_Expression_Expression_ParameterExpression_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only. The value comes from the native getter, invoked on the unboxed struct like every
	/// other call in this type.
	/// </summary>
	public unsafe Expression First
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45830, RefRangeEnd = 45831, XrefRangeStart = 45830, XrefRangeEnd = 45831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The getter takes no arguments, so a null argument array is passed along with the
			// unboxed instance pointer.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryExpressions.NativeMethodInfoPtr_get_First_Public_get_Expression_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = returned;
			Expression result;
			// A zero return becomes null; otherwise the pool supplies the managed wrapper.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Expression)Il2CppObjectPool.Get<Expression>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same path as First. It returns null when the struct was built without a second
	/// expression.
	/// </summary>
	public unsafe Expression Second
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryExpressions.NativeMethodInfoPtr_get_Second_Public_get_Expression_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = returned;
			Expression result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Expression)Il2CppObjectPool.Get<Expression>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only parameter paired with Second; null when no parameter was supplied at construction.
	/// </summary>
	public unsafe ParameterExpression SecondParameter
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QueryExpressions.NativeMethodInfoPtr_get_SecondParameter_Public_get_ParameterExpression_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = returned;
			ParameterExpression result;
			// Zero maps to null, which is the usual result when the constructor got no
			// secondParameter.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (ParameterExpression)Il2CppObjectPool.Get<ParameterExpression>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the field pointer straight from the boxed object at its runtime offset. No native call
	/// is made and no separate unbox step is taken.
	/// </summary>
	public unsafe Expression _First_k__BackingField
	{
		get
		{
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryExpressions.NativeFieldInfoPtr__First_k__BackingField)));
			Expression result;
			if ((long)value == 0L)
			{
				result = null;
			}
			else
			{
				result = (Expression)Il2CppObjectPool.Get<Expression>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the new reference stays tracked; null clears
			// the field with a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryExpressions.NativeFieldInfoPtr__First_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the second expression's field, with the same read and write rules as the
	/// first.
	/// </summary>
	public unsafe Expression _Second_k__BackingField
	{
		get
		{
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryExpressions.NativeFieldInfoPtr__Second_k__BackingField)));
			Expression result;
			if ((long)value == 0L)
			{
				result = null;
			}
			else
			{
				result = (Expression)Il2CppObjectPool.Get<Expression>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryExpressions.NativeFieldInfoPtr__Second_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the parameter field, typed as ParameterExpression when the pool wraps it.
	/// </summary>
	public unsafe ParameterExpression _SecondParameter_k__BackingField
	{
		get
		{
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryExpressions.NativeFieldInfoPtr__SecondParameter_k__BackingField)));
			ParameterExpression result;
			if ((long)value == 0L)
			{
				result = null;
			}
			else
			{
				result = (ParameterExpression)Il2CppObjectPool.Get<ParameterExpression>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryExpressions.NativeFieldInfoPtr__SecondParameter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing boxed native pointer without running the native constructor; the
	/// allocating constructor chains here.
	/// </summary>
	public QueryExpressions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then field handles by backing-field name
	/// and method handles by token.
	/// </summary>
	static QueryExpressions()
	{
		Il2CppClassPointerStore<QueryExpressions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.QueryableExtensions", "QueryExpressions");
		// Initializes the class natively before looking up fields and methods, so every handle
		// refers to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryExpressions>.NativeClassPtr);
		NativeFieldInfoPtr__First_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryExpressions>.NativeClassPtr, "<First>k__BackingField");
		NativeFieldInfoPtr__Second_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryExpressions>.NativeClassPtr, "<Second>k__BackingField");
		NativeFieldInfoPtr__SecondParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryExpressions>.NativeClassPtr, "<SecondParameter>k__BackingField");
		QueryExpressions.NativeMethodInfoPtr__ctor_Public_Void_Expression_Expression_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExpressions>.NativeClassPtr, 100664128);
		QueryExpressions.NativeMethodInfoPtr_get_First_Public_get_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExpressions>.NativeClassPtr, 100664129);
		QueryExpressions.NativeMethodInfoPtr_get_Second_Public_get_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExpressions>.NativeClassPtr, 100664130);
		QueryExpressions.NativeMethodInfoPtr_get_SecondParameter_Public_get_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExpressions>.NativeClassPtr, 100664131);
	}
}
