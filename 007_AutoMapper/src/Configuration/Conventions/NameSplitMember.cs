/*
 * Wraps a native runtime object that holds a source and a destination naming convention, so
 * managed code can create it and read or change both values through the IL2CPP runtime. The static
 * constructors resolve the native class, field and method handles once, and every instance member
 * then applies those handles to the object's native pointer. The two main properties call the
 * native getter and setter methods, while the backing-field properties read and write the object's
 * memory at the field offset without running native code. A nested wrapper covers a closure object
 * that holds one captured naming convention and exposes two native methods returning strings. Each
 * native invocation passes back an exception pointer, which is checked and rethrown on the managed
 * side before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;

namespace AutoMapper.Configuration.Conventions
{
	/// <summary>
	/// Instances wrap a pointer to a native object; the wrapper keeps no copy of the two
	/// conventions, so each read goes back to the native object.
	/// </summary>
	public class NameSplitMember : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; the backing-field
		/// properties below turn them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SourceMemberNamingConvention_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DestinationMemberNamingConvention_k__BackingField;

		/// <summary>
		/// Method handles are looked up by metadata token and stay fixed for the life of the
		/// process once the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SourceMemberNamingConvention_Public_get_INamingConvention_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SourceMemberNamingConvention_Public_set_Void_INamingConvention_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DestinationMemberNamingConvention_Public_get_INamingConvention_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DestinationMemberNamingConvention_Public_set_Void_INamingConvention_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This handle is resolved alongside the others in the static constructor, so that lookup
		/// runs whenever the class is first used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MapDestinationPropertyToSource_Public_Virtual_Final_New_Boolean_ProfileMap_TypeDetails_Type_Type_String_LinkedList_1_MemberInfo_IMemberConfiguration_Boolean_0;

		public unsafe INamingConvention SourceMemberNamingConvention
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			get
			{
				IntPtr intPtr;
				// Runs the native getter with no arguments; the returned value is a raw object
				// pointer, and any thrown native exception comes back through intPtr instead.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceMemberNamingConvention_Public_get_INamingConvention_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				INamingConvention result;
				// A zero pointer means the native property is null, so null is returned instead of
				// asking the pool to wrap address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for this native pointer, so a caller
					// can compare or reuse what it gets without building one itself.
					result = Il2CppObjectPool.Get<INamingConvention>(intPtr3);
				}
				return result;
			}
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			set
			{
				IntPtr intPtr;
				// Native invocation takes an array of argument pointers; one stack slot is enough
				// for the single value, and it is released when the setter returns.
				var array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The value is converted to its native pointer just above, so a null value is sent
				// as a zero pointer and clears the convention.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceMemberNamingConvention_Public_set_Void_INamingConvention_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe INamingConvention DestinationMemberNamingConvention
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationMemberNamingConvention_Public_get_INamingConvention_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				INamingConvention result;
				// Same null rule as the source getter: a zero pointer yields null rather than a
				// wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<INamingConvention>(intPtr3);
				}
				return result;
			}
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 19441, RefRangeEnd = 19465, XrefRangeStart = 19441, XrefRangeEnd = 19465, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			set
			{
				IntPtr intPtr;
				var array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The exception check after this call must stay, or a failure inside the native
				// setter would go unnoticed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DestinationMemberNamingConvention_Public_set_Void_INamingConvention_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor first, then runs the
		/// native parameterless constructor on it; without the second step the object would hold
		/// only its default zeroed fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689463, XrefRangeEnd = 689473, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe NameSplitMember() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before the first instance is built or any static handle is read, so every handle
		/// used by the members above is ready by then.
		/// </summary>
		static NameSplitMember()
		{
			Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "NameSplitMember");
			// Runs the native type's own static initialisation before any method on it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr);
			NativeFieldInfoPtr__SourceMemberNamingConvention_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr, "<SourceMemberNamingConvention>k__BackingField");
			NativeFieldInfoPtr__DestinationMemberNamingConvention_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr, "<DestinationMemberNamingConvention>k__BackingField");
			// The four accessor tokens and the constructor token follow in sequence; each lookup
			// is bound to the class pointer resolved above.
			NativeMethodInfoPtr_get_SourceMemberNamingConvention_Public_get_INamingConvention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr, 100664811);
			NativeMethodInfoPtr_set_SourceMemberNamingConvention_Public_set_Void_INamingConvention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr, 100664812);
			NativeMethodInfoPtr_get_DestinationMemberNamingConvention_Public_get_INamingConvention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr, 100664813);
			NativeMethodInfoPtr_set_DestinationMemberNamingConvention_Public_set_Void_INamingConvention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr, 100664814);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr, 100664815);
			NativeMethodInfoPtr_MapDestinationPropertyToSource_Public_Virtual_Final_New_Boolean_ProfileMap_TypeDetails_Type_Type_String_LinkedList_1_MemberInfo_IMemberConfiguration_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr, 100664816);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the pool
		/// and the allocating constructor above both rely on this.
		/// </summary>
		public NameSplitMember(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field storage directly, skipping the native accessors, so any logic
		/// those accessors hold does not run here.
		/// </summary>
		public unsafe INamingConvention _SourceMemberNamingConvention_k__BackingField
		{
			get
			{
				// The address is the object's base plus the field's byte offset, for example an
				// object at 0x1000 with offset 0x10 gives 0x1010, where the stored object pointer
				// is read.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceMemberNamingConvention_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				INamingConvention result;
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<INamingConvention>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference; writing the pointer with a plain assignment could leave
				// it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceMemberNamingConvention_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe INamingConvention _DestinationMemberNamingConvention_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the source backing field, applied to the destination
				// field's handle.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationMemberNamingConvention_k__BackingField);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				INamingConvention result;
				if (valuePtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<INamingConvention>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the source setter; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationMemberNamingConvention_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native closure type whose single captured field is the source naming
		/// convention used by the two string methods below.
		/// </summary>
		[ObfuscatedName("AutoMapper.Configuration.Conventions.NameSplitMember/<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_sourceMemberNamingConvention;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__MapDestinationPropertyToSource_b__0_Internal_String_Match_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_String_PDM_0;

			[CallerCount(5229)]
			[CachedScanResults(RefRangeStart = 19690, RefRangeEnd = 24919, XrefRangeStart = 19690, XrefRangeEnd = 24919, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends the match object's native pointer as the one argument and turns the native
			/// string result into a managed string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689277, XrefRangeEnd = 689282, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe string _MapDestinationPropertyToSource_b__0(Match m)
			{
				IntPtr intPtr;
				var array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(m);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MapDestinationPropertyToSource_b__0_Internal_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689282, XrefRangeEnd = 689463, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			public unsafe string Method_Internal_String_String_PDM_0(string value)
			{
				IntPtr intPtr;
				var array = stackalloc IntPtr[1];
				*array = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_String_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Resolves the nested type through the outer class pointer, so it relies on the outer
			/// class pointer having been set.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameSplitMember>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				NativeFieldInfoPtr_sourceMemberNamingConvention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "sourceMemberNamingConvention");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100664817);
				NativeMethodInfoPtr__MapDestinationPropertyToSource_b__0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100664818);
				NativeMethodInfoPtr_Method_Internal_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100664819);
			}

			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Direct field access to the captured convention, with the same zero-means-null read
			/// and write-barrier store as the outer backing fields.
			/// </summary>
			public unsafe INamingConvention sourceMemberNamingConvention
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceMemberNamingConvention);
					IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
					INamingConvention result;
					if (valuePtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<INamingConvention>(valuePtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceMemberNamingConvention), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
