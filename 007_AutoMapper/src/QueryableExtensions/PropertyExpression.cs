/*
 * Wraps a native object that pairs a property map with an expression, so managed code can create
 * one from a map and then read or replace its parts. The static constructor resolves the native
 * class, its two backing fields and four methods. Every other member depends on those handles, and
 * the runtime runs the static constructor before any member is used. The public properties call
 * the native getter or setter through il2cpp_runtime_invoke. The underscore-prefixed properties
 * read and write the backing fields directly at their offsets. A zero native pointer becomes a
 * null managed reference, and a null reference is passed on as a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using AutoMapper;
using Il2CppSystem.Linq.Expressions;

namespace AutoMapper.QueryableExtensions;

public class PropertyExpression : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, used only by the underscore-prefixed properties to find each backing field's
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Expression_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PropertyMap_k__BackingField;

	/// <summary>
	/// Method handles for the native constructor and accessors; each is looked up by metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Expression_Public_get_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Expression_Public_set_Void_Expression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropertyMap_Public_get_PropertyMap_0;

	/// <summary>
	/// Allocates a fresh native object through the chaining constructor, then runs the native
	/// constructor on it with the property map as its only argument. A null map is passed as a zero
	/// pointer, and a native exception is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114407, RefRangeEnd = 114419, XrefRangeStart = 114407, XrefRangeEnd = 114419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyExpression(PropertyMap propertyMap)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyExpression>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		(*args) = IL2CPP.Il2CppObjectBaseToPtr(propertyMap);
		// The returned pointer is ignored because a constructor yields no value.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PropertyExpression.NativeMethodInfoPtr__ctor_Public_Void_PropertyMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Expression Expression
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when the wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PropertyExpression.NativeMethodInfoPtr_get_Expression_Public_get_Expression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = returned;
			Expression result;
			// A zero return means the native property holds null. Any other pointer is turned into
			// a managed wrapper by the object pool.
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
		[Il2CppInterop.Common.Attributes.CallerCount(18)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			(*args) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PropertyExpression.NativeMethodInfoPtr_set_Expression_Public_set_Void_Expression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed, so the map can be set only through the constructor or the raw
	/// backing-field property.
	/// </summary>
	public unsafe PropertyMap PropertyMap
	{
		[Il2CppInterop.Common.Attributes.CallerCount(19)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PropertyExpression.NativeMethodInfoPtr_get_PropertyMap_Public_get_PropertyMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = returned;
			PropertyMap result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (PropertyMap)Il2CppObjectPool.Get<PropertyMap>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Skips the native getter and reads the raw pointer stored at the field's runtime offset from
	/// the object's native address.
	/// </summary>
	public unsafe Expression _Expression_k__BackingField
	{
		get
		{
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyExpression.NativeFieldInfoPtr__Expression_k__BackingField)));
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
			// The store goes through the GC write barrier so the collector tracks the new
			// reference, which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyExpression.NativeFieldInfoPtr__Expression_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as the Expression backing field, but for the stored property map.
	/// </summary>
	public unsafe PropertyMap _PropertyMap_k__BackingField
	{
		get
		{
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropertyExpression.NativeFieldInfoPtr__PropertyMap_k__BackingField)));
			PropertyMap result;
			if ((long)value == 0L)
			{
				result = null;
			}
			else
			{
				result = (PropertyMap)Il2CppObjectPool.Get<PropertyMap>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PropertyExpression.NativeFieldInfoPtr__PropertyMap_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the allocating
	/// constructor chains here after creating the object.
	/// </summary>
	public PropertyExpression(IntPtr pointer)
		: base(pointer)
	{
	}

	static PropertyExpression()
	{
		Il2CppClassPointerStore<PropertyExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.QueryableExtensions", "PropertyExpression");
		// The class is initialized natively before its fields and methods are looked up, so the
		// handles refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyExpression>.NativeClassPtr);
		PropertyExpression.NativeFieldInfoPtr__Expression_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyExpression>.NativeClassPtr, "<Expression>k__BackingField");
		PropertyExpression.NativeFieldInfoPtr__PropertyMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyExpression>.NativeClassPtr, "<PropertyMap>k__BackingField");
		PropertyExpression.NativeMethodInfoPtr__ctor_Public_Void_PropertyMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyExpression>.NativeClassPtr, 100664132);
		PropertyExpression.NativeMethodInfoPtr_get_Expression_Public_get_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyExpression>.NativeClassPtr, 100664133);
		PropertyExpression.NativeMethodInfoPtr_set_Expression_Public_set_Void_Expression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyExpression>.NativeClassPtr, 100664134);
		PropertyExpression.NativeMethodInfoPtr_get_PropertyMap_Public_get_PropertyMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyExpression>.NativeClassPtr, 100664135);
	}
}
