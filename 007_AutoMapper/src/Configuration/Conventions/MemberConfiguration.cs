/*
 * Gives managed code access to a native MemberConfiguration object that lives in the IL2CPP
 * runtime, loaded from AutoMapper.dll. The static constructor resolves the native class, its two
 * backing fields by name and its methods by metadata token. Every property and method then
 * forwards to those handles through il2cpp_runtime_invoke, passing a pointer to this object and a
 * stack array of argument pointers, rethrowing any native exception and wrapping a non-zero result
 * as a pooled managed object. Generic methods get one closed native method per type argument from
 * the private MethodInfoStoreGeneric classes, and the nested __c__ classes expose native helper
 * types that hold a singleton and a cached delegate.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics.Contracts;
using Il2CppSystem.Linq;
using AutoMapper.Configuration.Conventions;
using AutoMapper.Execution;
using AutoMapper.Internal;
using IntPtr = System.IntPtr;

namespace AutoMapper.Configuration.Conventions
{
	/// <summary>
	/// Each instance is only a handle over one native object: beyond the pointer held by the base
	/// class it keeps no managed state, so every read and write reaches native memory or native
	/// code.
	/// </summary>
	public class MemberConfiguration : Object
	{
		/// <summary>
		/// Field handles, looked up by exact native name; the raw backing-field accessors add their
		/// offsets to the object address and so go around the native getters and setters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__NameMapper_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__MemberMappers_k__BackingField;
		/// <summary>
		/// Method handles, filled by the static constructor, which C# runs before any member below
		/// can use them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NameMapper_Public_Virtual_Final_New_get_IParentSourceToDestinationNameMapper_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_NameMapper_Public_Virtual_Final_New_set_Void_IParentSourceToDestinationNameMapper_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MemberMappers_Public_Virtual_Final_New_get_IList_1_IChildMemberConfiguration_0;
		/// <summary>
		/// These AddMember, AddName and GetOrAdd handles refer to the open generic definitions;
		/// calls go through the MethodInfoStoreGeneric classes, which close them per type argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddMember_Public_Virtual_Final_New_IMemberConfiguration_Action_1_TMemberMapper_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Virtual_Final_New_IMemberConfiguration_Action_1_TNameMapper_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Private_TMemberMapper_Func_2_IMemberConfiguration_IList_Action_1_TMemberMapper_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle to the native MapDestinationPropertyToSource, looked up together with the other
		/// method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MapDestinationPropertyToSource_Public_Virtual_Final_New_Boolean_ProfileMap_TypeDetails_Type_Type_String_LinkedList_1_MemberInfo_Boolean_0;

		/// <summary>
		/// Forwards both accessors to the native property methods, so any logic the native getter
		/// or setter runs still applies.
		/// </summary>
		public virtual unsafe IParentSourceToDestinationNameMapper NameMapper
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 19465, RefRangeEnd = 19479, XrefRangeStart = 19465, XrefRangeEnd = 19479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receiver pointer; the argument array stays null because the getter takes no
				// parameters.
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr** parameterPointers = null;
				// The call's result is the object pointer, while returnValue receives a native
				// exception object if one was thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameMapper_Public_Virtual_Final_New_get_IParentSourceToDestinationNameMapper_0, pointer, (void**)parameterPointers, out returnValue);
				// A pending native exception is turned into a managed throw here, before the
				// result pointer is looked at.
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Zero maps to null; otherwise the pool hands back a managed wrapper for the
				// native object, so a native null name mapper reads as null.
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<IParentSourceToDestinationNameMapper>(intPtr);
			}
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 19480, RefRangeEnd = 19498, XrefRangeStart = 19480, XrefRangeEnd = 19498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				// One-slot argument array holding value's native pointer; it lives on the stack
				// only for the length of this call.
				var parameterPointers = stackalloc IntPtr*[1] { (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(value) };
				// The setter's native return is void, so intPtr is not read; only the exception
				// slot matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameMapper_Public_Virtual_Final_New_set_Void_IParentSourceToDestinationNameMapper_0, pointer, (void**)parameterPointers, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}
		}

		/// <summary>
		/// Read-only: only a getter is exposed, though the backing field below can be written
		/// directly.
		/// </summary>
		public virtual unsafe IList<IChildMemberConfiguration> MemberMappers
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 19421, RefRangeEnd = 19440, XrefRangeStart = 19421, XrefRangeEnd = 19440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr** parameterPointers = null;
				// Same invoke pattern as NameMapper: no arguments, this object as receiver.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberMappers_Public_Virtual_Final_New_get_IList_1_IChildMemberConfiguration_0, pointer, (void**)parameterPointers, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<IList<IChildMemberConfiguration>>(intPtr);
			}
		}

		/// <summary>
		/// Runs native AddMember closed over TMemberMapper; the first call for each type argument
		/// triggers the store class's reflection lookup, and later calls reuse the cached pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689159, XrefRangeEnd = 689177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe IMemberConfiguration AddMember<TMemberMapper>(Action<TMemberMapper> setupAction = null) where TMemberMapper : new()
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			// setupAction defaults to null and is passed as its native pointer in the single
			// argument slot.
			var parameterPointers = stackalloc IntPtr*[1] { (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(setupAction) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddMember_Public_Virtual_Final_New_IMemberConfiguration_Action_1_TMemberMapper_0<TMemberMapper>.Pointer, pointer, (void**)parameterPointers, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Returns the native IMemberConfiguration result as a wrapper, or null for a zero
			// pointer.
			return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<IMemberConfiguration>(intPtr);
		}

		/// <summary>
		/// Mirrors AddMember, but closes the native AddName over TNameMapper through its own store
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689177, XrefRangeEnd = 689195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe IMemberConfiguration AddName<TNameMapper>(Action<TNameMapper> setupAction = null) where TNameMapper : new()
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			var parameterPointers = stackalloc IntPtr*[1] { (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(setupAction) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddName_Public_Virtual_Final_New_IMemberConfiguration_Action_1_TNameMapper_0<TNameMapper>.Pointer, pointer, (void**)parameterPointers, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<IMemberConfiguration>(intPtr);
		}

		/// <summary>
		/// The two argument slots follow the native parameter order, getList first and setupAction
		/// second; swapping them would give native code the wrong delegate in each position.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689195, XrefRangeEnd = 689203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TMemberMapper GetOrAdd<TMemberMapper>(Func<IMemberConfiguration, IList> getList, Action<TMemberMapper> setupAction = null) where TMemberMapper : new()
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			var parameterPointers = stackalloc IntPtr*[2]
			{
				(IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(getList),
				(IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(setupAction)
			};
			// The closed method pointer comes from the store class for this TMemberMapper, so each
			// distinct type argument gets its own native instantiation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOrAdd_Private_TMemberMapper_Func_2_IMemberConfiguration_IList_Action_1_TMemberMapper_0<TMemberMapper>.Pointer, pointer, (void**)parameterPointers, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// Converted with PointerToValueGeneric rather than the pool because TMemberMapper is
			// not restricted to reference types; with valueTypeWouldBeBoxed set, a value-type
			// result is read out of the boxed object the native call returns.
			return IL2CPP.PointerToValueGeneric<TMemberMapper>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds the wrapper to it through the pointer
		/// constructor, and then runs the native parameterless constructor on it. This order is
		/// required because the native constructor needs the allocated object as its receiver.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 689257, RefRangeEnd = 689259, XrefRangeStart = 689203, XrefRangeEnd = 689257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MemberConfiguration()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr))
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr** parameterPointers = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, pointer, (void**)parameterPointers, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// The class pointer is resolved and class-initialized first, because every field and
		/// method lookup that follows takes it as input.
		/// </summary>
		static MemberConfiguration()
		{
			Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.Configuration.Conventions", "MemberConfiguration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr);
			// Fields are found by their exact native names, while methods are found by metadata
			// token on the same class.
			NativeFieldInfoPtr__NameMapper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, "<NameMapper>k__BackingField");
			NativeFieldInfoPtr__MemberMappers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, "<MemberMappers>k__BackingField");
			NativeMethodInfoPtr_get_NameMapper_Public_Virtual_Final_New_get_IParentSourceToDestinationNameMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, 100664797);
			NativeMethodInfoPtr_set_NameMapper_Public_Virtual_Final_New_set_Void_IParentSourceToDestinationNameMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, 100664798);
			NativeMethodInfoPtr_get_MemberMappers_Public_Virtual_Final_New_get_IList_1_IChildMemberConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, 100664799);
			NativeMethodInfoPtr_AddMember_Public_Virtual_Final_New_IMemberConfiguration_Action_1_TMemberMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, 100664800);
			NativeMethodInfoPtr_AddName_Public_Virtual_Final_New_IMemberConfiguration_Action_1_TNameMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, 100664801);
			NativeMethodInfoPtr_GetOrAdd_Private_TMemberMapper_Func_2_IMemberConfiguration_IList_Action_1_TMemberMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, 100664802);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, 100664803);
			NativeMethodInfoPtr_MapDestinationPropertyToSource_Public_Virtual_Final_New_Boolean_ProfileMap_TypeDetails_Type_Type_String_LinkedList_1_MemberInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, 100664804);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public MemberConfiguration(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native backing field directly in object memory instead of calling
		/// the NameMapper accessors.
		/// </summary>
		public unsafe IParentSourceToDestinationNameMapper _NameMapper_k__BackingField
		{
			get
			{
				// The slot address is the object base plus the field offset; with the object at
				// base B and an offset of 16, the pointer is read from B+16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameMapper_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<IParentSourceToDestinationNameMapper>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain memory write, so
				// the collector records the new reference; a raw store could leave the referenced
				// object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameMapper_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as above, for the member mapper list.
		/// </summary>
		public unsafe IList<IChildMemberConfiguration> _MemberMappers_k__BackingField
		{
			get
			{
				// The offset is looked up on each access from the field handle rather than being
				// cached.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMappers_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<IList<IChildMemberConfiguration>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the name mapper field, the write barrier keeps the GC aware of the
				// stored list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMappers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native nested helper class closed over TMemberMapper; it holds a static
		/// singleton and a cached Func&lt;IMemberConfiguration, IList&gt;, the same delegate shape
		/// as GetOrAdd's getList parameter.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("AutoMapper.Configuration.Conventions.MemberConfiguration/<>c__7`1")]
		public sealed class __c__7<TMemberMapper> : Object where TMemberMapper : new()
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__AddMember_b__7_0_Internal_IList_IMemberConfiguration_0;

			/// <summary>
			/// Allocates the closed native helper object, then runs its native constructor on it.
			/// </summary>
			[CallerCount(163)]
			[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__7()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberConfiguration.__c__7<TMemberMapper>>.NativeClassPtr))
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr** parameterPointers = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, pointer, (void**)parameterPointers, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			/// <summary>
			/// Invokes the native instance method on this helper with b and returns the IList it
			/// yields, or null for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689146, XrefRangeEnd = 689151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IList _AddMember_b__7_0(IMemberConfiguration b)
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				var parameterPointers = stackalloc IntPtr*[1] { (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(b) };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddMember_b__7_0_Internal_IList_IMemberConfiguration_0, pointer, (void**)parameterPointers, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<IList>(intPtr);
			}

			/// <summary>
			/// The closed class is built at runtime: the nested type is found by name under the
			/// outer class, made generic with TMemberMapper's native type, and its class is taken
			/// from the resulting type handle. This relies on MemberConfiguration's own class
			/// pointer, which the outer static constructor sets.
			/// </summary>
			static __c__7()
			{
				Il2CppClassPointerStore<MemberConfiguration.__c__7<TMemberMapper>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, "<>c__7`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemberMapper>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberConfiguration.__c__7<TMemberMapper>>.NativeClassPtr);
				// Static field handles for the singleton and the cached delegate slot, resolved on
				// the closed class.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberConfiguration.__c__7<TMemberMapper>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberConfiguration.__c__7<TMemberMapper>>.NativeClassPtr, "<>9__7_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration.__c__7<TMemberMapper>>.NativeClassPtr, 100664806);
				NativeMethodInfoPtr__AddMember_b__7_0_Internal_IList_IMemberConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration.__c__7<TMemberMapper>>.NativeClassPtr, 100664807);
			}

			/// <summary>
			/// Wraps an existing native helper object without constructing it.
			/// </summary>
			public __c__7(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The static field is read into a local pointer through its handle; the handle belongs
			/// to the closed class, so __c__7&lt;A&gt; and __c__7&lt;B&gt; each have their own
			/// singleton.
			/// </summary>
			public static unsafe MemberConfiguration.__c__7<TMemberMapper> __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<MemberConfiguration.__c__7<TMemberMapper>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate slot; when the slot is zero the getter returns null.
			/// </summary>
			public static unsafe Func<IMemberConfiguration, IList> __9__7_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
					return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Func<IMemberConfiguration, IList>>(value);
				}
				set
				{
					// Stores the delegate's native pointer in the static slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same structure as __c__7, but closed over TNameMapper, with its method matching the
		/// AddName side.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("AutoMapper.Configuration.Conventions.MemberConfiguration/<>c__8`1")]
		public sealed class __c__8<TNameMapper> : Object where TNameMapper : new()
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__AddName_b__8_0_Internal_IList_IMemberConfiguration_0;

			/// <summary>
			/// Allocates the closed native helper and runs its constructor.
			/// </summary>
			[CallerCount(163)]
			[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__8()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberConfiguration.__c__8<TNameMapper>>.NativeClassPtr))
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr** parameterPointers = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, pointer, (void**)parameterPointers, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			/// <summary>
			/// Passes b to the native helper method and wraps the IList it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689151, XrefRangeEnd = 689159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IList _AddName_b__8_0(IMemberConfiguration b)
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				var parameterPointers = stackalloc IntPtr*[1] { (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(b) };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddName_b__8_0_Internal_IList_IMemberConfiguration_0, pointer, (void**)parameterPointers, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<IList>(intPtr);
			}

			/// <summary>
			/// Builds the closed nested class from the outer class pointer and TNameMapper's native
			/// type before resolving its fields and methods.
			/// </summary>
			static __c__8()
			{
				Il2CppClassPointerStore<MemberConfiguration.__c__8<TNameMapper>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr, "<>c__8`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNameMapper>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberConfiguration.__c__8<TNameMapper>>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberConfiguration.__c__8<TNameMapper>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberConfiguration.__c__8<TNameMapper>>.NativeClassPtr, "<>9__8_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration.__c__8<TNameMapper>>.NativeClassPtr, 100664809);
				NativeMethodInfoPtr__AddName_b__8_0_Internal_IList_IMemberConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberConfiguration.__c__8<TNameMapper>>.NativeClassPtr, 100664810);
			}

			/// <summary>
			/// Pointer constructor for existing native helper objects.
			/// </summary>
			public __c__8(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Per-closed-class singleton, read through the static field handle.
			/// </summary>
			public static unsafe MemberConfiguration.__c__8<TNameMapper> __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<MemberConfiguration.__c__8<TNameMapper>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Per-closed-class cached delegate; a zero slot reads as null.
			/// </summary>
			public static unsafe Func<IMemberConfiguration, IList> __9__8_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
					return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Func<IMemberConfiguration, IList>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// The static initializer runs once per TMemberMapper. It wraps the open native method as a
		/// reflection MethodInfo, closes it with the type argument's native type, and converts the
		/// result back into the native method pointer that AddMember invokes.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddMember_Public_Virtual_Final_New_IMemberConfiguration_Action_1_TMemberMapper_0<TMemberMapper>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddMember_Public_Virtual_Final_New_IMemberConfiguration_Action_1_TMemberMapper_0, Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemberMapper>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same per-type caching for AddName, closed over TNameMapper.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddName_Public_Virtual_Final_New_IMemberConfiguration_Action_1_TNameMapper_0<TNameMapper>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddName_Public_Virtual_Final_New_IMemberConfiguration_Action_1_TNameMapper_0, Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TNameMapper>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same per-type caching for GetOrAdd; AddMember and GetOrAdd use separate stores even for
		/// the same TMemberMapper.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetOrAdd_Private_TMemberMapper_Func_2_IMemberConfiguration_IList_Action_1_TMemberMapper_0<TMemberMapper>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAdd_Private_TMemberMapper_Func_2_IMemberConfiguration_IList_Action_1_TMemberMapper_0, Il2CppClassPointerStore<MemberConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemberMapper>.NativeClassPtr)) }))));
		}
	}
}
