/*
 * Gives managed code access to a class that lives in the IL2CPP runtime. The wrappers hold only
 * native pointers and forward every operation to that runtime. Each static constructor resolves
 * its class handle, runs the native class initializer, and caches field and method handles.
 * Members then either read or write native memory at field offsets, or call il2cpp_runtime_invoke
 * with their arguments packed as pointers. A returned object pointer of zero becomes null and any
 * other is wrapped through Il2CppObjectPool, and a native exception from a call is rethrown before
 * its result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AutoMapper.Configuration;

public class MappingExpression : MappingExpressionBase<Il2CppSystem.Object, Il2CppSystem.Object, IMappingExpression>
{
	/// <summary>
	/// Exposes the nested native type "&lt;&gt;c": two native static fields, typed as this class
	/// and as a delegate over IMemberConfigurationExpression, and one native instance method.
	/// </summary>
	[ObfuscatedName("AutoMapper.Configuration.MappingExpression/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles stay zero until the static constructor fills them. C# runs that
		/// constructor before any static member is used or any instance is created, so every member
		/// below sees resolved handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IgnoreDestinationMember_b__10_0_Internal_Void_IMemberConfigurationExpression_0;

		public static unsafe MappingExpression.__c __9
		{
			get
			{
				// The native static value is copied into this local through its address; a zero
				// pointer means the field holds no object and yields null.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<MappingExpression.__c>(value);
			}
			set
			{
				// Stores the wrapper's native pointer into the static field, so native code
				// reading the same field sees the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<IMemberConfigurationExpression> __9__10_0
		{
			get
			{
				nint value;
				// Same read path as __9, but the non-zero pointer is wrapped as an
				// Il2CppSystem.Action over IMemberConfigurationExpression.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IMemberConfigurationExpression>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native object is allocated first and bound to this wrapper through the pointer
		/// constructor, and only then is the native constructor run against it.
		/// </summary>
		[CallerCount(5229)]
		[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingExpression.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception from the constructor into a managed throw; without it, a
			// failed construction would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(17538)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 17562, XrefRangeStart = 24, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _IgnoreDestinationMember_b__10_0(IMemberConfigurationExpression b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
			// parameter in declaration order; here the single slot carries b's native pointer.
			var ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IgnoreDestinationMember_b__10_0_Internal_Void_IMemberConfigurationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is looked up by name under the outer class handle, so
			// MappingExpression's class handle must already be set when this runs.
			Il2CppClassPointerStore<MappingExpression.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MappingExpression>.NativeClassPtr, "<>c");
			// The native static initializer runs before any field or method of the type is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingExpression.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingExpression.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingExpression.__c>.NativeClassPtr, "<>9__10_0");
			// Methods are located by fixed metadata tokens rather than by name, which ties these
			// lookups to the loaded AutoMapper.dll.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingExpression.__c>.NativeClassPtr, 100664696);
			NativeMethodInfoPtr__IgnoreDestinationMember_b__10_0_Internal_Void_IMemberConfigurationExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingExpression.__c>.NativeClassPtr, 100664697);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Accesses the native instance field directly in memory: this object's pointer plus the offset
	/// the runtime reports for the field, with no method call.
	/// </summary>
	public unsafe Il2CppStringArray _IncludedMembersNames_k__BackingField
	{
		get
		{
			var ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludedMembersNames_k__BackingField);
			// The field holds an object pointer; zero maps to null.
			var value = *(nint*)ptr;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			var objectPointer = this.Pointer;
			// The write goes through the GC write barrier instead of a plain store, so the
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludedMembersNames_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, and then caches the
	/// backing-field handle and three method handles.
	/// </summary>
	static MappingExpression()
	{
		Il2CppClassPointerStore<MappingExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration", "MappingExpression");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingExpression>.NativeClassPtr);
		NativeFieldInfoPtr__IncludedMembersNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingExpression>.NativeClassPtr, "<IncludedMembersNames>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_TypePair_MemberList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingExpression>.NativeClassPtr, 100664691);
		NativeMethodInfoPtr_IgnoreDestinationMember_Protected_Virtual_Void_MemberInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingExpression>.NativeClassPtr, 100664692);
		NativeMethodInfoPtr_ForMember_Internal_MemberConfigurationExpression_MemberInfo_Action_1_IMemberConfigurationExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingExpression>.NativeClassPtr, 100664693);
	}

	public MappingExpression(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the nested native type MemberConfigurationExpression, whose handle is found under the
	/// outer class; its only native call here is the two-argument constructor.
	/// </summary>
	public class MemberConfigurationExpression : MemberConfigurationExpression<Il2CppSystem.Object, Il2CppSystem.Object, Il2CppSystem.Object>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_Type_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 688174, RefRangeEnd = 688177, XrefRangeStart = 688171, XrefRangeEnd = 688174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MemberConfigurationExpression(Il2CppSystem.Reflection.MemberInfo destinationMember, Il2CppSystem.Type sourceType)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingExpression.MemberConfigurationExpression>.NativeClassPtr))
		{
			// Slot order must match the native constructor's parameters, destination member first
			// and source type second; swapping them would hand each parameter the wrong object.
			var ptr = stackalloc nint[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationMember);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
			IL2CPP.il2cpp_runtime_invoke(MappingExpression.MemberConfigurationExpression.NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MemberConfigurationExpression()
		{
			Il2CppClassPointerStore<MappingExpression.MemberConfigurationExpression>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MappingExpression>.NativeClassPtr, "MemberConfigurationExpression");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingExpression.MemberConfigurationExpression>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingExpression.MemberConfigurationExpression>.NativeClassPtr, 100664694);
		}

		public MemberConfigurationExpression(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr__IncludedMembersNames_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypePair_MemberList_0;

	private static readonly nint NativeMethodInfoPtr_IgnoreDestinationMember_Protected_Virtual_Void_MemberInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ForMember_Internal_MemberConfigurationExpression_MemberInfo_Action_1_IMemberConfigurationExpression_0;

	/// <summary>
	/// Calls the native ForMember with a destination member and an options delegate, and wraps the
	/// MemberConfigurationExpression it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688214, XrefRangeEnd = 688224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MappingExpression.MemberConfigurationExpression ForMember(Il2CppSystem.Reflection.MemberInfo destinationProperty, Il2CppSystem.Action<IMemberConfigurationExpression> memberOptions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationProperty);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(memberOptions);
		// The native result comes back as a pointer and is used only after the exception check
		// below has passed.
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForMember_Internal_MemberConfigurationExpression_MemberInfo_Action_1_IMemberConfigurationExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; any other pointer is wrapped as
		// MappingExpression.MemberConfigurationExpression.
		return ptr2 == 0 ? null : Il2CppObjectPool.Get<MappingExpression.MemberConfigurationExpression>(ptr2);
	}
}
