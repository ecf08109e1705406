/*
 * Exposes the generic native MappingExpression`2 to managed code for each pair of type arguments.
 * The static constructor closes the open native generic over the native types of TSource and
 * TDestination, stores the resulting class handle, initializes it, and caches three method handles
 * by token. A nested wrapper does the same for a nested generic type, exposing a bool field read
 * in place and a method called through il2cpp_runtime_invoke. Because the handles are static
 * fields of a generic class, every closed MappingExpression<TSource, TDestination> resolves and
 * keeps its own set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace AutoMapper.Configuration;

public class MappingExpression<TSource, TDestination> : MappingExpressionBase<TSource, TDestination, IMappingExpression<TSource, TDestination>>
{
	/// <summary>
	/// Its own type parameter, also named TSource, hides the outer one. Each combination of outer
	/// type arguments and its own argument therefore gets a separate static Pointer slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ForDestinationMember_Private_IMappingExpression_2_TSource_TDestination_MemberInfo_Action_1_MemberConfigurationExpression_3_TSource_TDestination_TMember_0<TSource>
	{
		internal static nint Pointer;
	}

	[ObfuscatedName("AutoMapper.Configuration.MappingExpression`2/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_ignorePaths;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IgnoreDestinationMember_b__0_Internal_Void_MemberConfigurationExpression_3_TSource_TDestination_Object_0;

		/// <summary>
		/// A bool is not an object reference, so it is read and written by a direct store at the
		/// field offset, without the GC write barrier that reference fields use.
		/// </summary>
		public unsafe bool ignorePaths
		{
			get
			{
				// The offset is queried from the runtime on every access rather than cached.
				var ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignorePaths);
				return *(bool*)ptr;
			}
			set
			{
				var ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignorePaths);
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// Follows the same order as the other wrappers: allocate, bind this wrapper to the
		/// pointer, then run the native constructor.
		/// </summary>
		[CallerCount(163)]
		[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingExpression<TSource, TDestination>.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688224, XrefRangeEnd = 688225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IgnoreDestinationMember_b__0(MemberConfigurationExpression<TSource, TDestination, Object> options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = stackalloc nint[1];
			// The single argument slot holds the options object's native pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IgnoreDestinationMember_b__0_Internal_Void_MemberConfigurationExpression_3_TSource_TDestination_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass17_0()
		{
			// Finds the nested type under the outer class's closed handle, then closes it again
			// over the native types of TSource and TDestination. The outer handle and both
			// argument handles must therefore be resolved first; for MappingExpression<Foo, Bar>,
			// the nested class ends up closed over Foo and Bar.
			Il2CppClassPointerStore<MappingExpression<TSource, TDestination>.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MappingExpression<TSource, TDestination>>.NativeClassPtr, "<>c__DisplayClass17_0")))!.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr))
			}))!.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingExpression<TSource, TDestination>.__c__DisplayClass17_0>.NativeClassPtr);
			// The field is found by name, while the two methods below are found by token.
			NativeFieldInfoPtr_ignorePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingExpression<TSource, TDestination>.__c__DisplayClass17_0>.NativeClassPtr, "ignorePaths");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingExpression<TSource, TDestination>.__c__DisplayClass17_0>.NativeClassPtr, 100664701);
			NativeMethodInfoPtr__IgnoreDestinationMember_b__0_Internal_Void_MemberConfigurationExpression_3_TSource_TDestination_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingExpression<TSource, TDestination>.__c__DisplayClass17_0>.NativeClassPtr, 100664702);
		}

		public __c__DisplayClass17_0(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MemberList_0;

	private static readonly nint NativeMethodInfoPtr_ForDestinationMember_Private_IMappingExpression_2_TSource_TDestination_MemberInfo_Action_1_MemberConfigurationExpression_3_TSource_TDestination_TMember_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreDestinationMember_Protected_Virtual_Void_MemberInfo_Boolean_0;

	static MappingExpression()
	{
		// Fetches the open definition MappingExpression`2 and turns its handle into a runtime
		// Type. It then calls MakeGenericType with the Types of TSource and TDestination and keeps
		// the result's TypeHandle value as the class pointer. The ! operators add no runtime
		// check, so a null Type here would throw when TypeHandle is read.
		Il2CppClassPointerStore<MappingExpression<TSource, TDestination>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration", "MappingExpression`2")))!.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDestination>.NativeClassPtr))
		}))!.TypeHandle.value);
		// Initialization runs on the closed class, after its handle is stored and before its
		// methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingExpression<TSource, TDestination>>.NativeClassPtr);
		// Method tokens are resolved against the closed class handle, not the open definition, so
		// each pair of type arguments gets its own method handles.
		NativeMethodInfoPtr__ctor_Public_Void_MemberList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingExpression<TSource, TDestination>>.NativeClassPtr, 100664698);
		NativeMethodInfoPtr_ForDestinationMember_Private_IMappingExpression_2_TSource_TDestination_MemberInfo_Action_1_MemberConfigurationExpression_3_TSource_TDestination_TMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingExpression<TSource, TDestination>>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr_IgnoreDestinationMember_Protected_Virtual_Void_MemberInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingExpression<TSource, TDestination>>.NativeClassPtr, 100664700);
	}

	public MappingExpression(nint pointer)
		: base(pointer)
	{
	}
}
